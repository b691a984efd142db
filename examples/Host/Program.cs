// Plays the engine's part for one script of src/: builds its scene, delivers one message, prints the scene.
using System;
using System.Linq;
using UnityEngine;

if (args.Length < 2)
{
	Console.WriteLine("usage: SCRIPT MESSAGE [NAME] [SCENE OBJECT...]");
	return;
}
Host.Deliver(args[0], args[1], args.ElementAtOrDefault(2), args.Skip(3).ToArray());
Console.WriteLine($"level: {Application.loadedLevelName ?? "none"}");
foreach (var gameObject in GameObject.scene)
	Console.WriteLine($"{gameObject.name}: {gameObject.transform.position}"
		+ (gameObject.animation?.playing != null ? $" playing {gameObject.animation.playing}" : "")
		+ (gameObject.rigidbody != null ? $" force {gameObject.rigidbody.force}" : "")
		+ (gameObject.destroyed ? " destroyed" : ""));

public static class Host
{
	/// <summary>
	/// Makes the script's object, named after it, with an Animation, a Rigidbody, a collider and the script;
	/// each public GameObject field of the script gets an object of its name with an Animation; each object of
	/// the scene is made by name. Returns what goes with the message: for OnCollisionEnter, a Collision with
	/// an object named name; for FixedUpdate, an object named name, with a collider, lies one unit below;
	/// for OnGUI, name is the label of the button clicked.
	/// </summary>
	public static object Build(string script, string message, string name, params string[] scene)
	{
		var self = new GameObject(script);
		self.AddComponent<Animation>();
		self.AddComponent<Rigidbody>();
		self.AddComponent<Collider>();
		var type = typeof(CreditsButton).Assembly.GetType(script, true);
		var behaviour = self.AddComponent(type);
		foreach (var field in type.GetFields().Where(f => f.FieldType == typeof(GameObject)))
		{
			var part = new GameObject(field.Name);
			part.AddComponent<Animation>();
			field.SetValue(behaviour, part);
		}
		foreach (var objectName in scene)
			new GameObject(objectName);
		if (message == "OnCollisionEnter")
			return new Collision { gameObject = new GameObject(name) };
		if (message == "FixedUpdate")
		{
			var below = new GameObject(name);
			below.AddComponent<Collider>();
			below.transform.position = self.transform.position + -Vector3.up;
		}
		if (message == "OnGUI")
			GUILayout.clicked = name;
		return null;
	}

	public static void Deliver(string script, string message, string name, params string[] scene)
	{
		var value = Build(script, message, name, scene);
		GameObject.Find(script).SendMessage(message, value);
	}
}
