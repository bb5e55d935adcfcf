/*
 * Wraps a native IL2CPP object of class Last.Timer.GimmickTimer, a TimerStructure subclass, so
 * managed code can read its state and call its methods. The static constructor resolves the native
 * class, field and method handles once, and every member below relies on them. IsLoop,
 * IsFollowGrobalTimer and Destroy call into the native runtime through il2cpp_runtime_invoke. The
 * field properties instead read and write memory at the field's offset inside the wrapped object.
 * The one constructor here takes a pointer to an existing native object, so this wrapper never
 * creates one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Timer;

public class GimmickTimer : TimerStructure
{
	/// <summary>
	/// Handle to the native keyName field, filled in by the static constructor; keyName uses it to
	/// look up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_keyName;

	private static readonly nint NativeFieldInfoPtr__IsLoop_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_OnFinishedCallback;

	private static readonly nint NativeFieldInfoPtr_OnRewindedCallback;

	private static readonly nint NativeFieldInfoPtr__IsFollowGrobalTimer_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLoop_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFollowGrobalTimer_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsFollowGrobalTimer_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Timer_List_1_State_Boolean_Action_Boolean_Action_0;

	public unsafe bool IsLoop
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded; this call only checks that the wrapped pointer is not null
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// The getter takes no arguments, so args stays null; the native call returns the bool
			// boxed as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Any native exception is rethrown here as a managed one, before the result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsFollowGrobalTimer
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFollowGrobalTimer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Destroy is virtual on the native side too, so it is dispatched like a virtual call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298406, XrefRangeEnd = 298408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method looks up the override for the object's actual native
		// class, so a subclass's Destroy runs rather than this class's.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer must exist and be initialised before fields and methods can
	/// be looked up on it. The runtime runs this once, before the first member access.
	/// </summary>
	static GimmickTimer()
	{
		Il2CppClassPointerStore<GimmickTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Timer", "GimmickTimer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GimmickTimer>.NativeClassPtr);
		// Fields are found by name; the backing fields of auto-properties use the angle-bracket
		// names shown.
		NativeFieldInfoPtr_keyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GimmickTimer>.NativeClassPtr, "keyName");
		NativeFieldInfoPtr__IsLoop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GimmickTimer>.NativeClassPtr, "<IsLoop>k__BackingField");
		NativeFieldInfoPtr_OnFinishedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GimmickTimer>.NativeClassPtr, "OnFinishedCallback");
		NativeFieldInfoPtr_OnRewindedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GimmickTimer>.NativeClassPtr, "OnRewindedCallback");
		NativeFieldInfoPtr__IsFollowGrobalTimer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GimmickTimer>.NativeClassPtr, "<IsFollowGrobalTimer>k__BackingField");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GimmickTimer>.NativeClassPtr, 100670239);
		NativeMethodInfoPtr_set_IsLoop_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GimmickTimer>.NativeClassPtr, 100670240);
		NativeMethodInfoPtr_get_IsFollowGrobalTimer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GimmickTimer>.NativeClassPtr, 100670241);
		NativeMethodInfoPtr_set_IsFollowGrobalTimer_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GimmickTimer>.NativeClassPtr, 100670242);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GimmickTimer>.NativeClassPtr, 100670243);
		NativeMethodInfoPtr__ctor_Public_Void_String_Timer_List_1_State_Boolean_Action_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GimmickTimer>.NativeClassPtr, 100670244);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor is called.
	/// </summary>
	public GimmickTimer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string keyName
	{
		get
		{
			// The field's address is the object's base address plus the field offset, e.g. base +
			// 0x18 for an offset of 0x18; the slot holds a native string pointer that is converted
			// to a managed string on each read.
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the GC write barrier so
			// the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the IsLoop backing field directly from memory without calling the native getter.
	/// </summary>
	public unsafe bool _IsLoop_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoop_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoop_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Action OnFinishedCallback
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFinishedCallback));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null; otherwise Il2CppObjectPool returns a managed Action
			// wrapper for the native delegate.
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate's native pointer through the write barrier, like keyName's
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFinishedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action OnRewindedCallback
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewindedCallback));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			// Same null mapping as OnFinishedCallback.
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewindedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the IsFollowGrobalTimer backing field in place, bypassing the native
	/// getter.
	/// </summary>
	public unsafe bool _IsFollowGrobalTimer_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFollowGrobalTimer_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFollowGrobalTimer_k__BackingField)) = value;
		}
	}
}
