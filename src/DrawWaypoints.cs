/*
 * Settings holder with closed, highway and truck flags, and max_cars defaulting to 3.
 */
using UnityEngine;

public class DrawWaypoints : MonoBehaviour {
	public bool closed;
	public bool Highway;
	public bool AllowTrucks;
	public int max_cars = 3;
}
