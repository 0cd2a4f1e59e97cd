/*
 * Each physics step, this object moves over the current vehicle's x and z position and turns to
 * face the park object, which currentPark can replace.
 */
using UnityEngine;

public class ArrowDirection : MonoBehaviour
{
	GameObject target;
	GameObject truck;
	public GameObject park;
	public GameObject currentVechile;

	// Use this for initialization
	void Start ()
	{
		
	}

	void FixedUpdate ()
	{
		gameObject.transform.localPosition = new Vector3 (
			currentVechile.transform.localPosition.x,
			gameObject.transform.localPosition.y,
			currentVechile.transform.localPosition.z	
		);

		gameObject.transform.LookAt (park.transform);

	}

	public void currentPark (GameObject obj)
	{
		// The new target takes effect at the next FixedUpdate's LookAt.
		park = obj;
		Debug.Log (park.gameObject.name);
	}
}
