/// <summary>
/// Sets a rotation as the Head of a position_trigger, starts both, then runs three frames of 0.5
/// seconds and prints the follower's position and rotation after each.
/// </summary>
public static class Example
{
   public static void Main ()
   {
      rotation spinner = new rotation ();
      position_trigger follower = new position_trigger ();
      follower.Head = spinner.gameObject;
      spinner.Start ();
      follower.Start ();
      UnityEngine.Time.deltaTime = 0.5f;
      for (int frame = 1; frame <= 3; frame++)
      {
         // On frame 2 the head moves to (2, 4, 6).
         spinner.transform.position = new UnityEngine.Vector3 (frame, 2 * frame, 3 * frame);
         spinner.Update ();
         follower.Update ();
         System.Console.WriteLine (follower.transform.position + " " + follower.transform.rotation);
      }
   }
}
