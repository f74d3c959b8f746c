/*
 * Spins this object about its local z axis at a steady 90 degrees per second.
 */
using System;


[Serializable]
public partial class rotation : UnityEngine.MonoBehaviour
{
   private UnityEngine.Transform tr;
   
   public rotation ()
   {
	  return;
   }
   
   public virtual  void Start ()
   {
      // Caches the transform once so each Update reuses it.
      tr = this.transform;
      return;
   }
   
   public virtual  void Update ()
   {
      this.tr.Rotate(0, 0, -90 * UnityEngine.Time.deltaTime);
      return;
   }
   
   public virtual  void Main ()
   {
	  return;
   }
}
