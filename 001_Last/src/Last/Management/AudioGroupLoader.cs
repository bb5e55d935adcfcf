/*
 * Exposes a native IL2CPP object of the AudioGroupLoader class to managed code through
 * Il2CppInterop, so callers can read and write its two fields and call its load, poll and dispose
 * methods. The static constructor resolves the class, field and method handles once, and every
 * member below depends on those cached handles. Field accessors read or write memory at the
 * object's address plus the field's offset. Methods marshal their arguments, run the native code
 * through il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Management;

public class AudioGroupLoader : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_assetGroupName;

	private static readonly IntPtr NativeFieldInfoPtr_isCompleted;

	/// <summary>
	/// Native method handles, resolved once by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadAssets_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string assetGroupName
	{
		get
		{
			// The field address is the object pointer plus the field offset, so an object at
			// address A with an offset of 16 reads the string pointer stored at A+16, which is
			// then copied into a managed string.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetGroupName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a new native string, and the store goes
			// through the GC write barrier so the collector sees the new reference held by the
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetGroupName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isCompleted
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted));
			return *(bool*)(void*)value;
		}
		// A bool is a value rather than a reference, so it is written straight into the object
		// with no write barrier.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted)) = value;
		}
	}

	static AudioGroupLoader()
	{
		// Registers the native class pointer for this wrapper type and runs the class's native
		// static initialization before any field or method handle is looked up.
		Il2CppClassPointerStore<AudioGroupLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "AudioGroupLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioGroupLoader>.NativeClassPtr);
		NativeFieldInfoPtr_assetGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioGroupLoader>.NativeClassPtr, "assetGroupName");
		NativeFieldInfoPtr_isCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioGroupLoader>.NativeClassPtr, "isCompleted");
		NativeMethodInfoPtr_LoadAssets_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioGroupLoader>.NativeClassPtr, 100680274);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioGroupLoader>.NativeClassPtr, 100680275);
		NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioGroupLoader>.NativeClassPtr, 100680276);
		NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioGroupLoader>.NativeClassPtr, 100680277);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioGroupLoader>.NativeClassPtr, 100680278);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388020, XrefRangeEnd = 388027, MetadataInitTokenRva = 26362108L, MetadataInitFlagRva = 34624410L)]
	public unsafe void LoadAssets(string assetGroupName)
	{
		// Fails early if this wrapper holds no native object, before the argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
		// The native string is the only argument; a native exception is returned through exc and
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssets_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388027, XrefRangeEnd = 388034, MetadataInitTokenRva = 26362100L, MetadataInitFlagRva = 34624411L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed as an object, so it is unboxed and read from the
		// box's data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388034, XrefRangeEnd = 388040, MetadataInitTokenRva = 26362128L, MetadataInitFlagRva = 34624412L)]
	public virtual unsafe bool UpdateLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor uses it after allocating.
	/// </summary>
	public AudioGroupLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388040, XrefRangeEnd = 388044, MetadataInitTokenRva = 26362160L, MetadataInitFlagRva = 34624413L)]
	public unsafe AudioGroupLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioGroupLoader>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained call has already allocated the object with il2cpp_object_new, and only now
		// is the native parameterless constructor run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
