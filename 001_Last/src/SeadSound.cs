#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Declares no instance fields of its own. Each instance only carries the native object pointer
/// held by its base class, and every property below reaches native memory through that pointer.
/// </summary>
public unsafe class SeadSound : Il2CppSystem.Object
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_SeadSoundFile;
	/// <summary>
	/// There is one handle per native instance field, each found by name in the static constructor.
	/// The accessors call il2cpp_field_get_offset on every read or write and never cache the
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StreamingFilePath;
	private static readonly nint NativeFieldInfoPtr_SoundNumber;
	private static readonly nint NativeFieldInfoPtr_PlayOnStart;
	private static readonly nint NativeFieldInfoPtr_Is3DSound;
	private static readonly nint NativeFieldInfoPtr_IsStreamingPlay;
	private static readonly nint NativeFieldInfoPtr_ReadMode;
	private static readonly nint NativeFieldInfoPtr_UseEditor3DParam;
	private static readonly nint NativeFieldInfoPtr_AudibleRange;
	private static readonly nint NativeFieldInfoPtr_InnerRange;
	private static readonly nint NativeFieldInfoPtr_InteriorFactor;
	private static readonly nint NativeFieldInfoPtr_DopplerFactor;
	private static readonly nint NativeFieldInfoPtr_YThickness;
	private static readonly nint NativeFieldInfoPtr_IsForcePlay;
	private static readonly nint NativeFieldInfoPtr_EnableCallback;
	private static readonly nint NativeFieldInfoPtr_transform;
	private static readonly nint NativeFieldInfoPtr_pAsset_;
	private static readonly nint NativeFieldInfoPtr_hbank_;
	private static readonly nint NativeFieldInfoPtr_hsound_;
	
	// Properties
	public string AssetName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 225618, RefRangeEnd = 225621, XrefRangeStart = 225612, XrefRangeEnd = 225618, MetadataInitTokenRva = 26288680, MetadataInitFlagRva = 34626142)]
		get
		{
			// Invokes the handle exactly as it was resolved. ElapsedTime and StreamCount differ:
			// they first look up the override for the object's runtime class.
			nint ptr = NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
			// Passes null as the argument array because the getter takes no parameters.
			// Il2CppObjectBaseToPtrNotNull refuses a wrapper whose native pointer is null, so the
			// native method is never entered without an instance.
			nint result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// This call must come before result is used. If the native call threw, exc is set and
			// result holds no valid string, and this call rethrows the native exception as a
			// managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so later native changes to the
			// asset name are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public bool IsPlaying
	{
		[CallerCount(0)]
		get
		{
			nint ptr = NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
			nint result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns value-type results boxed. il2cpp_object_unbox gives a
			// pointer to the raw bool inside the box, and dereferencing it copies the value out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public EVLAREX.SEAD_SOUND_STATE State
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 225622, RefRangeEnd = 225626, XrefRangeStart = 225621, XrefRangeEnd = 225622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = NativeMethodInfoPtr_get_State_Public_get_SEAD_SOUND_STATE_0;
			nint result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reinterprets the unboxed native value in place as EVLAREX.SEAD_SOUND_STATE. The
			// managed enum therefore has to share the native enum's underlying type and numbering.
			return *(EVLAREX.SEAD_SOUND_STATE*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float Volume
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 225627, RefRangeEnd = 225630, XrefRangeStart = 225626, XrefRangeEnd = 225627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Asks the native getter rather than reading field memory, so whatever the native
			// property computes or clamps is what comes back.
			nint ptr = NativeMethodInfoPtr_get_Volume_Public_get_Single_0;
			nint result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float NowSourceVolume
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225631, XrefRangeEnd = 225632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Uses the same boxed-float path as Volume, but through its own native getter, so the
			// two values can differ.
			nint ptr = NativeMethodInfoPtr_get_NowSourceVolume_Public_get_Single_0;
			nint result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float Pitch
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 225633, RefRangeEnd = 225634, XrefRangeStart = 225632, XrefRangeEnd = 225633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reads pitch through the native getter; the float is copied out of the returned box.
			nint ptr = NativeMethodInfoPtr_get_Pitch_Public_get_Single_0;
			nint result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float SwitchValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225635, XrefRangeEnd = 225636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reads the value through the native getter and unboxes it as a float, like the other
			// float properties.
			nint ptr = NativeMethodInfoPtr_get_SwitchValue_Public_get_Single_0;
			nint result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual float ElapsedTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225637, XrefRangeEnd = 225638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Looks up the override of get_ElapsedTime for this object's actual native class
			// before invoking. A subclass's implementation therefore runs instead of SeadSound's
			// own.
			nint ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ElapsedTime_Public_Virtual_New_get_Single_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float PlayLength
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 225639, RefRangeEnd = 225640, XrefRangeStart = 225638, XrefRangeEnd = 225639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = NativeMethodInfoPtr_get_PlayLength_Public_get_Single_0;
			nint result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the float returned by the native PlayLength getter.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public ulong Handle
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Returns a 64-bit value from the native getter; this code does not interpret it.
			nint ptr = NativeMethodInfoPtr_get_Handle_Public_get_UInt64_0;
			nint result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual int StreamCount
	{
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The handle's name marks the native getter as protected, but the property here is
			// public. Virtual dispatch works as in ElapsedTime, so an override on the object's
			// runtime class is the one called.
			nint ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StreamCount_Protected_Virtual_New_get_Int32_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	// Methods
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		// Invokes the private native Awake with no arguments. The method is public here, and the
		// wrapper adds no state or call-order checks, so each call reaches the native body.
		nint ptr = NativeMethodInfoPtr_Awake_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		// Runs the native Start body on this instance. Nothing here records whether Awake was
		// called first.
		nint ptr = NativeMethodInfoPtr_Start_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225642, XrefRangeEnd = 225643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		// Calls the native Update once per invocation. Any per-frame behaviour depends entirely on
		// who calls it.
		nint ptr = NativeMethodInfoPtr_Update_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		// Invokes native OnDestroy. The wrapper object and its native pointer remain in place
		// after the call.
		nint ptr = NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in three steps: il2cpp_object_new allocates it for SeadSound's
	/// class, the pointer constructor binds this wrapper to it, and the body runs the native
	/// parameterless .ctor. Between allocation and that call, the native fields keep their
	/// allocation defaults.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 225649, RefRangeEnd = 225654, XrefRangeStart = 225643, XrefRangeEnd = 225649, MetadataInitTokenRva = 26288656L, MetadataInitFlagRva = 34626143L)]
	public SeadSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeadSound>.NativeClassPtr))
	{
		// Uses the constructor handle directly because constructors have no virtual dispatch, and
		// rethrows if the native constructor fails.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225691, XrefRangeEnd = 225696, MetadataInitTokenRva = 26288572L, MetadataInitFlagRva = 34626145L)]
	public string GetAssetPath()
	{
		// Exposes a private native method publicly. The returned native string is copied into a
		// managed string.
		nint ptr = NativeMethodInfoPtr_GetAssetPath_Private_String_0;
		nint result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225696, XrefRangeEnd = 225698, MetadataInitTokenRva = 26288600L, MetadataInitFlagRva = 34626146L)]
	public bool IsValidStreamingFilePath(string filepath)
	{
		nint ptr = NativeMethodInfoPtr_IsValidStreamingFilePath_Private_Boolean_String_0;
		// Builds a one-slot argument array on the stack, because il2cpp_runtime_invoke reads its
		// arguments through an array of pointers. The slot holds a native string created from
		// filepath, and the array itself disappears when this method returns.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(filepath);
		nint result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool result arrives boxed and is copied out through il2cpp_object_unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	
	/// <summary>
	/// Method handles are resolved once in the static constructor from metadata tokens rather than
	/// by name, so overloads and accessors each get their own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_SEAD_SOUND_STATE_0;
	private static readonly nint NativeMethodInfoPtr_get_Volume_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_NowSourceVolume_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_Pitch_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_Pitch_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_SwitchValue_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_SwitchValue_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_ElapsedTime_Public_Virtual_New_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_PlayLength_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_Handle_Public_get_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_get_StreamCount_Protected_Virtual_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetAssetParams_Public_Void_TextAsset_IntPtr_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SoundCallback_Private_Static_Void_SoundCallbackType_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_New_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_Suspend_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_Resume_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetVolume_Public_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetPitch_Public_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetPanning_Public_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetZeroone_Public_Void_Int32_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetSwitchValue_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetPanSmoothing_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetVolumeSmoothing_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetEnableLowpass_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetLowpassValue_Public_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetAssetPath_Private_String_0;
	private static readonly nint NativeMethodInfoPtr_IsValidStreamingFilePath_Private_Boolean_String_0;

	// Nested types
	public class DisguiseBehaviour : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of DisguiseBehaviour's native position field. The nested static constructor looks
		/// it up by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_position;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native DisguiseBehaviour and runs its native parameterless constructor, the
		/// same two steps the SeadSound constructor takes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225611, XrefRangeEnd = 225612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public DisguiseBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeadSound.DisguiseBehaviour>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class through the outer SeadSound class pointer, so that pointer must
		/// already be set when this runs. It then initializes the native class and resolves the
		/// position field by name and the constructor by token.
		/// </summary>
		static DisguiseBehaviour()
		{
			Il2CppClassPointerStore<SeadSound.DisguiseBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "DisguiseBehaviour");
			// Runs the native class's static initializer before any field lookup or instance use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeadSound.DisguiseBehaviour>.NativeClassPtr);
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound.DisguiseBehaviour>.NativeClassPtr, "position");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound.DisguiseBehaviour>.NativeClassPtr, 100701564);
		}

		/// <summary>
		/// Vector3 is a value type stored inline in the native object, so get and set copy its
		/// bytes at the field offset with no GC write barrier. Changing a component of the returned
		/// Vector3 changes only the local copy; to update the native field, assign a whole Vector3
		/// back.
		/// </summary>
		public UnityEngine.Vector3 position
		{
			get
			{
				return *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			} 
			set
			{
				*(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
			}
		}
		
		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// </summary>
		public DisguiseBehaviour(nint pointer) : base(pointer) {}
	}
	/// <summary>
	/// Member order fixes the values at 0, 1 and 2. ReadMode reinterprets the native field's bits
	/// as this enum, so reordering the members would change which mode a stored value reads as.
	/// </summary>
	public enum EReadMode
	{
		TextAsset,
		StreamingAssets,
		ExternalStorage
	}
	/// <summary>
	/// A reference field. The getter reads the object pointer stored at the offset and returns null
	/// when it is zero, otherwise a wrapper from Il2CppObjectPool. The setter stores through
	/// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference, which a plain
	/// memory write would bypass.
	/// </summary>
	public UnityEngine.TextAsset SeadSoundFile
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeadSoundFile));
			return *(nint*)ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.TextAsset>(*(nint*)ptr);
		} 
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
			// a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeadSoundFile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A string field. Reading converts the stored native string into a managed copy. Writing
	/// creates a native string from value and stores it through the write barrier, so every
	/// assignment produces a new native string.
	/// </summary>
	public string StreamingFilePath
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreamingFilePath));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		} 
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreamingFilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Value fields like this one are read and written straight at their offset, with no barrier,
	/// because they hold no references.
	/// </summary>
	public int SoundNumber
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundNumber));
			return *(int*)ptr;
		} 
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundNumber)) = value;
		}
	}
	/// <summary>
	/// Read and written as a one-byte bool at the field offset, with no native call involved.
	/// </summary>
	public bool PlayOnStart
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayOnStart));
			return *(bool*)ptr;
		} 
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayOnStart)) = value;
		}
	}
	public bool Is3DSound
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Is3DSound));
			return *(bool*)ptr;
		} 
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Is3DSound)) = value;
		}
	}
	/// <summary>
	/// A plain bool field. Setting it only changes memory; no native method runs as a result.
	/// </summary>
	public bool IsStreamingPlay
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStreamingPlay));
			return *(bool*)ptr;
		} 
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStreamingPlay)) = value;
		}
	}
	/// <summary>
	/// Returns the raw bits as EReadMode without a range check. A native value outside 0 to 2 comes
	/// back as an undefined enum value rather than failing.
	/// </summary>
	public SeadSound.EReadMode ReadMode
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadMode));
			return *(SeadSound.EReadMode*)ptr;
		} 
		set
		{
			*(SeadSound.EReadMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadMode)) = value;
		}
	}
	/// <summary>
	/// A bool read and written directly at its offset, like the other flag fields.
	/// </summary>
	public bool UseEditor3DParam
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseEditor3DParam));
			return *(bool*)ptr;
		} 
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseEditor3DParam)) = value;
		}
	}
	/// <summary>
	/// Floats are copied directly. This code enforces no ordering between AudibleRange and
	/// InnerRange and no bounds on either.
	/// </summary>
	public float AudibleRange
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudibleRange));
			return *(float*)ptr;
		} 
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudibleRange)) = value;
		}
	}
	public float InnerRange
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRange));
			return *(float*)ptr;
		} 
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRange)) = value;
		}
	}
	/// <summary>
	/// A plain float at the field offset; there is no validation on write.
	/// </summary>
	public float InteriorFactor
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteriorFactor));
			return *(float*)ptr;
		} 
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteriorFactor)) = value;
		}
	}
	public float DopplerFactor
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DopplerFactor));
			return *(float*)ptr;
		} 
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DopplerFactor)) = value;
		}
	}
	/// <summary>
	/// Read and written as a raw float at its offset.
	/// </summary>
	public float YThickness
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YThickness));
			return *(float*)ptr;
		} 
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YThickness)) = value;
		}
	}
	/// <summary>
	/// A bool flag stored directly in native memory.
	/// </summary>
	public bool IsForcePlay
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsForcePlay));
			return *(bool*)ptr;
		} 
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsForcePlay)) = value;
		}
	}
	/// <summary>
	/// A bool flag; setting it here calls no native method.
	/// </summary>
	public bool EnableCallback
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableCallback));
			return *(bool*)ptr;
		} 
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableCallback)) = value;
		}
	}
	/// <summary>
	/// Holds a DisguiseBehaviour, not an engine Transform. The getter returns null when the native
	/// slot is zero and otherwise a pooled wrapper for the stored pointer.
	/// </summary>
	public SeadSound.DisguiseBehaviour transform
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
			return *(nint*)ptr == 0 ? null : Il2CppObjectPool.Get<SeadSound.DisguiseBehaviour>(*(nint*)ptr);
		} 
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier because the field holds an object reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A raw native pointer kept as an integer. It is written without a barrier because the GC does
	/// not treat nint as a reference, so nothing here keeps the pointed-to memory alive or frees
	/// it.
	/// </summary>
	public nint pAsset_
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pAsset_));
			return *(nint*)ptr;
		} 
		set
		{
			*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pAsset_)) = value;
		}
	}
	/// <summary>
	/// A 64-bit value read and written at its offset with no native call.
	/// </summary>
	public ulong hbank_
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hbank_));
			return *(ulong*)ptr;
		} 
		set
		{
			*(ulong*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hbank_)) = value;
		}
	}
	/// <summary>
	/// Another raw 64-bit value. Assigning it only changes memory and calls no native method.
	/// </summary>
	public ulong hsound_
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hsound_));
			return *(ulong*)ptr;
		} 
		set
		{
			*(ulong*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hsound_)) = value;
		}
	}
	/// <summary>
	/// Runs once, before the type is first used. It finds the native class by assembly and class
	/// name, initializes it, and only then resolves handles, because every lookup needs that class
	/// pointer.
	/// </summary>
	static SeadSound()
	{
		Il2CppClassPointerStore<SeadSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeadSound");
		// Forces the native static initializer to run before any field or method of the class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeadSound>.NativeClassPtr);
		// Field handles come from field names, and the method handles further down come from
		// metadata tokens.
		NativeFieldInfoPtr_SeadSoundFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "SeadSoundFile");
		NativeFieldInfoPtr_StreamingFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "StreamingFilePath");
		NativeFieldInfoPtr_SoundNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "SoundNumber");
		NativeFieldInfoPtr_PlayOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "PlayOnStart");
		NativeFieldInfoPtr_Is3DSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "Is3DSound");
		NativeFieldInfoPtr_IsStreamingPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "IsStreamingPlay");
		NativeFieldInfoPtr_ReadMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "ReadMode");
		NativeFieldInfoPtr_UseEditor3DParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "UseEditor3DParam");
		NativeFieldInfoPtr_AudibleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "AudibleRange");
		NativeFieldInfoPtr_InnerRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "InnerRange");
		NativeFieldInfoPtr_InteriorFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "InteriorFactor");
		NativeFieldInfoPtr_DopplerFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "DopplerFactor");
		NativeFieldInfoPtr_YThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "YThickness");
		NativeFieldInfoPtr_IsForcePlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "IsForcePlay");
		NativeFieldInfoPtr_EnableCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "EnableCallback");
		NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "transform");
		NativeFieldInfoPtr_pAsset_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "pAsset_");
		NativeFieldInfoPtr_hbank_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "hbank_");
		NativeFieldInfoPtr_hsound_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, "hsound_");
		// Each token must identify the method named by the field it is stored in. A mismatch would
		// make the matching wrapper call a different native method.
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664889);
		NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664890);
		NativeMethodInfoPtr_get_State_Public_get_SEAD_SOUND_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664891);
		NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664892);
		NativeMethodInfoPtr_set_Volume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_get_NowSourceVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664894);
		NativeMethodInfoPtr_get_Pitch_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664895);
		NativeMethodInfoPtr_set_Pitch_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664896);
		NativeMethodInfoPtr_get_SwitchValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_set_SwitchValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664898);
		NativeMethodInfoPtr_get_ElapsedTime_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr_get_PlayLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr_get_Handle_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664901);
		NativeMethodInfoPtr_get_StreamCount_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664902);
		NativeMethodInfoPtr_SetAssetParams_Public_Void_TextAsset_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664905);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664906);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664907);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664908);
		NativeMethodInfoPtr_SoundCallback_Private_Static_Void_SoundCallbackType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664909);
		NativeMethodInfoPtr_Play_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664910);
		NativeMethodInfoPtr_Stop_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664911);
		NativeMethodInfoPtr_Suspend_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664912);
		NativeMethodInfoPtr_Resume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_SetVolume_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_SetPitch_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_SetPanning_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr_SetZeroone_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_SetSwitchValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr_SetPanSmoothing_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr_SetVolumeSmoothing_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664920);
		NativeMethodInfoPtr_SetEnableLowpass_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr_SetLowpassValue_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr_GetAssetPath_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664923);
		NativeMethodInfoPtr_IsValidStreamingFilePath_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadSound>.NativeClassPtr, 100664924);
	}
	
	/// <summary>
	/// Binds this wrapper to an existing native SeadSound without calling its native constructor.
	/// The parameterless constructor relies on it after allocating.
	/// </summary>
	public SeadSound(nint pointer) : base(pointer) {}
}
