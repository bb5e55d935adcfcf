/*
 * Exposes a native IL2CPP field entity that plays tile UV animations to managed code. Each wrapper
 * method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, then unboxes or converts the result. The
 * static constructor resolves the native class and the field and method handles that every wrapper
 * reads, and C# runs it before any member can use them. Virtual members first look up the override
 * for the object's actual native class, while non-virtual ones invoke their handle directly. Two
 * properties read and write native fields in place, at offsets taken from the field handles.
 */
namespace Last.Entity.Field;

public class FieldTileAnimRegionEntity : FieldEntity {
	/// <summary>
	/// Handle of the native animationUVDatas field, set in the static constructor. The
	/// animationUVDatas property adds this field's offset to the object pointer to reach the stored
	/// array reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animationUVDatas;

	/// <summary>
	/// Handle of the native field that stores the IsPlaying flag. _IsPlaying_k__BackingField uses
	/// it to read and write that byte directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsPlaying_k__BackingField;

	/// <summary>
	/// The method handles from here on are filled in by the static constructor from metadata
	/// tokens. Each wrapper passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Il2CppReferenceArray_1_MapTileUVData_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsPlaying_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayAnimation_Public_Void_Nullable_1_Boolean_Nullable_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_StopAnimation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceUpdateAnimationLastFrame_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayAnimation_Public_Virtual_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAnimLoopCount_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPlayingAnim_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentAnimKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_CueAnimation_Public_Virtual_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetElapsedFrame_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets the update attribute through virtual dispatch, so the native override for this object's
	/// class is the one that runs. The method takes no arguments, so a null argument array is
	/// passed. The native int comes back boxed and is unboxed before it is read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe int GetUpdateAttribute() {
		// Resolves this wrapper to its native object pointer and discards the result. This makes a
		// wrapper that no longer resolves fail before any native call is made.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		System.IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class. The out parameter receives a native exception pointer, which is zero on success.
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), FieldTileAnimRegionEntity.NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		// A nonzero exception pointer is turned into a managed exception thrown here. The unbox
		// below therefore only runs after a successful call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Hands the UV data array to the native Init as its single argument, passed as the array's
	/// native pointer. A null array is sent as a zero pointer rather than rejected here. The method
	/// is non-virtual, so its handle is invoked directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 112322, RefRangeEnd = 112326, XrefRangeStart = 112322, XrefRangeEnd = 112326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
	public unsafe void Init(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapTileUVData> animationUVDatas) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		// One slot, because the native method takes exactly one reference argument. The stack
		// buffer stays valid for the whole synchronous call.
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)animationUVDatas);
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldTileAnimRegionEntity.NativeMethodInfoPtr_Init_Public_Void_Il2CppReferenceArray_1_MapTileUVData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a virtual reset to the native override for this object's class. It takes no
	/// arguments and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305536, XrefRangeEnd = 305537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe void Reset() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), FieldTileAnimRegionEntity.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only on the managed side. Each read calls the native getter. To change the stored flag
	/// directly, use _IsPlaying_k__BackingField.
	/// </summary>
	public unsafe bool IsPlaying {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldTileAnimRegionEntity.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool is returned boxed. Unboxing gives a pointer to its value, which is
			// then read as a bool.
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Forwards the virtual entity update to the native override. Any native exception from the
	/// update surfaces here as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305537, XrefRangeEnd = 305542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe void UpdateEntity() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), FieldTileAnimRegionEntity.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Nullable value-type arguments are passed as pointers to their unboxed data. When an argument
	/// is null, a fresh native Nullable object is allocated in its place. Its zeroed storage has no
	/// value, which is what a managed null means here. For example, PlayAnimation(null, scale)
	/// sends an empty isLoop and the given time scale.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 305545, RefRangeEnd = 305546, XrefRangeStart = 305542, XrefRangeEnd = 305545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	public unsafe void PlayAnimation(Il2CppSystem.Nullable<bool> isLoop = null, Il2CppSystem.Nullable<float> timeScale = null) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		// Two slots in native parameter order: isLoop first, then timeScale.
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(isLoop != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)isLoop) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr));
		intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(timeScale != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)timeScale) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr));
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldTileAnimRegionEntity.NativeMethodInfoPtr_PlayAnimation_Public_Void_Nullable_1_Boolean_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native stop directly, with no arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305546, XrefRangeEnd = 305548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void StopAnimation() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldTileAnimRegionEntity.NativeMethodInfoPtr_StopAnimation_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native last-frame update directly with no arguments. Any native exception it
	/// raises is rethrown as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 305551, RefRangeEnd = 305556, XrefRangeStart = 305548, XrefRangeEnd = 305551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
	public unsafe void ForceUpdateAnimationLastFrame() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldTileAnimRegionEntity.NativeMethodInfoPtr_ForceUpdateAnimationLastFrame_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This overload differs from the two-argument one in how it converts mode, timeScale and flip.
	/// It uses the not-null conversion, so passing null for any of them throws here instead of
	/// sending an empty value. To mean "no value", pass a Nullable instance that holds nothing. The
	/// call is virtual, so the native override for the object's class runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305556, XrefRangeEnd = 305565, MetadataInitTokenRva = 26324848L, MetadataInitFlagRva = 34655489L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe void PlayAnimation(string animName, Il2CppSystem.Nullable<int> mode, Il2CppSystem.Nullable<float> timeScale, Il2CppSystem.Nullable<bool> flip) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		// Four slots in native parameter order: name, mode, time scale, flip.
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[4];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(animName);
		intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mode));
		intPtr2[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)timeScale));
		intPtr2[3] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)flip));
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), FieldTileAnimRegionEntity.NativeMethodInfoPtr_PlayAnimation_Public_Virtual_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Gets the loop count through virtual dispatch. The native int comes back boxed and is unboxed
	/// before it is read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305565, XrefRangeEnd = 305580, MetadataInitTokenRva = 26324784L, MetadataInitFlagRva = 34655490L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe int GetAnimLoopCount() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), FieldTileAnimRegionEntity.NativeMethodInfoPtr_GetAnimLoopCount_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Overrides the base property by calling the native object's own IsPlayingAnim override. This
	/// is a separate native call from the IsPlaying getter above.
	/// </summary>
	public override unsafe bool IsPlayingAnim {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), FieldTileAnimRegionEntity.NativeMethodInfoPtr_get_IsPlayingAnim_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Gets the current animation key through virtual dispatch and returns it as a managed copy of
	/// the native string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305580, XrefRangeEnd = 305582, MetadataInitTokenRva = 26324804L, MetadataInitFlagRva = 34655491L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe string GetCurrentAnimKey() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), FieldTileAnimRegionEntity.NativeMethodInfoPtr_GetCurrentAnimKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero string pointer converts to null, so callers must allow for a null key.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Non-virtual native call with no arguments. The elapsed frame count comes back boxed and is
	/// read as an int.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 305598, RefRangeEnd = 305599, XrefRangeStart = 305594, XrefRangeEnd = 305598, MetadataInitTokenRva = 26324812L, MetadataInitFlagRva = 34655493L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	public unsafe int GetElapsedFrame() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldTileAnimRegionEntity.NativeMethodInfoPtr_GetElapsedFrame_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Creates a brand-new native instance in two steps. The chained constructor allocates the
	/// native object and binds this wrapper to it. The body then runs the native parameterless
	/// constructor on that object. Without the second step, the native object's constructor would
	/// never run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 301479, RefRangeEnd = 301485, XrefRangeStart = 301479, XrefRangeEnd = 301485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
	public unsafe FieldTileAnimRegionEntity()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr))
	{
		nint intPtr;
		System.IntPtr* intPtr2 = null;
		// The this-pointer is already bound by the chained constructor, so it resolves here. The
		// constructor takes no arguments, hence the null argument array.
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldTileAnimRegionEntity.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves everything the wrappers depend on. Order matters here. The class pointer must be
	/// stored, and the native class initialized, before field and method handles are looked up from
	/// it.
	/// </summary>
	static FieldTileAnimRegionEntity()
	{
		// Finds the native class by assembly, namespace and class name. Storing it in
		// Il2CppClassPointerStore is also what lets the default constructor allocate instances of
		// this class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldTileAnimRegionEntity");
		// Runs the native class's static initialization before any handle lookup, instance
		// creation or method call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr);
		// Field handles are looked up by their native names. The offsets the properties use come
		// from these handles.
		FieldTileAnimRegionEntity.NativeFieldInfoPtr_animationUVDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, "animationUVDatas");
		// The IsPlaying storage is found under its native field name, angle brackets included.
		FieldTileAnimRegionEntity.NativeFieldInfoPtr__IsPlaying_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, "<IsPlaying>k__BackingField");
		// Each method handle is looked up by the token recorded for that method. What matters is
		// that each token stays paired with its own field; the order of these assignments does
		// not.
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671094);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_Init_Public_Void_Il2CppReferenceArray_1_MapTileUVData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671095);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671096);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671097);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_set_IsPlaying_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671098);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671099);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_PlayAnimation_Public_Void_Nullable_1_Boolean_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671100);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_StopAnimation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671101);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_ForceUpdateAnimationLastFrame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671102);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_PlayAnimation_Public_Virtual_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671103);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_GetAnimLoopCount_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671104);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_get_IsPlayingAnim_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671105);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_GetCurrentAnimKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671106);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_CueAnimation_Public_Virtual_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671107);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr_GetElapsedFrame_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671108);
		FieldTileAnimRegionEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldTileAnimRegionEntity>.NativeClassPtr, 100671109);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native object of this class. No native constructor
	/// runs.
	/// </summary>
	public FieldTileAnimRegionEntity(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native animationUVDatas field in place, without going through Init.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapTileUVData> animationUVDatas {
		get {
			// The field address is the object pointer plus the offset from the field handle. The
			// value stored there is the native array pointer.
			nint fieldValue = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldTileAnimRegionEntity.NativeFieldInfoPtr_animationUVDatas));
			// A zero pointer means no array is stored, so null is returned instead of a wrapper
			// around nothing.
			if (fieldValue == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies the managed wrapper for the native array pointer.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapTileUVData>>(fieldValue);
		}
		set {
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the garbage collector's write barrier so the native collector
			// tracks the new reference. A null value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldTileAnimRegionEntity.NativeFieldInfoPtr_animationUVDatas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind IsPlaying, bypassing both the native getter and the
	/// private setter.
	/// </summary>
	public unsafe bool _IsPlaying_k__BackingField {
		get {
			// Reads a single byte at the field offset. Any nonzero byte counts as true.
			return *(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldTileAnimRegionEntity.NativeFieldInfoPtr__IsPlaying_k__BackingField)) != 0;
		}
		// Writes exactly 1 for true and 0 for false into that one byte.
		set {
			*(sbyte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldTileAnimRegionEntity.NativeFieldInfoPtr__IsPlaying_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}
}
