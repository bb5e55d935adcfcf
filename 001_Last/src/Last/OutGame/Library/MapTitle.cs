/*
 * Gives managed code access to a native IL2CPP object of class MapTitle. Method calls are
 * forwarded to the native implementation through il2cpp_runtime_invoke, and two native fields are
 * read and written directly. The static constructor has to run before anything else: it resolves
 * the class pointer, initializes the native class, and caches the field and method handles that
 * every other member relies on. Each wrapper turns this into its native pointer, invokes the
 * cached method, and rethrows any native exception as a managed one. The state field holds a
 * StateMachine keyed by the State enum, and sendMessageId holds a string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;
using UnityEngine;

#nullable enable
namespace Last.OutGame.Library;

public class MapTitle : Il2CppSystem.Object
{
	/// <summary>
	/// Type argument of the StateMachine returned by the state property, so its values select which
	/// native state the machine is in.
	/// </summary>
	public enum State
	{
		Idle,
		Show,
		Close
	}

	/// <summary>
	/// Field handle filled once in the static constructor; the property accessors read the field's
	/// byte offset from it on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_state;

	private static readonly nint NativeFieldInfoPtr_sendMessageId;

	/// <summary>
	/// Method handles are filled once in the static constructor, and each is passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsShow_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StateInitShow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StateInitClose_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StateUpdateShow_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318270, XrefRangeEnd = 318273, MetadataInitTokenRva = 26315336, MetadataInitFlagRva = 34634878)]
	public unsafe bool IsShow()
	{
		// The result is discarded; the call only makes the method throw when this proxy's native
		// pointer is zero, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Receives the native exception pointer from the invoke; it stays zero when the native
		// method returns normally.
		nint exc = default(nint);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// runtime_invoke returns value-type results boxed, so the box is unboxed and its payload
		// read as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318301, RefRangeEnd = 318302, XrefRangeStart = 318273, XrefRangeEnd = 318301, MetadataInitTokenRva = 26315612, MetadataInitFlagRva = 34634879)]
	public unsafe MapTitle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTitle>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained call only allocates the native object, so the native
		// constructor is invoked explicitly here to initialize its fields.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318306, RefRangeEnd = 318307, XrefRangeStart = 318302, XrefRangeEnd = 318306, MetadataInitTokenRva = 26315284, MetadataInitFlagRva = 34634880)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// Forwards to the native Destroy with no arguments; any native exception surfaces from the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318312, RefRangeEnd = 318313, XrefRangeStart = 318307, XrefRangeEnd = 318312, MetadataInitTokenRva = 26315396, MetadataInitFlagRva = 34634881)]
	public unsafe void Show(string messageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// runtime_invoke takes an array of argument pointers; for a reference-type parameter the
		// single slot holds the native string pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(messageId);
		nint exc = default(nint);
		// The stack slot stays valid only for the duration of this call, which is all the native
		// method needs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318317, RefRangeEnd = 318320, XrefRangeStart = 318313, XrefRangeEnd = 318317, MetadataInitTokenRva = 26315244, MetadataInitFlagRva = 34634882)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// Forwards to the native Close; calls made before construction completes fail at the
		// NotNull conversion above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318324, RefRangeEnd = 318325, XrefRangeStart = 318320, XrefRangeEnd = 318324, MetadataInitTokenRva = 26315548, MetadataInitFlagRva = 34634883)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// Forwards a single native Update step; whatever state progression it drives is handled
		// entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318325, XrefRangeEnd = 318335, MetadataInitTokenRva = 26315456, MetadataInitFlagRva = 34634884)]
	public unsafe void StateInitShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// The handle name marks this native method Private, but the wrapper is public, so managed
		// code can call it directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateInitShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318335, XrefRangeEnd = 318344, MetadataInitTokenRva = 26315416, MetadataInitFlagRva = 34634885)]
	public unsafe void StateInitClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// Same pattern as StateInitShow: no arguments, no result, native exceptions rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateInitClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StateUpdateShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// Invokes the handle cached for StateUpdateShow; like the two methods above, it bypasses
		// native access rules.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateUpdateShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MapTitle()
	{
		// The class is looked up by assembly, namespace and name, and must come first because
		// every later lookup takes this class pointer.
		Il2CppClassPointerStore<MapTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "MapTitle");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTitle>.NativeClassPtr);
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, "state");
		NativeFieldInfoPtr_sendMessageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, "sendMessageId");
		// Methods are looked up by metadata token rather than by name, so each number must match
		// the token in the loaded assembly, or the wrapper invokes the wrong method.
		NativeMethodInfoPtr_IsShow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100672214);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100672215);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100672216);
		NativeMethodInfoPtr_Show_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100672217);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100672218);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100672219);
		NativeMethodInfoPtr_StateInitShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100672220);
		NativeMethodInfoPtr_StateInitClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100672221);
		NativeMethodInfoPtr_StateUpdateShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100672222);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public MapTitle(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe StateMachine<State>? state
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and the stored
			// reference is read from that address.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for that native StateMachine.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<StateMachine<State>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier lets the native garbage collector track the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	public unsafe string? sendMessageId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendMessageId));
			// Each read converts the native string into a new managed string, so changes to the
			// returned value do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed value is first copied into a new native string, which is then stored
			// through the write barrier like the state field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendMessageId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
