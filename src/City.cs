/*
 * Holds one city's scene settings as Inspector fields for sky, fog, ambient light, headlights,
 * weather, spawn distances and finish points, along with its waypoint paths; Start is empty, so
 * nothing is applied here.
 */
using UnityEngine;

public class City : MonoBehaviour {

	public int sky_id;
	public bool fog_enabled;
	public bool ambient_enabled;
	public bool headlights_on;
	public float fog_density = 0.001f;
	public Color fog_color = new Color(0.8f,0.8f,0.8f);
	public Color ambient_light = new Color(0.22f, 0.184f, 0.106f);
	public float light_intensity = 0.5f;
	public DrawWaypoints [] waypoints; // highways of the city
	public bool rain;
	public bool snow;
	public float spawn_minDist = 100;
	public float spawn_maxDist = 250;
	public bool finish_point_reverse;
	public GameObject finish_point_car;
	public GameObject finish_point_truck;

	void Start () {
	}
}
