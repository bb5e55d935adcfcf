/*
 * Gives managed code access to a native runtime class in the same way: cached handles to its
 * static instance field and to its native methods, resolved once in the static constructor. Each
 * wrapper member hands a handle to the runtime, turns a reported native exception into a managed
 * throw, and maps returned object pointers to managed wrappers through the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class SaveWindowClient : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_instance;

	private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_SaveWindowClient_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Static native call with instance pointer 0 and no arguments; a zero result yields null,
	/// otherwise the pool supplies the wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 383834L, RefRangeEnd = 383836L, XrefRangeStart = 383821L, XrefRangeEnd = 383834L, MetadataInitTokenRva = 25848656L, MetadataInitFlagRva = 34623447L)]
	public unsafe static SaveWindowClient Instance()
	{
		nint exception;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(SaveWindowClient.NativeMethodInfoPtr_Instance_Public_Static_SaveWindowClient_0, (nint)0, (void**)arguments, out exception);
		// A native exception is rethrown before the result is checked, so a failed call never
		// returns null silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<SaveWindowClient>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383844L, XrefRangeEnd = 383851L, MetadataInitTokenRva = 25848628L, MetadataInitFlagRva = 34623449L)]
	public unsafe void Close()
	{
		// Result discarded; the call only enforces that this wrapper has a native object behind
		// it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(SaveWindowClient.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The bool comes back boxed, so the returned pointer is unboxed and read as a bool after the
	/// exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 383860L, RefRangeEnd = 383861L, XrefRangeStart = 383851L, XrefRangeEnd = 383860L, MetadataInitTokenRva = 25848692L, MetadataInitFlagRva = 34623450L)]
	public unsafe bool IsOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(SaveWindowClient.NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native private constructor on it.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveWindowClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveWindowClient>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(SaveWindowClient.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SaveWindowClient()
	{
		// The class pointer has to be set and the class initialized before the field and method
		// handles below can be looked up on it.
		Il2CppClassPointerStore<SaveWindowClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SaveWindowClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveWindowClient>.NativeClassPtr);
		SaveWindowClient.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowClient>.NativeClassPtr, "instance");
		// Method handles are found by metadata token, so each constant must match the loaded
		// assembly.
		SaveWindowClient.NativeMethodInfoPtr_Instance_Public_Static_SaveWindowClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowClient>.NativeClassPtr, 100680138);
		SaveWindowClient.NativeMethodInfoPtr_Open_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowClient>.NativeClassPtr, 100680139);
		SaveWindowClient.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowClient>.NativeClassPtr, 100680140);
		SaveWindowClient.NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowClient>.NativeClassPtr, 100680141);
		SaveWindowClient.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowClient>.NativeClassPtr, 100680142);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public SaveWindowClient(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static SaveWindowClient instance
	{
		get
		{
			// Reads the static field's raw pointer into val without calling the native Instance
			// method; zero maps to null.
			nint val = default(nint);
			IL2CPP.il2cpp_field_static_get_value(SaveWindowClient.NativeFieldInfoPtr_instance, (void*)(&val));
			nint num = val;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SaveWindowClient>(num);
		}
		set
		{
			// Stores the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(SaveWindowClient.NativeFieldInfoPtr_instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
