/*
 * Stores a WheelCollider reference and a rotation value, with no logic of its own.
 */
using UnityEngine;

public class AI_Wheel : MonoBehaviour {
	public WheelCollider CorrespondingCollider; 
	public float RotationValue;
}
