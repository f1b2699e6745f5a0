// Stand-in for the Unity engine: it starts test as a scene would.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		static void Main() {
			var t = new test();
			foreach (var m in new[] { "Awake", "Start", "Update" })
				typeof(test).GetMethod(m, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(t, null);
		}
	}
}
