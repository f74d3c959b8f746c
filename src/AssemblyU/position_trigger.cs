using System;


[Serializable]
public partial class position_trigger : UnityEngine.MonoBehaviour
{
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
      float m_Pitch;
      UnityEngine.Vector3 m_targetRot1;
      float m_Yaw1;
      UnityEngine.Vector3 m_targetPos;
      float m_Yaw2;
      UnityEngine.Vector3 m_targetPos1;
      float m_Pitch1;
      UnityEngine.Vector3 m_targetPos2;
      m_targetRot.y = m_Yaw;
      this.gameObject.transform.eulerAngles = m_targetRot;
      m_Pitch = Head.transform.eulerAngles.z;
      m_targetRot1 = this.gameObject.transform.eulerAngles;
      m_targetRot1.z = m_Pitch;
      this.gameObject.transform.eulerAngles = m_targetRot1;
      m_Yaw1 = Head.transform.position.x;
      m_targetPos = this.gameObject.transform.position;
      m_targetPos.x = m_Yaw1;
      this.gameObject.transform.position = m_targetPos;
      m_Yaw2 = Head.transform.position.y;
      m_targetPos1 = this.gameObject.transform.position;
      m_targetPos1.y = m_Yaw2;
      this.gameObject.transform.position = m_targetPos1;
      m_Pitch1 = Head.transform.position.z;
      m_targetPos2 = this.gameObject.transform.position;
      m_targetPos2.z = m_Pitch1;
      this.gameObject.transform.position = m_targetPos2;
      return;
   }
   
   public virtual  void Main ()
   {
	  return;
   }
}
