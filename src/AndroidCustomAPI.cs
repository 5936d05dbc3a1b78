/*
 * Persistent object that adds a coin amount, received as a string, to the saved coin total.
 */
using UnityEngine;

public class AndroidCustomAPI : MonoBehaviour 
{
	void Awake()
	{
		this.gameObject.name = this.GetType().ToString();	
		DontDestroyOnLoad(this);
	}
	public void OnLycold(string value)
	{
		// int.Parse throws on non-numeric text, so the save is skipped.
		DataCR.instance.TotalCoin = DataCR.instance.TotalCoin+int.Parse(value);
        DataCR.instance.SaveZmienne();
	}
}  
