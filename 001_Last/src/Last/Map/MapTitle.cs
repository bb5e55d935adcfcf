/*
 * Exposes a native IL2CPP object of class Last.Map.MapTitle to managed code as a thin proxy whose
 * only state is the native pointer held by the base class. The static constructor looks up the
 * native class, its six fields by name and its nine methods by metadata token, and keeps each
 * handle in a static readonly field. Property accessors read or write native instance memory at
 * the offset reported for the matching field handle. Every method forwards to
 * il2cpp_runtime_invoke on the same instance pointer and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;
using Last.Systems;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Map;

public class MapTitle : Il2CppSystem.Object
{
	/// <summary>
	/// Members take the default values Idle = 0, Show = 1 and Close = 2, and are the type argument
	/// of the StateMachine held in the state field.
	/// </summary>
	public enum State
	{
		Idle,
		Show,
		Close
	}

	/// <summary>
	/// Field handles like this one are filled once by the static constructor and are then used only
	/// to find offsets or static storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CloseTime;

	private static readonly nint NativeFieldInfoPtr_state;

	private static readonly nint NativeFieldInfoPtr_areaNameId;

	private static readonly nint NativeFieldInfoPtr_titleId;

	private static readonly nint NativeFieldInfoPtr_timeCounter;

	private static readonly nint NativeFieldInfoPtr_sendMessageId;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each wrapper
	/// method below passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsShow_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StateInitShow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StateInitClose_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StateUpdateShow_Private_Void_0;

	/// <summary>
	/// Static value copied out of native static storage into a local on each read; there is no
	/// setter, so it cannot be changed through this property.
	/// </summary>
	public static unsafe float CloseTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseTime, &value);
			return value;
		}
	}

	public unsafe StateMachine<State> state
	{
		get
		{
			// The getter reads the raw pointer stored at the field offset and turns it into a
			// managed wrapper through the object pool, returning null when the native slot holds
			// zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			StateMachine<State> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				StateMachine<State> stateMachine = Il2CppObjectPool.Get<StateMachine<State>>(intPtr2);
				result = stateMachine;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the native
			// garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string areaNameId
	{
		get
		{
			// Converts the native string to a managed string on each read, so changing the native
			// field is only possible by assigning the property.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaNameId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new native string before the barrier write, so
			// the native object holds its own copy.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaNameId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string titleId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float timeCounter
	{
		get
		{
			// A plain float needs no write barrier, so the getter and setter dereference the
			// instance pointer plus the field offset directly; the offset goes through uint before
			// it is added to the byte pointer.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCounter));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCounter)) = value;
		}
	}

	public unsafe string sendMessageId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendMessageId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendMessageId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native runtime hands the bool back boxed, so the result pointer is unboxed and then
	/// dereferenced to get the value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339683, XrefRangeEnd = 339686, MetadataInitTokenRva = 26315316L, MetadataInitFlagRva = 34619096L)]
	public unsafe bool IsShow()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShow_Public_Boolean_0, value, null, out exc);
		// A non-zero exc means the native call threw; it is rethrown here before the result is
		// unboxed, so a failed call never reads the result pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class through the pointer constructor first, then runs the
	/// native parameterless constructor on it; without the second call the native constructor logic
	/// would not run on the new object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339714, RefRangeEnd = 339715, XrefRangeStart = 339686, XrefRangeEnd = 339714, MetadataInitTokenRva = 26315588L, MetadataInitFlagRva = 34619097L)]
	public unsafe MapTitle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTitle>.NativeClassPtr))
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method; the returned pointer is ignored because the native method
	/// returns void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339719, RefRangeEnd = 339720, XrefRangeStart = 339715, XrefRangeEnd = 339719, MetadataInitTokenRva = 26315264L, MetadataInitFlagRva = 34619098L)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs both strings into a two-slot argument array on the stack in parameter order,
	/// areaNameId first and titleId second, each converted to a native string first; the array
	/// stays valid for the whole invoke because it lives until this method returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339750, RefRangeEnd = 339751, XrefRangeStart = 339720, XrefRangeEnd = 339750, MetadataInitTokenRva = 26315360L, MetadataInitFlagRva = 34619099L)]
	public unsafe void Show(string areaNameId, string titleId)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(areaNameId);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(titleId);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_String_String_0, intPtr, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 339755, RefRangeEnd = 339758, XrefRangeStart = 339751, XrefRangeEnd = 339755, MetadataInitTokenRva = 26315224L, MetadataInitFlagRva = 34619100L)]
	public unsafe void Close()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as Close, with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339762, RefRangeEnd = 339763, XrefRangeStart = 339758, XrefRangeEnd = 339762, MetadataInitTokenRva = 26315536L, MetadataInitFlagRva = 34619101L)]
	public unsafe void Update()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native method as private, yet this wrapper is public and can be
	/// called directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339763, XrefRangeEnd = 339773, MetadataInitTokenRva = 26315476L, MetadataInitFlagRva = 34619102L)]
	public unsafe void StateInitShow()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateInitShow_Private_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also private on the native side, as its handle name shows, and forwarded without arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339773, XrefRangeEnd = 339782, MetadataInitTokenRva = 26315440L, MetadataInitFlagRva = 34619103L)]
	public unsafe void StateInitClose()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateInitClose_Private_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native private method, invoked on this instance with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339782, XrefRangeEnd = 339789, MetadataInitTokenRva = 26315516L, MetadataInitFlagRva = 34619104L)]
	public unsafe void StateUpdateShow()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateUpdateShow_Private_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved first because
	/// every field and method lookup below takes it, and il2cpp_runtime_class_init runs the native
	/// static initialiser so static fields such as CloseTime hold their initial values before being
	/// read.
	/// </summary>
	static MapTitle()
	{
		Il2CppClassPointerStore<MapTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapTitle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTitle>.NativeClassPtr);
		NativeFieldInfoPtr_CloseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, "CloseTime");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, "state");
		NativeFieldInfoPtr_areaNameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, "areaNameId");
		NativeFieldInfoPtr_titleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, "titleId");
		NativeFieldInfoPtr_timeCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, "timeCounter");
		NativeFieldInfoPtr_sendMessageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, "sendMessageId");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// tokens in the loaded native assembly.
		NativeMethodInfoPtr_IsShow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100673898);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100673899);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100673900);
		NativeMethodInfoPtr_Show_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100673901);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100673902);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100673903);
		NativeMethodInfoPtr_StateInitShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100673904);
		NativeMethodInfoPtr_StateInitClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100673905);
		NativeMethodInfoPtr_StateUpdateShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTitle>.NativeClassPtr, 100673906);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor takes this path for its freshly allocated object.
	/// </summary>
	public MapTitle(IntPtr pointer)
		: base(pointer)
	{
	}
}
