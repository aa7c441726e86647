/*
 * Checks that invoking gravityCenter's Start leaves the rigidbody's center of mass equal to
 * centerOfGravity's local position.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void StartSetsCenterOfMassToCenterLocalPosition()
	{
		var g = new gravityCenter { rb = new Rigidbody(), centerOfGravity = new Transform { localPosition = new Vector3 { x = 1, y = -2, z = 3 } } };
		// Start is non-public, so it is found and invoked through reflection.
		typeof(gravityCenter).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(g, null);
		Assert.Equal(g.centerOfGravity.localPosition, g.rb.centerOfMass);
	}
}
