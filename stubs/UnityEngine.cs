// Stand-in for Unity and the phone's Java side.
namespace UnityEngine;

public class Object
{
	// No scene loads here.
	public static void DontDestroyOnLoad(Object target) { }
}
public class MonoBehaviour : Object
{
	public GameObject gameObject;
}
public class GameObject : Object
{
	static List<GameObject> live = new();
	public string name;
	/// <summary>
	/// Keeps one component only, while Unity's GameObject keeps every component added.
	/// </summary>
	MonoBehaviour script;
	public GameObject(string name)
	{
		this.name = name;
		live.Add(this);
	}
	public static GameObject Find(string name) => live.Find(o => o.name == name);
	public void AddComponent<T>() where T : MonoBehaviour, new()
	{
		script = new T { gameObject = this };
		((Action)Delegate.CreateDelegate(typeof(Action), script, "Awake"))();
	}
	// As UnitySendMessage from Android.
	public void SendMessage(string method, string value) => script.GetType().GetMethod(method).CreateDelegate<Action<string>>(script)(value);
}
static class Debug
{
	public static void Log(object message) => Console.WriteLine(message);
}
/// <summary>
/// Keeps values in memory only, unlike Unity's PlayerPrefs, which keeps them between runs.
/// </summary>
static class PlayerPrefs
{
	static Dictionary<string, int> ints = new();
	public static int GetInt(string key) => ints.GetValueOrDefault(key);
	public static void SetInt(string key, int value) => ints[key] = value;
}
// The ad plug-in and SDK: notes calls, answers as set.
class AndroidJavaObject
{
	public static string Called = "";
	public static object Answer = false;
	public AndroidJavaObject(string className) { }
	public T CallStatic<T>(string method)
	{
		CallStatic(method);
		return (T)Answer;
	}
	public void CallStatic(string method) => Called += method + " ";
}
