// A plain stand-in for the Unity engine; it draws by printing.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Collections.Generic;

namespace UnityEngine {

	public class SerializeField : Attribute {
	}

	public class MonoBehaviour {
		public GameObject gameObject;
	}

	public class GameObject : List<MonoBehaviour> {
		public Transform transform = new Transform ();

		public new void Add (MonoBehaviour component) {
			component.gameObject = this;
			base.Add (component);
		}

		public T GetComponent<T> () where T : MonoBehaviour {
			return (T)Find (component => component is T);
		}
	}

	public class Transform {
		public Vector3 localPosition {
			// Only prints in this stub, whereas Unity moves the object and also allows reading the
			// value.
			set { Console.WriteLine ("moved to " + value); }
		}
	}

	public class TextMesh : MonoBehaviour {
		public string text {
			set { Console.WriteLine ("text: " + value); }
		}
	}

	public class Animation : MonoBehaviour {
		public void Play () {
			Console.WriteLine ("animation plays");
		}
	}
}
