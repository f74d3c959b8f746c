/*
 * Checks with xUnit how position_trigger follows its Head and how rotation turns over frames.
 */
using UnityEngine;
using Xunit;

public class Tests
{
   [Fact]
   public void FollowerTakesHeadPositionAndRotationYZ ()
   {
      position_trigger follower = new position_trigger ();
      follower.Head = new GameObject ();
      follower.Head.transform.position = new Vector3 (1, 2, 3);
      follower.Head.transform.eulerAngles = new Vector3 (30, 90, 90);
      follower.Update ();
      Assert.Equal (new Vector3 (1, 2, 3), follower.transform.position);
      // 90 about z, then 90 about y
      Quaternion r = follower.transform.rotation;
      // All four components at 0.5, to four decimals, match y 90 and z 90 with the head's 30 about
      // x left out.
      Assert.All (new[] { r.x, r.y, r.z, r.w }, c => Assert.Equal (0.5, c, 4));
   }

   [Fact]
   public void SpinnerTurnsMinus90DegreesASecondAboutZ ()
   {
      rotation spinner = new rotation ();
      spinner.Start ();
      Time.deltaTime = 0.25f;
      spinner.Update ();
      spinner.Update ();
      // The expected -45 is after two 0.25-second frames, half a second in all.
      Assert.Equal (-45, spinner.transform.eulerAngles.z, 3);
   }
}
