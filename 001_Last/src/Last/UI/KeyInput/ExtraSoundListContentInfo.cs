/*
 * Wraps a native IL2CPP object of class ExtraSoundListContentInfo from Assembly-CSharp.dll and
 * exposes its five fields as properties. The static constructor resolves the class, initialises
 * it, and caches field handles plus the constructor's method handle. Each accessor then reads or
 * writes memory at the object's native address plus the offset that the runtime reports for that
 * field. The parameterless constructor allocates and constructs a new native object, while the
 * pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.UI.KeyInput;

public class ExtraSoundListContentInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor, and each accessor passes one to
	/// il2cpp_field_get_offset to find its value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_musicName;

	private static readonly nint NativeFieldInfoPtr_bgmId;

	private static readonly nint NativeFieldInfoPtr_playTime;

	private static readonly nint NativeFieldInfoPtr_isFadeOut;

	private static readonly nint NativeFieldInfoPtr_fadeOutStartTime;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraSoundListContentInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr))
	{
		// Runs the native constructor with no arguments. A native exception is captured in exc and
		// raised as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ExtraSoundListContentInfo()
	{
		Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ExtraSoundListContentInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr);
		NativeFieldInfoPtr_musicName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr, "musicName");
		NativeFieldInfoPtr_bgmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr, "bgmId");
		NativeFieldInfoPtr_playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr, "playTime");
		NativeFieldInfoPtr_isFadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr, "isFadeOut");
		NativeFieldInfoPtr_fadeOutStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr, "fadeOutStartTime");
		// The constructor handle is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr, 100692059);
	}

	public ExtraSoundListContentInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's offset to the object's base pointer, so a base of 1000 with offset 16
	/// yields 1016.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase obj, nint fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public unsafe string musicName
	{
		get
		{
			// The slot holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_musicName));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector sees the new reference, while the
			// value-type setters below write directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int bgmId
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_bgmId);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_bgmId) = value;
		}
	}

	public unsafe int playTime
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_playTime);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_playTime) = value;
		}
	}

	/// <summary>
	/// Setting this flag leaves fadeOutStartTime unchanged, since the two fields are written
	/// independently.
	/// </summary>
	public unsafe bool isFadeOut
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_isFadeOut);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_isFadeOut) = value;
		}
	}

	public unsafe int fadeOutStartTime
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_fadeOutStartTime);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_fadeOutStartTime) = value;
		}
	}
}
