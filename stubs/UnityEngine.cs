// A plain stand-in for the Unity engine, with only the members that the scripts in src/ use.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		// Unity's log is the console here.
		public static void print(object message)
		{
			System.Console.WriteLine(message);
		}
	}
}

namespace UnityEngine.Networking
{
}
