// Plays Unity's part: lays out a scene, starts the city and prints what it holds.
using System;
using System.Reflection;
using UnityEngine;

static class Scene {
	static void Main () {
		var city = new City ();
		city.waypoints = new [] { new DrawWaypoints (), new DrawWaypoints { Highway = true } };
		new CheckLane ().lane = new Lane ();
		new AI_Wheel ().CorrespondingCollider = new WheelCollider ();
		typeof (City).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (city, null);
		Console.WriteLine ($"fog {(city.fog_enabled ? "on" : "off")} {city.fog_density}, spawn {city.spawn_minDist}-{city.spawn_maxDist}, {city.waypoints.Length} routes of {string.Join ("/", Array.ConvertAll (city.waypoints, w => w.max_cars))} cars, rain {city.rain}, snow {city.snow}");
	}
}
