// Stand-in for the Unity engine: prints the scene it would load or that it would quit.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public static class Application
	{
		/// <summary>
		/// Prints only, where Unity would load the named scene.
		/// </summary>
		public static void LoadLevel(string name)
		{
			System.Console.WriteLine("LoadLevel " + name);
		}

		public static void Quit()
		{
			System.Console.WriteLine("Quit");
		}
	}
}
