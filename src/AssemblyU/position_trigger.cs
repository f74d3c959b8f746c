/*
 * Each frame, makes this object follow Head by copying Head's world position and its y (yaw) and z
 * (roll) Euler angles, while keeping this object's own x (pitch) rotation.
 */
using System;


[Serializable]
public partial class position_trigger : UnityEngine.MonoBehaviour
{
   /// <summary>
   /// Must be assigned before the first Update; a null Head throws on every frame.
   /// </summary>
   public UnityEngine.GameObject Head;
   
   public position_trigger ()
   {
      return;
   }
   
   public virtual  void Start ()
   {
      return;
   }
   
   public virtual  void Update ()
   {
      float m_Yaw = Head.transform.eulerAngles.y;
      UnityEngine.Vector3 m_targetRot = this.gameObject.transform.eulerAngles;
      float m_Roll;
      UnityEngine.Vector3 m_targetRot1;
      float m_PosX;
      UnityEngine.Vector3 m_targetPos;
      float m_PosY;
      UnityEngine.Vector3 m_targetPos1;
      float m_PosZ;
      UnityEngine.Vector3 m_targetPos2;
      // Vector3 is a struct, so each vector is read as a copy, one component is changed and the
      // whole vector is written back, because changing a component of the returned copy would
      // leave the transform untouched.
      m_targetRot.y = m_Yaw;
      this.gameObject.transform.eulerAngles = m_targetRot;
      m_Roll = Head.transform.eulerAngles.z;
      m_targetRot1 = this.gameObject.transform.eulerAngles;
      m_targetRot1.z = m_Roll;
      this.gameObject.transform.eulerAngles = m_targetRot1;
      m_PosX = Head.transform.position.x;
      m_targetPos = this.gameObject.transform.position;
      m_targetPos.x = m_PosX;
      this.gameObject.transform.position = m_targetPos;
      m_PosY = Head.transform.position.y;
      m_targetPos1 = this.gameObject.transform.position;
      m_targetPos1.y = m_PosY;
      this.gameObject.transform.position = m_targetPos1;
      m_PosZ = Head.transform.position.z;
      m_targetPos2 = this.gameObject.transform.position;
      m_targetPos2.z = m_PosZ;
      this.gameObject.transform.position = m_targetPos2;
      return;
   }
   
   public virtual  void Main ()
   {
	  return;
   }
}
