// Stand-in for the Unity engine: only the members that the scripts and their start use.
namespace UnityEngine
{
   public record struct Vector3 (float x, float y, float z);

   public record struct Quaternion (float x, float y, float z, float w);

   public static class Time
   {
      public static float deltaTime;
   }

   public class Transform
   {
      public Vector3 position;
      public Quaternion rotation = new Quaternion (0, 0, 0, 1);

      // Degrees about its own axes: z, then x, then y.
      public void Rotate (float x, float y, float z)
      {
         System.Numerics.Quaternion q = new System.Numerics.Quaternion (rotation.x, rotation.y, rotation.z, rotation.w)
            * System.Numerics.Quaternion.CreateFromYawPitchRoll (float.DegreesToRadians (y), float.DegreesToRadians (x), float.DegreesToRadians (z));
         rotation = new Quaternion (q.X, q.Y, q.Z, q.W);
      }
   }

   public class GameObject
   {
      public Transform transform = new Transform ();
   }

   public class MonoBehaviour
   {
      public GameObject gameObject = new GameObject ();

      public Transform transform => gameObject.transform;
   }
}
