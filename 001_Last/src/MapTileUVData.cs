/*
 * Wraps a native map tile object so managed code can call its methods and read or write its
 * fields. The static constructor runs once before any member is used, and resolves the native
 * class, its fields (by name) and its methods (by token) into the static pointers. Method and
 * property wrappers pass the native object pointer and an argument block to il2cpp_runtime_invoke,
 * and turn any native exception into a managed one. The lower-case properties skip the native
 * methods and read or write raw memory at each field's offset. All members share the one native
 * object the wrapper points to.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for the native MapTileUVData class. Every instance stands for exactly one native
/// object, and all reads, writes and calls go through that object's pointer.
/// </summary>
public class MapTileUVData : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles, filled once by the static constructor. The lower-case accessors below
	/// turn each one into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tileId;

	private static readonly IntPtr NativeFieldInfoPtr__LoopCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_loopCount;

	private static readonly IntPtr NativeFieldInfoPtr_tileAnimDatas;

	private static readonly IntPtr NativeFieldInfoPtr_animPlaybackTotalMilliSecond;

	private static readonly IntPtr NativeFieldInfoPtr_IsExistAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_isExistAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_isLoop;

	private static readonly IntPtr NativeFieldInfoPtr_isTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_canAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_elapsedMilliSecond;

	private static readonly IntPtr NativeFieldInfoPtr_isReverse;

	private static readonly IntPtr NativeFieldInfoPtr_timeScale;

	private static readonly IntPtr NativeFieldInfoPtr_loopOriginal;

	private static readonly IntPtr NativeFieldInfoPtr_reverseOriginal;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor. Each wrapper
	/// passes its handle to il2cpp_runtime_invoke, so a handle left unresolved makes that wrapper's
	/// call fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TileId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoopCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TileAnimDatas_Public_get_Il2CppReferenceArray_1_TileMapTileAnimData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnimPlaybackTotalMilliSecond_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFinishedAnimation_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetElapsedMilliSecond_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddElapsedMilliSecondIfNeed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddElapsedMilliSecond_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReverse_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTileId_Public_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTrigger_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PermitAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElapsedFrame_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppReferenceArray_1_TileMapTileAnimData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySetting_Public_Void_Nullable_1_Boolean_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	/// <summary>
	/// Runs the native getter. The tileId property further down reads the field memory directly
	/// instead, so only this path applies whatever logic the getter contains.
	/// </summary>
	public unsafe int TileId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper no longer points to a native object, before any
			// native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument block is null. A native exception is
			// written to exc rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TileId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a non-zero exc as a managed exception, so a native failure never shows up
			// as a garbage return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke boxes value-type results. Unboxing gives a pointer to the int
			// inside the box, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int LoopCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a managed view of the native array the getter hands back, without copying its
	/// elements into managed memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<TileMapTileAnimData> TileAnimDatas
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TileAnimDatas_Public_get_Il2CppReferenceArray_1_TileMapTileAnimData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A null native pointer becomes C# null. Otherwise the object pool supplies a wrapper
			// for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TileMapTileAnimData>>(intPtr2) : null;
		}
	}

	public unsafe int AnimPlaybackTotalMilliSecond
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimPlaybackTotalMilliSecond_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed result holds a native boolean; it is unboxed and read as a C# bool, the same way
	/// the int getters are read.
	/// </summary>
	public unsafe bool IsFinishedAnimation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 213049, RefRangeEnd = 213050, XrefRangeStart = 213049, XrefRangeEnd = 213049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFinishedAnimation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Any effect it has stays inside the native object's
	/// state and shows up only in later reads.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 213081, RefRangeEnd = 213086, XrefRangeStart = 213075, XrefRangeEnd = 213081, MetadataInitTokenRva = 26315208L, MetadataInitFlagRva = 34618750L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as Reset: null argument block, and the exception is checked right after
	/// the call.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 213086, RefRangeEnd = 213095, XrefRangeStart = 213086, XrefRangeEnd = 213086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PermitAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PermitAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the int result of the native method, unboxed the same way as the int property
	/// getters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213101, RefRangeEnd = 213102, XrefRangeStart = 213095, XrefRangeEnd = 213101, MetadataInitTokenRva = 26315116L, MetadataInitFlagRva = 34618752L)]
	public unsafe int GetElapsedFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElapsedFrame_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Both parameters default to null; a null one is passed to the native side as an empty
	/// Nullable.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 213111, RefRangeEnd = 213113, XrefRangeStart = 213105, XrefRangeEnd = 213111, MetadataInitTokenRva = 26315164L, MetadataInitFlagRva = 34618753L)]
	public unsafe void PlaySetting(Il2CppSystem.Nullable<bool> isLoop = null, Il2CppSystem.Nullable<float> timeScale = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two-slot argument block on the stack, one slot per native parameter. For value-type
		// parameters, il2cpp_runtime_invoke expects a pointer to the raw value, so each Nullable
		// is unboxed to reach its data. If an argument is null, a fresh native Nullable object is
		// allocated first; a new object starts zeroed, so its data reads as "no value".
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(isLoop != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(isLoop) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr));
		// Fills the second slot the same way from timeScale. The slot order must match the native
		// parameter order: isLoop first, then timeScale.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(timeScale != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(timeScale) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr));
		// The stackalloc block only lives until this method returns, which is long enough because
		// the call runs synchronously.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySetting_Public_Void_Nullable_1_Boolean_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Destroy with no arguments. The wrapper keeps its pointer afterwards, so
	/// later member calls still reach the same native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 213116, RefRangeEnd = 213118, XrefRangeStart = 213113, XrefRangeEnd = 213116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of the type. Every later member depends on the pointers it
	/// stores, so a lookup that finds nothing leaves a zero handle that breaks the matching member.
	/// </summary>
	static MapTileUVData()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// result is stored where other interop code can find it for this type.
		Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTileUVData");
		// Makes sure the native class's own static initializer has run before its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr);
		// Field lookups use the exact native field names, including the angle-bracket name of the
		// auto-property backing field.
		NativeFieldInfoPtr_tileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "tileId");
		NativeFieldInfoPtr__LoopCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "<LoopCount>k__BackingField");
		NativeFieldInfoPtr_loopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "loopCount");
		NativeFieldInfoPtr_tileAnimDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "tileAnimDatas");
		NativeFieldInfoPtr_animPlaybackTotalMilliSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "animPlaybackTotalMilliSecond");
		NativeFieldInfoPtr_IsExistAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "IsExistAnimation");
		NativeFieldInfoPtr_isExistAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "isExistAnimation");
		NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "isLoop");
		NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "isTrigger");
		NativeFieldInfoPtr_canAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "canAnimation");
		NativeFieldInfoPtr_elapsedMilliSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "elapsedMilliSecond");
		NativeFieldInfoPtr_isReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "isReverse");
		NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "timeScale");
		NativeFieldInfoPtr_loopOriginal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "loopOriginal");
		NativeFieldInfoPtr_reverseOriginal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, "reverseOriginal");
		// Each method is located by its metadata token rather than by name. The tokens must match
		// the loaded assembly exactly.
		NativeMethodInfoPtr_get_TileId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_get_LoopCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_get_TileAnimDatas_Public_get_Il2CppReferenceArray_1_TileMapTileAnimData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_get_AnimPlaybackTotalMilliSecond_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_get_IsFinishedAnimation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_SetElapsedMilliSecond_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_AddElapsedMilliSecondIfNeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr_AddElapsedMilliSecond_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_SetReverse_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_GetCurrentTileId_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_InitTrigger_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_PermitAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_GetElapsedFrame_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppReferenceArray_1_TileMapTileAnimData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr_PlaySetting_Public_Void_Nullable_1_Boolean_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTileUVData>.NativeClassPtr, 100663799);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native object is created here.
	/// </summary>
	public MapTileUVData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing any native getter logic. The address
	/// is the object's base address plus the field offset: for an offset of 16, the int occupies
	/// the four bytes starting 16 bytes past the object start.
	/// </summary>
	public unsafe int tileId
	{
		get
		{
			// The offset is looked up again on every access; only the field-info handle is cached.
			return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileId)) = value;
		}
	}

	/// <summary>
	/// Separate native storage from loopCount, found by the backing-field name. Writing one of the
	/// two does not change the other.
	/// </summary>
	public unsafe int _LoopCount_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoopCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoopCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain int field at its own offset. It holds a value distinct from
	/// _LoopCount_k__BackingField.
	/// </summary>
	public unsafe int loopCount
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopCount)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field, so reads go through the object pool and writes go through a GC write
	/// barrier, not a plain store.
	/// </summary>
	public unsafe Il2CppReferenceArray<TileMapTileAnimData> tileAnimDatas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileAnimDatas));
			// A zero pointer in the field reads back as null; no wrapper is created for it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TileMapTileAnimData>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector record the new reference.
			// Il2CppObjectBaseToPtr (not the NotNull form) allows a null value, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileAnimDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place. Its relation to the AnimPlaybackTotalMilliSecond getter
	/// is decided by native code.
	/// </summary>
	public unsafe int animPlaybackTotalMilliSecond
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animPlaybackTotalMilliSecond));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animPlaybackTotalMilliSecond)) = value;
		}
	}

	/// <summary>
	/// IsExistAnimation and isExistAnimation resolve to two different native fields, so each keeps
	/// its own value.
	/// </summary>
	public unsafe bool IsExistAnimation
	{
		get
		{
			return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExistAnimation));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExistAnimation)) = value;
		}
	}

	/// <summary>
	/// Lower-case twin of IsExistAnimation, with its own field handle and offset.
	/// </summary>
	public unsafe bool isExistAnimation
	{
		get
		{
			return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExistAnimation));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExistAnimation)) = value;
		}
	}

	/// <summary>
	/// One-byte native boolean read and written in place. PlaySetting's isLoop argument goes to
	/// native code, which decides whether this field changes.
	/// </summary>
	public unsafe bool isLoop
	{
		get
		{
			return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop)) = value;
		}
	}

	/// <summary>
	/// Boolean field accessed by offset like the others. Reading it has no side effects.
	/// </summary>
	public unsafe bool isTrigger
	{
		get
		{
			return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrigger));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrigger)) = value;
		}
	}

	/// <summary>
	/// Boolean field accessed in place. Writing it directly skips any checks that native methods
	/// such as PermitAnimation might perform.
	/// </summary>
	public unsafe bool canAnimation
	{
		get
		{
			return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canAnimation));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canAnimation)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit float, so fractional milliseconds are kept, unlike the int-typed timing
	/// fields.
	/// </summary>
	public unsafe float elapsedMilliSecond
	{
		get
		{
			return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedMilliSecond));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedMilliSecond)) = value;
		}
	}

	/// <summary>
	/// Boolean field accessed in place, separate from reverseOriginal.
	/// </summary>
	public unsafe bool isReverse
	{
		get
		{
			return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReverse));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReverse)) = value;
		}
	}

	/// <summary>
	/// 32-bit float field. PlaySetting's timeScale argument is also a float, passed as a nullable.
	/// </summary>
	public unsafe float timeScale
	{
		get
		{
			return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale)) = value;
		}
	}

	/// <summary>
	/// Boolean field kept apart from isLoop at its own offset. Writing it leaves isLoop unchanged.
	/// </summary>
	public unsafe bool loopOriginal
	{
		get
		{
			return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopOriginal));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopOriginal)) = value;
		}
	}

	/// <summary>
	/// Last field accessor. Like loopOriginal, it is a separate boolean and is not synchronized
	/// with isReverse by this wrapper.
	/// </summary>
	public unsafe bool reverseOriginal
	{
		get
		{
			return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseOriginal));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseOriginal)) = value;
		}
	}
}
