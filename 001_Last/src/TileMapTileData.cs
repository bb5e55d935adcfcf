/*
 * Wraps a native IL2CPP object of class TileMapTileData so managed code can read and write its
 * animation array and integer id, and call its native Destroy method and constructor. The static
 * constructor runs before any member is used: it locates the native class, initializes it, and
 * caches the field and method handles. Each accessor then adds a field's runtime offset to this
 * object's native pointer. Each method call goes through il2cpp_runtime_invoke with no arguments
 * and raises any returned native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class TileMapTileData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_animation;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<TileMapTileAnimData> animation
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for the cached field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TileMapTileData.NativeFieldInfoPtr_animation);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<TileMapTileAnimData> result;
			// The slot holds a native reference, so zero maps to null and any other value is
			// wrapped through the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<TileMapTileAnimData> obj = Il2CppObjectPool.Get<Il2CppReferenceArray<TileMapTileAnimData>>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new reference is stored through the GC write barrier rather than a raw pointer
			// write, so the collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TileMapTileData.NativeFieldInfoPtr_animation), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int id
	{
		get
		{
			// id is a plain int stored inline in the object, so it is read and written directly
			// through a pointer, with no barrier.
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TileMapTileData.NativeFieldInfoPtr_id)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(TileMapTileData.NativeFieldInfoPtr_id)).ToPointer()) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 212831, RefRangeEnd = 212833, XrefRangeStart = 212831, XrefRangeEnd = 212833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Destroy()
	{
		IL2CPP.il2cpp_runtime_invoke(TileMapTileData.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ret2);
		Il2CppException.RaiseExceptionIfNecessary(ret2);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TileMapTileData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileMapTileData>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class; this
		// call runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(TileMapTileData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ret2);
		Il2CppException.RaiseExceptionIfNecessary(ret2);
	}

	static TileMapTileData()
	{
		Il2CppClassPointerStore<TileMapTileData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TileMapTileData");
		// Initializes the native class before its field and method handles are resolved by name
		// and by metadata token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileMapTileData>.NativeClassPtr);
		TileMapTileData.NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileData>.NativeClassPtr, "animation");
		TileMapTileData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapTileData>.NativeClassPtr, "id");
		TileMapTileData.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapTileData>.NativeClassPtr, 100663815);
		TileMapTileData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapTileData>.NativeClassPtr, 100663816);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating memory or running the native
	/// constructor.
	/// </summary>
	public TileMapTileData(IntPtr pointer)
		: base(pointer)
	{
	}
}
