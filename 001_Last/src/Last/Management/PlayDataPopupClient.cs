/*
 * Gives managed code access to a native runtime class: its static field named instance and its
 * native Instance, Open, Close and IsOpen methods. The static constructor resolves the class
 * pointer, the field handle and five method handles once. Each wrapper member passes the matching
 * handle to il2cpp_runtime_invoke or to the static field accessors, turns a reported native
 * exception into a managed throw, and maps returned object pointers to managed wrappers through
 * the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class PlayDataPopupClient : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static field named instance; the instance property reads and writes
	/// the field through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	/// <summary>
	/// Handle for the native static Instance method; it is invoked with instance pointer 0 because
	/// the method is static.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_PlayDataPopupClient_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Invokes the native static method with no arguments. A zero result becomes null; any other
	/// pointer is handed to the object pool, which supplies the managed wrapper for it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 383763L, RefRangeEnd = 383766L, XrefRangeStart = 383750L, XrefRangeEnd = 383763L, MetadataInitTokenRva = 26402956L, MetadataInitFlagRva = 34633702L)]
	public unsafe static PlayDataPopupClient Instance()
	{
		nint exception;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayDataPopupClient.NativeMethodInfoPtr_Instance_Public_Static_PlayDataPopupClient_0, (nint)0, (void**)arguments, out exception);
		// Throws here if the native call reported an exception, before the result pointer is
		// examined.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<PlayDataPopupClient>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 383785L, RefRangeEnd = 383786L, XrefRangeStart = 383766L, XrefRangeEnd = 383785L, MetadataInitTokenRva = 26403004L, MetadataInitFlagRva = 34633703L)]
	public unsafe void Open()
	{
		// The return value is discarded; this call only enforces that the wrapper holds a native
		// object before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(PlayDataPopupClient.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383786L, XrefRangeEnd = 383812L, MetadataInitTokenRva = 26402928L, MetadataInitFlagRva = 34633704L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(PlayDataPopupClient.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native call returns its bool boxed as an object, so the result pointer is unboxed and
	/// read as a bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 383819L, RefRangeEnd = 383821L, XrefRangeStart = 383812L, XrefRangeEnd = 383819L, MetadataInitTokenRva = 26402980L, MetadataInitFlagRva = 34633705L)]
	public unsafe bool IsOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayDataPopupClient.NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		// If this throws, the unbox below never runs on a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native private parameterless constructor on it; a native exception there propagates
	/// to the caller.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayDataPopupClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayDataPopupClient>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(PlayDataPopupClient.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlayDataPopupClient()
	{
		// Must run first, because every handle below is looked up on this class pointer; class
		// init runs the native static initializer before any field or method is used.
		Il2CppClassPointerStore<PlayDataPopupClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "PlayDataPopupClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayDataPopupClient>.NativeClassPtr);
		PlayDataPopupClient.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataPopupClient>.NativeClassPtr, "instance");
		// Methods are resolved by metadata token rather than by name, so each constant must match
		// the loaded assembly.
		PlayDataPopupClient.NativeMethodInfoPtr_Instance_Public_Static_PlayDataPopupClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupClient>.NativeClassPtr, 100680132);
		PlayDataPopupClient.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupClient>.NativeClassPtr, 100680133);
		PlayDataPopupClient.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupClient>.NativeClassPtr, 100680134);
		PlayDataPopupClient.NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupClient>.NativeClassPtr, 100680135);
		PlayDataPopupClient.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupClient>.NativeClassPtr, 100680136);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public PlayDataPopupClient(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native static field directly, without calling the native Instance method.
	/// </summary>
	public unsafe static PlayDataPopupClient instance
	{
		get
		{
			nint val = default(nint);
			// The runtime copies the field's raw pointer into val; a zero pointer maps to null.
			IL2CPP.il2cpp_field_static_get_value(PlayDataPopupClient.NativeFieldInfoPtr_instance, (void*)(&val));
			nint num = val;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayDataPopupClient>(num);
		}
		set
		{
			// Writes the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(PlayDataPopupClient.NativeFieldInfoPtr_instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
