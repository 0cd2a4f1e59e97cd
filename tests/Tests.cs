/*
 * Drives ArrowDirection through SendMessage, as the engine would, and checks the value of
 * GameConstant.moveDic.
 */
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void ArrowFollowsVehicleAndFacesSpot ()
	{
		var arrow = new ArrowDirection ();
		var arrowTransform = arrow.gameObject.transform;
		arrowTransform.localPosition = new Vector3 (0, 4, 0);
		arrow.currentVechile = new GameObject { transform = { localPosition = new Vector3 (1, 0, 2) } };
		arrow.park = new GameObject { transform = { localPosition = new Vector3 (4, 4, 6) } };

		// The arrow takes the vehicle's x and z but keeps its height of 4; the spot lies (3,0,4)
		// away, length 5, so forward is (0.6,0,0.8).
		arrow.SendMessage ("FixedUpdate");
		Assert.Equal (new Vector3 (1, 4, 2), arrowTransform.localPosition);
		Assert.Equal (new Vector3 (0.6f, 0, 0.8f), arrowTransform.forward);

		// The new target sits (0,3,-4) from (1,4,2), which gives (0,0.6,-0.8).
		arrow.currentPark (new GameObject { transform = { localPosition = new Vector3 (1, 7, -2) } });
		arrow.SendMessage ("FixedUpdate");
		Assert.Equal (new Vector3 (0, 0.6f, -0.8f), arrowTransform.forward);
	}

	[Fact]
	public void MoveDicStartsAtOne ()
	{
		Assert.Equal (1, GameConstant.moveDic);
	}
}
