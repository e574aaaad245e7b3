using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class rezultatStrelb : MonoBehaviour
{
	/// <summary>
	/// Empty; nothing in the shown code calls it.
	/// </summary>
	public void Main()
	{
	}
}
