/*
 * Mirrors a native IL2CPP value type as a struct of four ints at fixed byte offsets, so a copy of
 * it matches the native memory. The static constructor finds the native class by assembly,
 * namespace and type name and runs the runtime's class initialization on it. It then resolves a
 * handle for each backing field by name and for each of the eight property accessors by metadata
 * token, keeping them in static read-only fields for interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.Touch;

namespace Last.UI.Touch;

/// <summary>
/// Explicit layout with offsets 0, 4, 8 and 12 gives a 16-byte struct; changing an offset, a field
/// type or the order breaks the match with the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SoundNpcList
{
	/// <summary>
	/// Field handles are zero until the static constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MapobjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NpcAnimeType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PcAnimeType_k__BackingField;

	/// <summary>
	/// Accessor method handles come from metadata tokens rather than names.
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
	/// Each int takes four bytes, so each field's offset is the previous offset plus 4.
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
		// The class pointer must be stored first, because every lookup below reads it back from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "SoundNpcList");
		// Runs the native class initialization before any field or method of the class is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr);
		// Lookup uses the backing field's exact name as the runtime stores it, angle brackets
		// included; a mismatch leaves no valid handle.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__MapobjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "<MapobjectId>k__BackingField");
		NativeFieldInfoPtr__NpcAnimeType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "<NpcAnimeType>k__BackingField");
		NativeFieldInfoPtr__PcAnimeType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, "<PcAnimeType>k__BackingField");
		// Tokens run in set/get pairs per property.
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100687277u);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100687278u);
		NativeMethodInfoPtr_set_MapobjectId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100687279u);
		NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100687280u);
		NativeMethodInfoPtr_set_NpcAnimeType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100687281u);
		NativeMethodInfoPtr_get_NpcAnimeType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100687282u);
		NativeMethodInfoPtr_set_PcAnimeType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100687283u);
		NativeMethodInfoPtr_get_PcAnimeType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNpcList>.NativeClassPtr, 100687284u);
	}
}
