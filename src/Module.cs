/*
 * Static helpers that call Java classes through Unity's Android bridge: they ask whether an ad is
 * shown, report a win or a loss, and create the persistent object that receives coin messages.
 */
using System;
using UnityEngine;

internal class Module
{
    public static bool isAdShow()
    {
        AndroidJavaObject obj = new AndroidJavaObject("com.AdPlugIn");
        return obj.CallStatic<bool>("isAdShow");
    }

    public static void isAdShowWin()
    {
        Debug.Log("kyxVictory2");
        AndroidJavaObject obj = new AndroidJavaObject("com.kuaiyouxi.gamepad.sdk.shell.assist.SDKAssist");
        obj.CallStatic("showWin");
    }

    public static void isAdShowFailed()
    {
        Debug.Log("kyxFailed");
        AndroidJavaObject obj = new AndroidJavaObject("com.kuaiyouxi.gamepad.sdk.shell.assist.SDKAssist");
        obj.CallStatic("showFailed");
    }

    public static void InitAndroidCustomAPI()
    {
        // This name matches the one AndroidCustomAPI.Awake assigns, so the object keeps it both
        // before and after Awake.
        GameObject obj = new GameObject("AndroidCustomAPI");
        obj.AddComponent<AndroidCustomAPI>();
        UnityEngine.Object.DontDestroyOnLoad(obj);
    }
}
