/*
 * Component whose only state is a Lane reference, set in the Inspector.
 */
using UnityEngine;

public class CheckLane : MonoBehaviour {
	public Lane lane;
}
