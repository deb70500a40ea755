/*
 * An empty serializable component with no fields or methods.
 */
using UnityEngine;

[System.Serializable]
public class J_EasyTouchTemplate : MonoBehaviour {
	
}
