using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem;

/// <summary>The game's helper that turns a list into an IL2CPP array.</summary>
public static class Il2CppExtension
{
	public static Il2CppReferenceArray<T> ToIl2CppArray<T>(IEnumerable<T> source) where T : Il2CppObjectBase
	{
		var list = source as List<T> ?? new List<T>(source.Pointer);
		var array = new Il2CppReferenceArray<T>(list.Count);
		for (int i = 0; i < list.Count; i++) array[i] = list[i];
		return array;
	}
}
