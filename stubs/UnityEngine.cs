// Stand-in for the Unity engine and the car controller asset: each member prints what it is told.
using System;
namespace UnityEngine {
	public class MonoBehaviour {
	}
	public class GameObject {
		public void SetActive(bool value){
			Console.WriteLine("SetActive " + value);
		}
	}
	public static class Time {
		public static float timeScale {
			set { Console.WriteLine("timeScale " + value); }
		}
	}
	public static class Application {
		public static int loadedLevel;
		public static void LoadLevel(object level){
			Console.WriteLine("LoadLevel " + level);
		}
		public static void OpenURL(string url){
			Console.WriteLine("OpenURL " + url);
		}
		public static void Quit(){
			Console.WriteLine("Quit");
		}
	}
}
namespace UnityEngine.UI {
}
public class RCCCarControllerV2 : UnityEngine.MonoBehaviour {
	public bool steeringWheelControl {
		set { Console.WriteLine("steeringWheelControl " + value); }
	}
}
