// Stand-in for the Unity engine: only the members this project calls.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		// The engine calls private Awake and Start by name.
		public void SendMessage(string methodName){
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class TextAsset {
		public TextAsset(string text){
			this.text = text;
		}

		public string text { get; }
	}
}

namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}
