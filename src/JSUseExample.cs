/*
 * A GUI button sends a sign-in request by message, and the sign-in result comes back as a second
 * message that only logs.
 */
using UnityEngine;

[System.Serializable]
public class JSUseExample : MonoBehaviour {
	
	void Start () {
	
	}
	void OnGUI()
	{
		if(GUI.Button(new Rect(10,70,200,70),"Click"))
		{
			gameObject.SendMessage("ConnectToPlaySertivce");
		}
	}
	void ConnectToPlaySertivce()
	{
		// SendMessage finds handlers by name on this GameObject's components, so these strings
		// must match the method names exactly.
		gameObject.SendMessage(PlayService.SignIn() ? "PlayerConnectd" : "PlayerDisconected");
	}
	void PlayerConnectd()
	{
		Debug.Log("Player Connected Event received");
	}
	
	void PlayerDisconected()
	{
		Debug.Log("Player Disconected Event received");
	}
}
