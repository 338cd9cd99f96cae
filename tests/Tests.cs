/*
 * Drives draw, drawback and DemoBehaviourUnityScript one frame at a time through the Input stub
 * and checks what ends up in the static scene list.
 */
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void DrawLeavesOnePencilOnAPress()
	{
		// The scene list is static, so it is emptied first.
		Object.scene.Clear();
		draw pen = new draw { pencil = new GameObject() };
		Input.Frame(0, 0, false); pen.Update(); pen.LateUpdate();
		Input.Frame(3, 4, true); pen.Update(); pen.LateUpdate();
		Input.Frame(5, 6, true); pen.Update(); pen.LateUpdate();
		// Only the press frame at (3,4) spawns a pencil; the stubs give z 0, so the 10 comes from
		// draw.
		Assert.Equal(new Vector3(3, 4, 10), Assert.Single(Object.scene).transform.position);
	}

	[Fact]
	public void DrawbackFollowsWhileHeldAndLeavesOnRelease()
	{
		drawback back = new drawback();
		Object.scene.Add(back);
		Input.Frame(3, 4, true); back.Update();
		Input.Frame(5, 6, false); back.Update();
		// Stays at the last held point (3,4); the release frame removes it instead of moving it.
		Assert.Equal(new Vector3(3, 4, 10), back.transform.position);
		Assert.DoesNotContain(back, Object.scene);
	}

	[Fact]
	public void DemoListsStartEmpty()
	{
		var demo = new DemoBehaviourUnityScript();
		Assert.Empty(demo.wishlist);
		Assert.Empty(demo.points);
	}
}
