using Xunit;

public class Tests
{
   [Fact]
   public void FollowerTakesHeadPositionAndRotationYZ ()
   {
      position_trigger follower = new position_trigger ();
      follower.Head = new UnityEngine.GameObject ();
      follower.Head.transform.position = new UnityEngine.Vector3 (1, 2, 3);
      follower.Head.transform.rotation = new UnityEngine.Quaternion (0.1f, 0.2f, 0.3f, 0.4f);
      follower.Update ();
      Assert.Equal (new UnityEngine.Vector3 (1, 2, 3), follower.transform.position);
      Assert.Equal (new UnityEngine.Quaternion (0, 0.2f, 0.3f, 1), follower.transform.rotation);
   }

   [Fact]
   public void SpinnerTurnsMinus90DegreesASecondAboutZ ()
   {
      rotation spinner = new rotation ();
      spinner.Start ();
      UnityEngine.Time.deltaTime = 0.25f;
      spinner.Update ();
      spinner.Update ();
      // -45 degrees about z
      Assert.Equal (-0.3827, spinner.transform.rotation.z, 4);
      Assert.Equal (0.9239, spinner.transform.rotation.w, 4);
   }
}
