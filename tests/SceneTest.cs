/*
 * Runs the whole example scene once per case, with the store stub set to pay or not, and checks
 * that the captured console output contains the expected fragment.
 */
using System;
using System.IO;
using Xunit;

public class SceneTest
{
  [Theory]
  [InlineData(false, "car 1 3/30,")]
  [InlineData(false, "mode normal, levels True, fun False")]
  [InlineData(true, "fun True")]
  [InlineData(false, "camera -112.5,")]
  [InlineData(false, "rotor 737.5,")]
  [InlineData(false, "bob 0.10,")]
  [InlineData(false, "trigger True, waypoint 0")]
  public void SceneDoesEachJob(bool paid, string expected)
  {
    IAP.paid = paid;
    var output = new StringWriter();
    Console.SetOut(output);
    Scene.Main();
    Assert.Contains(expected, output.ToString());
  }
}
