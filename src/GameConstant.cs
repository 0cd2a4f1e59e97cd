/*
 * Holds game-wide values as static fields, so all scripts share one copy without needing a scene
 * reference.
 */
using UnityEngine;

public class GameConstant : MonoBehaviour
{

	public static int levelNo;
	public static int finishType;
	/// <summary>
	/// This is the only field given a starting value; the other ints start at 0 and the bools at
	/// false.
	/// </summary>
	public static int moveDic = 1;	

	public static bool wl1;
	public static bool wl2;
	public static bool wl3;
	public static bool wl4;

	public static bool p1;
	public static bool p2;
	public static bool p3;
	public static bool p4;

	public static bool s1;
	public static bool s2;
	public static bool s3;
	public static bool s4;

	public static bool doorOpen;
	public static bool  animationProcess;
	public static int currentStatus;
	public static bool winner;
	public static bool gameFinish;
	public static int currentObj;

}
