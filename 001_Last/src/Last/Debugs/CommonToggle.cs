/*
 * Wraps a debug-menu toggle held in the native IL2CPP runtime and lets managed code drive it. The
 * static constructor resolves the native class, three field handles and the method handles. The
 * nested delegate type then resolves itself against this class. Properties such as Text and IsOn,
 * and methods such as Awake, SetOnValueChangeListner and ActionInvoke, call the native code and
 * rethrow native exceptions as managed ones. The toggle, text and onValueChange properties read
 * and write the raw fields at their runtime offsets. A managed Action<bool> can be turned into an
 * OnValueChangeAction and handed to SetOnValueChangeListner, giving native code a callback that
 * takes the new bool.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last;
using UnityEngine;
using UnityEngine.UI;
namespace Last.Debugs;

public class CommonToggle : DebugPartsBase
{
	/// <summary>
	/// Managed face of the native delegate that receives a toggle's new bool value; combining and
	/// removing handlers go through the native Delegate methods.
	/// </summary>
	public sealed class OnValueChangeAction : Il2CppSystem.MulticastDelegate
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot native argument array holds the result pointer; a null result is passed
			// as zero.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnValueChangeAction()
		{
			// The nested type is looked up inside the outer class, so it depends on CommonToggle's
			// class pointer having been resolved first.
			Il2CppClassPointerStore<OnValueChangeAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonToggle>.NativeClassPtr, "OnValueChangeAction");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValueChangeAction>.NativeClassPtr, 100703514);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValueChangeAction>.NativeClassPtr, 100703515);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValueChangeAction>.NativeClassPtr, 100703516);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValueChangeAction>.NativeClassPtr, 100703517);
		}

		public OnValueChangeAction(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;bool&gt; into a native delegate object, so a lambda can be
		/// passed wherever an OnValueChangeAction is expected.
		/// </summary>
		public static implicit operator OnValueChangeAction(Action<bool> d)
		{
			return DelegateSupport.ConvertDelegate<OnValueChangeAction>(d);
		}

		public static OnValueChangeAction operator +(OnValueChangeAction a, OnValueChangeAction b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnValueChangeAction>();
		}

		public static OnValueChangeAction operator -(OnValueChangeAction a, OnValueChangeAction b)
		{
			// Remove yields null when no handler is left, for example after removing the only one,
			// so the cast is skipped in that case.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj == null) ? null : obj.Cast<OnValueChangeAction>();
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_toggle;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_text;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_onValueChange;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Text_Public_get_Text_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetOnValueChangeListner_Public_Void_OnValueChangeAction_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ActionInvoke_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__Awake_b__9_0_Private_Void_Boolean_0;

	/// <summary>
	/// Unlike the text property below, which reads the field directly, this runs the native getter
	/// and returns whatever that getter produces.
	/// </summary>
	public unsafe Text Text
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null rather than to a wrapper around a null pointer.
			return (result == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(result);
		}
	}

	public unsafe bool IsOn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read by unboxing the
			// returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310916, XrefRangeEnd = 310925, MetadataInitTokenRva = 26307488L, MetadataInitFlagRva = 34645006L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The delegate pointer is passed as the single native argument; null becomes zero and is
	/// forwarded as such.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnValueChangeListner(OnValueChangeAction onClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnValueChangeListner_Public_Void_OnValueChangeAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method is resolved against the object's actual native class, so an override in a native
	/// subclass runs instead of this base entry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310925, XrefRangeEnd = 310927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActionInvoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionInvoke_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommonToggle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonToggle>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class must be found and initialised before the field and method lookups, since each of
	/// them uses the stored class pointer.
	/// </summary>
	static CommonToggle()
	{
		Il2CppClassPointerStore<CommonToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "CommonToggle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonToggle>.NativeClassPtr);
		// Fields are resolved by name, and the method handles that follow by metadata token.
		NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonToggle>.NativeClassPtr, "toggle");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonToggle>.NativeClassPtr, "text");
		NativeFieldInfoPtr_onValueChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonToggle>.NativeClassPtr, "onValueChange");
		NativeMethodInfoPtr_get_Text_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToggle>.NativeClassPtr, 100671659);
		NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToggle>.NativeClassPtr, 100671660);
		NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToggle>.NativeClassPtr, 100671661);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToggle>.NativeClassPtr, 100671662);
		NativeMethodInfoPtr_SetOnValueChangeListner_Public_Void_OnValueChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToggle>.NativeClassPtr, 100671663);
		NativeMethodInfoPtr_ActionInvoke_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToggle>.NativeClassPtr, 100671664);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToggle>.NativeClassPtr, 100671665);
		NativeMethodInfoPtr__Awake_b__9_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToggle>.NativeClassPtr, 100671666);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor relies on it.
	/// </summary>
	public CommonToggle(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Toggle toggle
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports,
			// recomputed on each read.
			global::System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle);
			global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldPtr;
			return (valuePtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(valuePtr);
		}
		set
		{
			global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the runtime tracks
			// the stored reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text text
	{
		get
		{
			// Same offset-based read as toggle, aimed at the text field.
			global::System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
			global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldPtr;
			return (valuePtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(valuePtr);
		}
		set
		{
			global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected write, as with toggle; assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored callback, separate from SetOnValueChangeListner, which goes through
	/// native code.
	/// </summary>
	public unsafe OnValueChangeAction onValueChange
	{
		get
		{
			global::System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChange);
			global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldPtr;
			// An empty field gives null; otherwise the pool returns an OnValueChangeAction wrapper
			// for the stored delegate.
			return (valuePtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnValueChangeAction>(valuePtr);
		}
		set
		{
			global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here replaces the stored delegate outright rather than combining it with the
			// existing one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChange), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
