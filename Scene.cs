// One frame of the engine: args are the bord's type, then the button clicked.
using UnityEngine;

new GameObject { tag = "MainCamera", camera = new Camera() };
var o = new GameObject(new bord { type = int.Parse(args[0]) }, new JSUseExample());
o.SendMessage("Start");
Debug.Log(o.transform.position);
GUI.clicked = args[^1];
o.SendMessage("OnGUI");
