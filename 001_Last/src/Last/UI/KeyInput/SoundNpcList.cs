/*
 * Mirrors a native IL2CPP value type as a managed struct with four int fields, so its 16 bytes can
 * be read and written in place. The static constructor resolves the native class once, initializes
 * it, and then caches handles to its four fields and to the getter and setter of each property. It
 * must resolve the class before any field or method lookup, because every lookup takes that class
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
namespace Last.UI.KeyInput;

/// <summary>
/// Explicit offsets keep the managed layout byte-for-byte equal to the native one. With four 4-byte
/// ints, the fields sit at 0, 4, 8 and 12, so the struct spans 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SoundNpcList
{
	/// <summary>
	/// The native field handles below are set once by the static constructor, which runs before any
	/// static member is first used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MapobjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NpcAnimeType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PcAnimeType_k__BackingField;

	/// <summary>
	/// Native method handles come in set and get pairs for each of the four properties. They are
	/// resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapobjectId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NpcAnimeType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NpcAnimeType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PcAnimeType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PcAnimeType_Public_get_Int32_0;

	/// <summary>
	/// If any offset changes, reads and writes land on the wrong native bytes.
	/// </summary>
	[FieldOffset(0)]
	public int _Id_k__BackingField;

	[FieldOffset(4)]
	public int _MapobjectId_k__BackingField;

	[FieldOffset(8)]
	public int _NpcAnimeType_k__BackingField;

	[FieldOffset(12)]
	public int _PcAnimeType_k__BackingField;

	static SoundNpcList()
	{
		// Each later lookup takes this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "SoundNpcList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr);
		// Field lookups use the exact native backing-field names. A mismatch would leave that
		// handle unresolved.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__MapobjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "<MapobjectId>k__BackingField");
		NativeFieldInfoPtr__NpcAnimeType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "<NpcAnimeType>k__BackingField");
		NativeFieldInfoPtr__PcAnimeType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "<PcAnimeType>k__BackingField");
		// The tokens run consecutively from here, one set then one get per property, in the order
		// Id, MapobjectId, NpcAnimeType, PcAnimeType.
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100692162);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100692163);
		NativeMethodInfoPtr_set_MapobjectId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100692164);
		NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100692165);
		NativeMethodInfoPtr_set_NpcAnimeType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100692166);
		NativeMethodInfoPtr_get_NpcAnimeType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100692167);
		NativeMethodInfoPtr_set_PcAnimeType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100692168);
		NativeMethodInfoPtr_get_PcAnimeType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100692169);
	}
}
