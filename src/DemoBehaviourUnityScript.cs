/*
 * Holds a serialized list of strings and a list of 2D points, both created empty in the
 * constructor.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public partial class DemoBehaviourUnityScript : MonoBehaviour
{
	public List<string> wishlist;
	public List<Vector2> points;
	
	public DemoBehaviourUnityScript()
	{
		wishlist = new List<string>();
		points = new List<Vector2>();
	}
}
