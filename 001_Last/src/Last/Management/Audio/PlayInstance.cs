using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.Management.Audio;

namespace Last.Management.Audio;

/// <summary>
/// Managed proxy over a native PlayInstance object; every member either invokes the native method
/// or reads and writes the native field directly.
/// </summary>
public class PlayInstance : Il2CppSystem.Object
{
	/// <summary>
	/// Values match the native enum and are stored as an int in native memory; renumbering them
	/// would misread the state field.
	/// </summary>
	public enum State : int
	{
		None = 0,
		Loading = 1,
		Ready = 2,
		Playing = 3,
		Finished = 4,
		Paused = 5
	}

	/// <summary>
	/// Managed view of the native serial number helper; it exposes only static constants, the
	/// current counter and a generator.
	/// </summary>
	public abstract class SerialNumber : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_kInvalid;

		private static readonly nint NativeFieldInfoPtr_kMin;

		private static readonly nint NativeFieldInfoPtr_kMax;

		private static readonly nint NativeFieldInfoPtr_number;

		private static readonly nint NativeMethodInfoPtr_Generate_Internal_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsValid_Internal_Static_Boolean_Int32_0;

		public static unsafe int kInvalid
		{
			get
			{
				int result = default(int);
				// Static fields are copied out through the runtime into a local, because a static
				// field has no per-object address to read from.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kInvalid, &result);
				return result;
			}
		}

		public static unsafe int kMin
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMin, &result);
				return result;
			}
		}

		public static unsafe int kMax
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMax, &result);
				return result;
			}
		}

		public static unsafe int number
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_number, &result);
				return result;
			}
		}

		static SerialNumber()
		{
			// The nested class is looked up through the outer class pointer, so the static
			// constructor of PlayInstance runs first and must already have set that pointer.
			Il2CppClassPointerStore<SerialNumber>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, "SerialNumber");
			// Class initialization runs before any field or method lookup, so the native static
			// constructor has filled kInvalid, kMin, kMax and number by the time they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerialNumber>.NativeClassPtr);
			NativeFieldInfoPtr_kInvalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialNumber>.NativeClassPtr, "kInvalid");
			NativeFieldInfoPtr_kMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialNumber>.NativeClassPtr, "kMin");
			NativeFieldInfoPtr_kMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialNumber>.NativeClassPtr, "kMax");
			NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialNumber>.NativeClassPtr, "number");
			// Methods are bound by metadata token rather than by name; the tokens must match the
			// loaded game assembly or the lookup fails.
			NativeMethodInfoPtr_Generate_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialNumber>.NativeClassPtr, 100705810u);
			NativeMethodInfoPtr_IsValid_Internal_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialNumber>.NativeClassPtr, 100705811u);
		}

		public SerialNumber(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413427, XrefRangeEnd = 413433, MetadataInitTokenRva = 26296712L, MetadataInitFlagRva = 34636434L)]
		public static unsafe int Generate()
		{
			IntPtr value = default(IntPtr);
			void* ptr = null;
			// Static method with no arguments, so the instance pointer is zero and the argument
			// array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Internal_Static_Int32_0, IntPtr.Zero, (void**)ptr, out value);
			// A native exception comes back through the out parameter, not as a thrown managed
			// exception; it must be checked before the result is unboxed, because the result
			// pointer is not meaningful after a failure.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns value types boxed; the int is read out of the box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Play parameters kept for starting playback once loading completes; each property reads or
	/// writes the native field in place.
	/// </summary>
	public class Params : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fadeTime;

		private static readonly nint NativeFieldInfoPtr_seekTime;

		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr_pitch;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Single_Single_Single_Single_0;

		public unsafe float fadeTime
		{
			get
			{
				// The NotNull conversion throws if this wrapper holds no native object, so a dead
				// proxy fails here instead of dereferencing zero.
				void* ptr = (void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime);
				return *(float*)((byte*)ptr + num);
			}
			set
			{
				void* ptr = (void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime);
				*(float*)((byte*)ptr + num) = value;
			}
		}

		public unsafe float seekTime
		{
			get
			{
				void* ptr = (void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seekTime);
				return *(float*)((byte*)ptr + num);
			}
			set
			{
				void* ptr = (void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seekTime);
				*(float*)((byte*)ptr + num) = value;
			}
		}

		public unsafe float position
		{
			get
			{
				void* ptr = (void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
				return *(float*)((byte*)ptr + num);
			}
			set
			{
				void* ptr = (void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
				*(float*)((byte*)ptr + num) = value;
			}
		}

		public unsafe float pitch
		{
			get
			{
				void* ptr = (void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch);
				return *(float*)((byte*)ptr + num);
			}
			set
			{
				void* ptr = (void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch);
				*(float*)((byte*)ptr + num) = value;
			}
		}

		public unsafe State state
		{
			get
			{
				void* ptr = (void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				// The native field is read as the State enum over its int storage, so an unknown
				// native value comes back as an undefined enum value rather than failing.
				return *(State*)((byte*)ptr + num);
			}
			set
			{
				void* ptr = (void*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				*(State*)((byte*)ptr + num) = value;
			}
		}

		static Params()
		{
			// Params is nested inside PlayInstance, so its class pointer depends on the outer
			// class being resolved first.
			Il2CppClassPointerStore<Params>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, "Params");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Params>.NativeClassPtr);
			NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Params>.NativeClassPtr, "fadeTime");
			NativeFieldInfoPtr_seekTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Params>.NativeClassPtr, "seekTime");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Params>.NativeClassPtr, "position");
			NativeFieldInfoPtr_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Params>.NativeClassPtr, "pitch");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Params>.NativeClassPtr, "state");
			NativeMethodInfoPtr__ctor_Internal_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Params>.NativeClassPtr, 100705813u);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public Params(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr__serial_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_sead;

	private static readonly nint NativeFieldInfoPtr__asset_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isRequestSuspend_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_state;

	private static readonly nint NativeFieldInfoPtr_playOnLoad;

	private static readonly nint NativeFieldInfoPtr_onFinishedCallback;

	private static readonly nint NativeMethodInfoPtr_get_serial_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_serial_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_asset_Public_Virtual_Final_New_get_IAssetInstance_0;

	private static readonly nint NativeMethodInfoPtr_set_asset_Protected_set_Void_IAssetInstance_0;

	private static readonly nint NativeMethodInfoPtr_get_isRequestSuspend_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isRequestSuspend_Protected_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetOnFinishedCallback_Public_Virtual_Final_New_Void_Action_1_IPlayInstance_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAssetInstance_SeadSound_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsFinished_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPaused_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_New_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayOnLoad_Public_Virtual_New_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_PauseCommon_Private_Void_State_Single_Action_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_Suspend_Protected_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Resume_Protected_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetVolume_Public_Virtual_Final_New_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SupressVolume_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResumeVolume_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Panning_Public_Virtual_New_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Pitch_Public_Virtual_New_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPitch_Public_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetElapsedTime_Public_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayLength_Public_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr__Pause_b__29_0_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__Pause_b__29_1_Private_Void_Single_0;

	/// <summary>
	/// Serial number assigned to this instance by the native side; read-only here.
	/// </summary>
	public virtual unsafe int serial
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if the wrapper has no native object, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			// The method pointer is invoked directly, without a virtual lookup, so a native
			// override of this getter is not reached through this call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_serial_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns null when the native getter returns a zero pointer.
	/// </summary>
	public virtual unsafe IAssetInstance asset
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asset_Public_Virtual_Final_New_get_IAssetInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<IAssetInstance>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** args = stackalloc void*[1];
			// A null value is passed as a zero pointer, which clears the asset on the native side.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((object)value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
			// This setter is protected on the native side, but the runtime invoke does not enforce
			// that access level.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_asset_Protected_set_Void_IAssetInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public virtual unsafe bool isRequestSuspend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			// The native method is resolved against the runtime type of this object first, so an
			// override in a derived native class runs instead of the base implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isRequestSuspend_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Raw access to the compiler-generated backing field; writing here skips any logic in the
	/// native setter.
	/// </summary>
	public unsafe int _serial_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is read from the runtime on every access instead of being cached,
			// so the wrapper follows whatever layout the loaded class reports.
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serial_k__BackingField);
			// Value-type fields are read straight from native memory at object address plus
			// offset; no barrier is needed because no reference is stored.
			return *(int*)(void*)(num + num2);
		}
		set
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serial_k__BackingField);
			*(int*)(void*)(num + num2) = value;
		}
	}

	public unsafe SeadSound sead
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sead);
			// A zero pointer in the field means a null reference and is returned as null, never
			// wrapped.
			IntPtr intPtr = *(IntPtr*)(void*)(num + num2);
			if (intPtr != IntPtr.Zero)
			{
				// The object pool hands back a managed wrapper for the native pointer, so repeated
				// reads of the same field give a wrapper for the same native object.
				return Il2CppObjectPool.Get<SeadSound>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sead);
			// Reference fields go through the GC write barrier rather than a raw pointer store, so
			// the native collector sees the new reference; a plain store could let the target be
			// collected or moved while still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IAssetInstance _asset_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)(num + num2);
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<IAssetInstance>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset_k__BackingField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + offset), IL2CPP.Il2CppObjectBaseToPtr((object)value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
		}
	}

	public unsafe bool _isRequestSuspend_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRequestSuspend_k__BackingField);
			return *(bool*)(void*)(num + num2);
		}
		set
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRequestSuspend_k__BackingField);
			*(bool*)(void*)(num + num2) = value;
		}
	}

	/// <summary>
	/// Direct field access to the playback state; writing it changes the state without running any
	/// native transition logic.
	/// </summary>
	public unsafe State state
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
			return *(State*)(void*)(num + num2);
		}
		set
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
			*(State*)(void*)(num + num2) = value;
		}
	}

	/// <summary>
	/// Null when no play-on-load parameters are stored.
	/// </summary>
	public unsafe Params playOnLoad
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnLoad);
			IntPtr intPtr = *(IntPtr*)(void*)(num + num2);
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Params>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnLoad);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finish callback stored on the native object; assigning here bypasses SetOnFinishedCallback.
	/// </summary>
	public unsafe Il2CppSystem.Action<IPlayInstance> onFinishedCallback
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinishedCallback);
			IntPtr intPtr = *(IntPtr*)(void*)(num + num2);
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<IPlayInstance>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFinishedCallback);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetOnFinishedCallback(Il2CppSystem.Action<IPlayInstance> onFinishedCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onFinishedCallback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnFinishedCallback_Public_Virtual_Final_New_Void_Action_1_IPlayInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFinished_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsPaused()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPaused_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413455, XrefRangeEnd = 413457, MetadataInitTokenRva = 26404296L, MetadataInitFlagRva = 34636429L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413501, XrefRangeEnd = 413503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SupressVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupressVolume_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413503, XrefRangeEnd = 413505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResumeVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeVolume_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413507, XrefRangeEnd = 413508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetPitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPitch_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe float GetElapsedTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElapsedTime_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413508, XrefRangeEnd = 413509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetPlayLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayLength_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 413453, RefRangeEnd = 413455, XrefRangeStart = 413434, XrefRangeEnd = 413453, MetadataInitTokenRva = 26404316L, MetadataInitFlagRva = 34636428L)]
	public unsafe PlayInstance(IAssetInstance i, SeadSound s = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((object)i as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
		// A null sound is passed as a zero pointer.
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAssetInstance_SeadSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling the native constructor.
	/// </summary>
	public PlayInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayInstance()
	{
		// Resolves the class by assembly, namespace and name; every other static pointer in this
		// file depends on this lookup succeeding.
		Il2CppClassPointerStore<PlayInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Audio", "PlayInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr);
		// Auto-property backing fields are looked up by their compiler-generated names.
		NativeFieldInfoPtr__serial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, "<serial>k__BackingField");
		NativeFieldInfoPtr_sead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, "sead");
		NativeFieldInfoPtr__asset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, "<asset>k__BackingField");
		NativeFieldInfoPtr__isRequestSuspend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, "<isRequestSuspend>k__BackingField");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, "state");
		NativeFieldInfoPtr_playOnLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, "playOnLoad");
		NativeFieldInfoPtr_onFinishedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, "onFinishedCallback");
		// Method tokens are consecutive; each must match the loaded assembly.
		NativeMethodInfoPtr_get_serial_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681744u);
		NativeMethodInfoPtr_set_serial_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681745u);
		NativeMethodInfoPtr_get_asset_Public_Virtual_Final_New_get_IAssetInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681746u);
		NativeMethodInfoPtr_set_asset_Protected_set_Void_IAssetInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681747u);
		NativeMethodInfoPtr_get_isRequestSuspend_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681748u);
		NativeMethodInfoPtr_set_isRequestSuspend_Protected_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681749u);
		NativeMethodInfoPtr_SetOnFinishedCallback_Public_Virtual_Final_New_Void_Action_1_IPlayInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681750u);
		NativeMethodInfoPtr__ctor_Public_Void_IAssetInstance_SeadSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681751u);
		NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681752u);
		NativeMethodInfoPtr_IsFinished_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681753u);
		NativeMethodInfoPtr_IsPaused_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681754u);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681755u);
		NativeMethodInfoPtr_Play_Public_Virtual_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681756u);
		NativeMethodInfoPtr_PlayOnLoad_Public_Virtual_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681757u);
		NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681758u);
		NativeMethodInfoPtr_PauseCommon_Private_Void_State_Single_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681759u);
		NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681760u);
		NativeMethodInfoPtr_Suspend_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681761u);
		NativeMethodInfoPtr_Resume_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681762u);
		NativeMethodInfoPtr_SetVolume_Public_Virtual_Final_New_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681763u);
		NativeMethodInfoPtr_SupressVolume_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681764u);
		NativeMethodInfoPtr_ResumeVolume_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681765u);
		NativeMethodInfoPtr_Panning_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681766u);
		NativeMethodInfoPtr_Pitch_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681767u);
		NativeMethodInfoPtr_GetPitch_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681768u);
		NativeMethodInfoPtr_GetElapsedTime_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681769u);
		NativeMethodInfoPtr_GetPlayLength_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681770u);
		NativeMethodInfoPtr__Pause_b__29_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681771u);
		NativeMethodInfoPtr__Pause_b__29_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInstance>.NativeClassPtr, 100681772u);
	}
}
