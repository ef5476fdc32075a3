// Stands in for the Android runtime: its ResourceIdManager and its launch.
using System;
using System.Runtime.CompilerServices;
using Welvelor.Droid;

RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
Console.WriteLine($"Resource id updates: {Android.Runtime.ResourceIdManager.Updates}");

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static int Updates { get; private set; }

		public static void UpdateIdValues() => Updates++;
	}
}
