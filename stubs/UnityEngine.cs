// Stand-in for the Unity engine.
using static System.Single;
using Q = System.Numerics.Quaternion;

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

      // Degrees: z, then x, then y.
      public void Rotate (float x, float y, float z)
      {
         Q q = new Q (rotation.x, rotation.y, rotation.z, rotation.w) * Q.CreateFromYawPitchRoll (DegreesToRadians (y), DegreesToRadians (x), DegreesToRadians (z));
         rotation = new Quaternion (q.X, q.Y, q.Z, q.W);
      }

      public Vector3 eulerAngles
      {
         get
         {
            (float x, float y, float z, float w) = rotation;
            // Angles come out between -180 and 180 here, not Unity's 0 to 360, so a z that Unity
            // shows as 315 reads -45 here.
            return new Vector3 (RadiansToDegrees (Asin (2 * (w * x - y * z))), RadiansToDegrees (Atan2 (2 * (x * z + w * y), 1 - 2 * (x * x + y * y))), RadiansToDegrees (Atan2 (2 * (x * y + w * z), 1 - 2 * (x * x + z * z))));
         }
         set
         {
            rotation = new Quaternion (0, 0, 0, 1);
            Rotate (value.x, value.y, value.z);
         }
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
