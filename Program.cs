// The engine's part: a frame per argument x,y,button (1 held).
using UnityEngine;

draw pen = new draw { pencil = new GameObject() };
drawback back = new drawback();
Object.scene.Add(back);
pen.Start();
back.Start();
foreach (string arg in args)
{
	// An argument such as 3,4,1 puts the mouse at (3,4) with the button held; any third field
	// other than 1 means released.
	string[] a = arg.Split(',');
	Input.Frame(float.Parse(a[0]), float.Parse(a[1]), a[2] == "1");
	pen.Update();
	// Skipped once drawback has taken itself out of the scene, as it does on release.
	if (Object.scene.Contains(back))
		back.Update();
	pen.LateUpdate();
	System.Console.WriteLine($"draw {pen.transform.position} drawback {back.transform.position} scene {Object.scene.Count}");
}
