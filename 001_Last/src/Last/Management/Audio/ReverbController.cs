/*
 * Managed wrapper over the native ReverbController class and its nested SeadNotAvailableException.
 * The native class holds a current reverb preset and a static default fade time. Each static
 * constructor resolves the native class and its field and method handles once. Properties then
 * read or write native memory at each field's resolved offset. Constructors allocate a native
 * object, wrap its pointer, and invoke the native constructor through il2cpp_runtime_invoke,
 * raising any exception it reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Last.Management.Audio;

namespace Last.Management.Audio;

public class ReverbController : Object
{
	/// <summary>
	/// Values follow C# default numbering: kOff is 0, kCave 1 and kInDoor 2. currentPresetID stores
	/// them in native memory as the enum's underlying value.
	/// </summary>
	public enum PresetID
	{
		kOff,
		kCave,
		kInDoor
	}

	public class SeadNotAvailableException : Exception
	{
		private static readonly nint NativeFieldInfoPtr_logMessage;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		public unsafe string logMessage
		{
			get
			{
				// The field address is the native object pointer plus the field's offset. For
				// example, an offset of 16 makes the getter read the string pointer at object+16
				// and convert it to a managed string.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logMessage);
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier because it puts a string reference
				// into a native object field, so the collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logMessage), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 413522, RefRangeEnd = 413523, XrefRangeStart = 413517, XrefRangeEnd = 413522, MetadataInitTokenRva = 26288248L, MetadataInitFlagRva = 34636438L)]
		public unsafe SeadNotAvailableException(string log)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeadNotAvailableException>.NativeClassPtr))
		{
			nint exc;
			// One slot, holding the log text converted to a native string.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(log);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SeadNotAvailableException()
		{
			// Resolved as a nested type of ReverbController, so ReverbController's class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<SeadNotAvailableException>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReverbController>.NativeClassPtr, "SeadNotAvailableException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeadNotAvailableException>.NativeClassPtr);
			NativeFieldInfoPtr_logMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadNotAvailableException>.NativeClassPtr, "logMessage");
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadNotAvailableException>.NativeClassPtr, 100705814u);
		}

		public SeadNotAvailableException(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_currentPresetID;

	private static readonly nint NativeFieldInfoPtr_kDefaultFadeTime;

	private static readonly nint NativeMethodInfoPtr_SelectPreset_Public_PresetID_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_SelectPreset_Public_PresetID_PresetID_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ReverbController.PresetID currentPresetID
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPresetID);
			// The value is read in place as a PresetID. The setter below writes in place with a
			// plain store, since the enum holds no reference.
			return *(ReverbController.PresetID*)ptr;
		}
		set
		{
			*(ReverbController.PresetID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPresetID)) = value;
		}
	}

	public static unsafe float kDefaultFadeTime
	{
		get
		{
			float result = default(float);
			// A static field has no object to offset from, so the runtime copies its value into
			// this local. There is no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDefaultFadeTime, &result);
			return result;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 413557, RefRangeEnd = 413558, XrefRangeStart = 413536, XrefRangeEnd = 413557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReverbController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReverbController>.NativeClassPtr))
	{
		nint exc;
		// The native constructor takes no parameters, so a null argument array is passed.
		void** args = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReverbController()
	{
		Il2CppClassPointerStore<ReverbController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Audio", "ReverbController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReverbController>.NativeClassPtr);
		NativeFieldInfoPtr_currentPresetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbController>.NativeClassPtr, "currentPresetID");
		NativeFieldInfoPtr_kDefaultFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbController>.NativeClassPtr, "kDefaultFadeTime");
		NativeMethodInfoPtr_SelectPreset_Public_PresetID_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbController>.NativeClassPtr, 100681774u);
		NativeMethodInfoPtr_SelectPreset_Public_PresetID_PresetID_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbController>.NativeClassPtr, 100681775u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbController>.NativeClassPtr, 100681776u);
	}

	/// <summary>
	/// Wraps an existing native object. The allocating constructor chains through here before
	/// invoking the native constructor.
	/// </summary>
	public ReverbController(nint pointer)
		: base(pointer)
	{
	}
}
