/*
 * Holds a shared coin total read from PlayerPrefs; SaveZmienne writes it back.
 */
using UnityEngine;

public class DataCR
{
	public static DataCR instance = new();
	public int TotalCoin = PlayerPrefs.GetInt("TotalCoin");
	public void SaveZmienne()
	{
		PlayerPrefs.SetInt("TotalCoin", TotalCoin);
	}
}
