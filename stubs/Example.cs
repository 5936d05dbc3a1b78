// The start: does Unity's and the phone's part.
using UnityEngine;

Module.InitAndroidCustomAPI();
GameObject.Find("AndroidCustomAPI").SendMessage("OnLycold", args[0]);
AndroidJavaObject.Answer = args.Length > 1;
Debug.Log(DataCR.instance.TotalCoin + " coins, ad: " + Module.isAdShow());
Module.isAdShowWin();
Module.isAdShowFailed();
Debug.Log("asked: " + AndroidJavaObject.Called);
