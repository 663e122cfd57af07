// Stand-in for the Unity engine: only the types the scripts use.
namespace UnityEngine {
	public class MonoBehaviour {
	}
	public class GameObject {
	}
	public class WheelCollider {
	}
	public struct Color {
		public float r, g, b, a;
		public Color (float r, float g, float b) {
			this.r = r;
			this.g = g;
			this.b = b;
			a = 1;
		}
	}
}
