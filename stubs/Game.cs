// Stand-in for the game's UnityEngine, BepInEx and OtherLoader.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}
namespace BepInEx
{
	public class BaseUnityPlugin : UnityEngine.MonoBehaviour
	{
	}
	class BepInPlugin : Attribute
	{
		/// <summary>
		/// Drops its arguments; BepInEx's attribute keeps them as GUID, Name and Version.
		/// </summary>
		public BepInPlugin(string guid, string name, string version)
		{
		}
	}
	class BepInDependency : Attribute
	{
		public BepInDependency(string guid, string version)
		{
		}
	}
	class BepInProcess : Attribute
	{
		public BepInProcess(string name)
		{
		}
	}
}
namespace OtherLoader
{
	class OtherLoader
	{
		public static void RegisterDirectLoad(string folder, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
		{
			Console.WriteLine(guid + " loads " + (loadFirst + " " + loadAny + " " + loadLast).Trim() + " from " + folder);
		}
	}
}
