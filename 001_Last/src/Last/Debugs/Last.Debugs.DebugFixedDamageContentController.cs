/*
 * Exposes a native IL2CPP class to managed code as a Unity MonoBehaviour through Il2CppInterop, so
 * callers can run its methods and read or write its fields. The static constructor resolves the
 * native class pointer first, then field and method handles within that class. Each method wrapper
 * passes its handle, the native object pointer and an argument array to il2cpp_runtime_invoke,
 * then rethrows any native exception. Field properties compute each field's address from an offset
 * looked up on every access. The nested delegate type lets a managed Action be handed to Show as a
 * native callback.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Last.Debugs;

public class DebugFixedDamageContentController : MonoBehaviour
{
	/// <summary>
	/// Managed handle for the native nested delegate type; its static constructor finds the type
	/// inside the outer class by reading the outer class pointer from Il2CppClassPointerStore.
	/// </summary>
	public sealed class OnClickDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 42198, RefRangeEnd = 42221, XrefRangeStart = 42198, XrefRangeEnd = 42221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			// Gets the native pointer behind this wrapper, throwing rather than handing native
			// code a missing object.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = default(IntPtr);
			// There are no arguments, so the argument array is null; a native exception is
			// returned through val2 rather than thrown across the boundary.
			IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, obj, (void**)null, out val2);
			// Turns a non-zero native exception pointer into a managed exception, so native
			// failures reach callers as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// Argument array in parameter order: slot 0 holds the callback and slot 1 the state
			// object. The plain Il2CppObjectBaseToPtr conversion turns a null argument into a zero
			// pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = default(IntPtr);
			IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, obj, (void**)ptr, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
			// A zero native result maps to null; otherwise the object pool supplies a managed
			// wrapper for the returned pointer.
			return (val3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(val3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// One-slot argument array holding the async result, which may be zero if null was
			// passed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = default(IntPtr);
			IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, obj, (void**)ptr, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		static OnClickDelegate()
		{
			// The class pointer must be stored before the method lookups below, because each of
			// them searches within it.
			Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugFixedDamageContentController>.NativeClassPtr, "OnClickDelegate");
			// Each method handle is found by metadata token within the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr, 100703549);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr, 100703550);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr, 100703551);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr, 100703552);
		}

		public OnClickDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a managed Action in a native delegate of this type, so a lambda can be passed
		/// wherever this type is expected, such as Show.
		/// </summary>
		public static implicit operator OnClickDelegate(Action a)
		{
			return DelegateSupport.ConvertDelegate<OnClickDelegate>(a);
		}

		public static OnClickDelegate operator +(OnClickDelegate a, OnClickDelegate b)
		{
			// The combined result comes back as the base delegate type and is cast back to this
			// wrapper.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnClickDelegate>();
		}

		public static OnClickDelegate operator -(OnClickDelegate a, OnClickDelegate b)
		{
			// Removing the last remaining handler leaves no delegate, so a null result stays null
			// instead of being cast.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			return ((object)val != null) ? val.Cast<OnClickDelegate>() : null;
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor; the properties below turn each
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damageControlButton;

	private static readonly IntPtr NativeFieldInfoPtr_inputDamageText;

	private static readonly IntPtr NativeFieldInfoPtr_inputDamage;

	private static readonly IntPtr NativeFieldInfoPtr_onClickDelegate;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and used by the
	/// matching wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_OnClickDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDamage_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__5_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311480, XrefRangeEnd = 311489, MetadataInitTokenRva = 26353820L, MetadataInitFlagRva = 34645043L)]
	public unsafe void Initialize()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = default(IntPtr);
		IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, obj, (void**)null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311489, XrefRangeEnd = 311493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(OnClickDelegate onClickDelegate)
	{
		// The delegate is sent as a single pointer-sized argument; a null delegate becomes a zero
		// pointer rather than an error.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onClickDelegate);
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = default(IntPtr);
		IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_OnClickDelegate_0, obj, (void**)ptr, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 213585, RefRangeEnd = 213587, XrefRangeStart = 213585, XrefRangeEnd = 213587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = default(IntPtr);
		// Like the other wrappers, this passes no arguments and ignores the returned pointer; only
		// the exception slot is checked.
		IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, obj, (void**)null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	[CallerCount(0)]
	public unsafe int GetInputDamage()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = default(IntPtr);
		IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputDamage_Public_Int32_0, obj, (void**)null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
		// The native call returns the int boxed; unboxing gives a pointer to the payload, which is
		// read as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val3);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, because allocation by itself does not run that constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugFixedDamageContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugFixedDamageContentController>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = default(IntPtr);
		IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Forwards to the native method resolved under this name, with no arguments, and rethrows
	/// native exceptions like the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311493, XrefRangeEnd = 311508, MetadataInitTokenRva = 26353828L, MetadataInitFlagRva = 34645044L)]
	public unsafe void _Initialize_b__5_0()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = default(IntPtr);
		IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__5_0_Private_Void_0, obj, (void**)null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	static DebugFixedDamageContentController()
	{
		// Looks the class up in Assembly-CSharp.dll by namespace and name, then runs its native
		// static initializer before any field or method lookup depends on it.
		Il2CppClassPointerStore<DebugFixedDamageContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "DebugFixedDamageContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugFixedDamageContentController>.NativeClassPtr);
		NativeFieldInfoPtr_damageControlButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFixedDamageContentController>.NativeClassPtr, "damageControlButton");
		NativeFieldInfoPtr_inputDamageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFixedDamageContentController>.NativeClassPtr, "inputDamageText");
		NativeFieldInfoPtr_inputDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFixedDamageContentController>.NativeClassPtr, "inputDamage");
		NativeFieldInfoPtr_onClickDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFixedDamageContentController>.NativeClassPtr, "onClickDelegate");
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageContentController>.NativeClassPtr, 100671699);
		NativeMethodInfoPtr_Show_Public_Void_OnClickDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageContentController>.NativeClassPtr, 100671700);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageContentController>.NativeClassPtr, 100671701);
		NativeMethodInfoPtr_GetInputDamage_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageContentController>.NativeClassPtr, 100671702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageContentController>.NativeClassPtr, 100671703);
		NativeMethodInfoPtr__Initialize_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageContentController>.NativeClassPtr, 100671704);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs here.
	/// </summary>
	public DebugFixedDamageContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Button damageControlButton
	{
		get
		{
			// The field address is the object base plus the field's offset; the slot at that
			// address holds an object reference.
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageControlButton));
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero slot reads as null; otherwise the pool supplies a managed Button wrapper for
			// the stored pointer.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the IL2CPP GC write barrier so the collector tracks the
			// new reference; a plain pointer write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageControlButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text inputDamageText
	{
		get
		{
			// Same address calculation as the button field: object base plus this field's offset.
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputDamageText));
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero slot reads as null; otherwise the pool supplies a Text wrapper.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputDamageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, read and written in place as a 32-bit int with no write barrier because
	/// it holds no reference. The setter writes directly into native memory, so the new value is
	/// visible to native code at once.
	/// </summary>
	public unsafe int inputDamage
	{
		get
		{
			return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputDamage));
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputDamage)) = value;
		}
	}

	public unsafe OnClickDelegate onClickDelegate
	{
		get
		{
			// Reads the stored delegate reference at this field's offset.
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickDelegate));
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero slot gives null; otherwise the stored native delegate is wrapped as an
			// OnClickDelegate.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnClickDelegate>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing goes through the write barrier like the other reference fields; a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
