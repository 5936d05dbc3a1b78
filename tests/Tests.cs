/*
 * Drives Module through the stubs: coins sent to the AndroidCustomAPI receiver must reach
 * PlayerPrefs, and ad calls must reach the plug-in in order.
 */
using UnityEngine;

[TestClass]
public class Tests
{
	[TestMethod]
	public void CoinsAreSaved()
	{
		Module.InitAndroidCustomAPI();
		var receiver = GameObject.Find("AndroidCustomAPI");
		receiver.SendMessage("OnLycold", "7");
		Assert.ThrowsExactly<FormatException>(() => receiver.SendMessage("OnLycold", "x"));
		// Still 7, so the failed "x" changed nothing that was saved.
		Assert.AreEqual(7, PlayerPrefs.GetInt("TotalCoin"));
	}
	[TestMethod]
	public void AdsAreShown()
	{
		AndroidJavaObject.Answer = true;
		Assert.IsTrue(Module.isAdShow());
		Module.isAdShowWin();
		Module.isAdShowFailed();
		Assert.AreEqual("isAdShow showWin showFailed ", AndroidJavaObject.Called);
	}
}
