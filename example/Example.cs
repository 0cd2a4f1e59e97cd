/*
 * Drives an ArrowDirection as the engine would: it places the arrow, a vehicle and a first spot,
 * calls Start once, then runs four FixedUpdate steps that move the vehicle and log the arrow's
 * position and facing.
 */
using UnityEngine;

// Does the engine's part: a scene, Start, then physics steps.
public static class Example
{
	public static void Main ()
	{
		var arrow = new ArrowDirection ();
		arrow.gameObject.transform.localPosition = new Vector3 (0, 2, 0);
		arrow.currentVechile = new GameObject ();
		arrow.park = new GameObject { name = "Spot A", transform = { localPosition = new Vector3 (10, 0, 10) } };

		arrow.SendMessage ("Start");
		for (int step = 1; step <= 4; step++)
		{
			// Steps 3 and 4 run after the target is switched to Spot B.
			if (step == 3)
				arrow.currentPark (new GameObject { name = "Spot B", transform = { localPosition = new Vector3 (-10, 0, 5) } });
			arrow.currentVechile.transform.localPosition = new Vector3 (step, 0, step);
			arrow.SendMessage ("FixedUpdate");
			Debug.Log (arrow.gameObject.transform.localPosition + " facing " + arrow.gameObject.transform.forward);
		}
	}
}
