/*
 * Wraps a native IL2CPP object of class AnimAssetData from Assembly-CSharp.dll so managed code can
 * read and write its fields and call its native methods through Il2CppInterop. The static
 * constructor resolves the class pointer, the field handles and the method handles once, and every
 * accessor, method and constructor here relies on those cached handles. Instance fields are
 * reached by adding each field's offset to the native object address. Methods are called through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The static string
 * properties go through the runtime's static field storage instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class AnimAssetData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles cached by the static constructor; each accessor asks the runtime for the
	/// field's offset or static slot on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CommonAnimDefault;

	private static readonly nint NativeFieldInfoPtr_CommonAnimWalkB;

	private static readonly nint NativeFieldInfoPtr_CommonAnimWalkL;

	private static readonly nint NativeFieldInfoPtr_CommonAnimWalkR;

	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_frames;

	private static readonly nint NativeFieldInfoPtr_play_speed;

	private static readonly nint NativeFieldInfoPtr_play_mode;

	private static readonly nint NativeFieldInfoPtr_is_reverse;

	private static readonly nint NativeFieldInfoPtr_next_anim_name;

	private static readonly nint NativeFieldInfoPtr__IsPlayingForward_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor rather than by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsPlayingForward_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsPlayingForward_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayReverse_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnimAssetData_0;

	/// <summary>
	/// Read-only wrapper that calls the native getter instead of reading memory directly, so any
	/// logic in the native getter runs.
	/// </summary>
	public unsafe bool IsPlayingForward
	{
		[CallerCount(0)]
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// No arguments are passed, so the argument array is null; for a bool return,
			// il2cpp_runtime_invoke hands back a boxed object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayingForward_Public_get_Boolean_0, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is unboxed to get the address of its value, which is then read as a
			// bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212662, RefRangeEnd = 212663, XrefRangeStart = 212656, XrefRangeEnd = 212662, MetadataInitTokenRva = 26418056L, MetadataInitFlagRva = 34619843L)]
	public unsafe void PlayReverse()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayReverse_Public_Void_0, instance, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212663, XrefRangeEnd = 212668, MetadataInitTokenRva = 26418080L, MetadataInitFlagRva = 34619844L)]
	public unsafe AnimAssetData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212668, XrefRangeEnd = 212686, MetadataInitTokenRva = 26418104L, MetadataInitFlagRva = 34619845L)]
	public unsafe AnimAssetData(AnimAssetData src)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr))
	{
		nint* arguments = stackalloc nint[1];
		// Uses the conversion without the NotNull check, so a null src is passed to the native
		// constructor as a zero pointer, and that constructor decides the outcome.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnimAssetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the first use of the type; if the class or any name cannot be found here,
	/// the handles stay unusable for every later accessor.
	/// </summary>
	static AnimAssetData()
	{
		Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimAssetData");
		// Initializes the native class so its static fields, including the CommonAnim strings, are
		// set before any static property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr);
		NativeFieldInfoPtr_CommonAnimDefault = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, "CommonAnimDefault");
		NativeFieldInfoPtr_CommonAnimWalkB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, "CommonAnimWalkB");
		NativeFieldInfoPtr_CommonAnimWalkL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, "CommonAnimWalkL");
		NativeFieldInfoPtr_CommonAnimWalkR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, "CommonAnimWalkR");
		NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, "name");
		NativeFieldInfoPtr_frames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, "frames");
		NativeFieldInfoPtr_play_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, "play_speed");
		NativeFieldInfoPtr_play_mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, "play_mode");
		NativeFieldInfoPtr_is_reverse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, "is_reverse");
		NativeFieldInfoPtr_next_anim_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, "next_anim_name");
		NativeFieldInfoPtr__IsPlayingForward_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, "<IsPlayingForward>k__BackingField");
		// The set_IsPlayingForward handle is resolved here as well, although no member of this
		// class calls it.
		NativeMethodInfoPtr_get_IsPlayingForward_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_set_IsPlayingForward_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_PlayReverse_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr__ctor_Public_Void_AnimAssetData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimAssetData>.NativeClassPtr, 100663410);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; both public
	/// constructors chain through it after il2cpp_object_new.
	/// </summary>
	public AnimAssetData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static string fields live in the class's static storage, so they are read and written by
	/// field handle with no instance pointer.
	/// </summary>
	public static unsafe string CommonAnimDefault
	{
		get
		{
			nint stringPtr;
			// The runtime copies the static field's value, a native string pointer, into the
			// local, which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommonAnimDefault, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// The managed value is converted to a new IL2CPP string, and a pointer to the local
			// holding that string pointer is passed as the source of the stored value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommonAnimDefault, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CommonAnimWalkB
	{
		get
		{
			nint stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommonAnimWalkB, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommonAnimWalkB, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CommonAnimWalkL
	{
		get
		{
			nint stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommonAnimWalkL, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommonAnimWalkL, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CommonAnimWalkR
	{
		get
		{
			nint stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommonAnimWalkR, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommonAnimWalkR, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the native string pointer stored at the field offset and converts it to a managed
	/// string on every get.
	/// </summary>
	public unsafe string name
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector tracks
			// the new string reference; a plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<AnimAssetFrameData> frames
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames);
			nint arrayPtr = *(nint*)fieldAddress;
			// A zero pointer becomes null; otherwise the object pool supplies a wrapper for the
			// native array.
			return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnimAssetFrameData>>(arrayPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array's native pointer is stored through the write barrier; a null value stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as float, int and bool hold no references, so they are read and
	/// written in place at the field offset without a write barrier.
	/// </summary>
	public unsafe float play_speed
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_play_speed);
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_play_speed);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe int play_mode
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_play_mode);
			return *(int*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_play_mode);
			*(int*)fieldAddress = value;
		}
	}

	public unsafe bool is_reverse
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_reverse);
			return *(bool*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_reverse);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe string next_anim_name
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next_anim_name);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next_anim_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native field named &lt;IsPlayingForward&gt;k__BackingField at its
	/// offset, which skips the native getter and setter methods.
	/// </summary>
	public unsafe bool _IsPlayingForward_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlayingForward_k__BackingField);
			return *(bool*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlayingForward_k__BackingField);
			*(bool*)fieldAddress = value;
		}
	}
}
