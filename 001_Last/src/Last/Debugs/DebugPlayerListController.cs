/*
 * Lets managed code read, write and call members of a native IL2CPP object of class
 * Last.Debugs.DebugPlayerListController. Field properties find a value by adding the field's
 * native offset to the object's pointer, and method wrappers pass method pointers to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Each static
 * constructor looks up its class, field and method pointers once, and every later access relies on
 * them. OnClickDelegate wraps a native multicast delegate that takes an int and a bool, and the
 * display class holds an int index together with a controller reference.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs;

/// <summary>
/// Each wrapper holds one native object pointer, and every member goes through
/// Il2CppObjectBaseToPtrNotNull, so a null wrapper is rejected before any native memory is touched.
/// </summary>
public class DebugPlayerListController : MonoBehaviour
{
	/// <summary>
	/// Lets a managed System.Action&lt;int, bool&gt; stand in where the native side expects this
	/// delegate type, and lets handlers be combined or removed with + and -.
	/// </summary>
	public sealed class OnClickDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Boolean_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnClickDelegate()
		{
			// Found as a nested type of the controller's native class, so that class pointer must
			// already be resolved. Its methods are then looked up by metadata token on the nested
			// class.
			Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugPlayerListController>.NativeClassPtr, "OnClickDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr, 100703557u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr, 100703558u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr, 100703559u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickDelegate>.NativeClassPtr, 100703560u);
		}

		/// <summary>
		/// Wraps a native delegate that already exists, without running any native constructor.
		/// </summary>
		public OnClickDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes an array of pointers to arguments. A reference argument goes
			// in as its object pointer, so a null result is passed as zero.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A zero exception pointer means the call succeeded. Otherwise it is rethrown as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public static implicit operator OnClickDelegate(System.Action<int, bool> a)
		{
			// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls
			// back into the managed Action.
			return DelegateSupport.ConvertDelegate<OnClickDelegate>(a);
		}

		public static OnClickDelegate operator +(OnClickDelegate a, OnClickDelegate b)
		{
			// Delegate.Combine returns the base Delegate type, so Cast wraps it again as
			// OnClickDelegate. Combining a then b gives an invocation list with a's handlers
			// before b's.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<OnClickDelegate>();
		}

		public static OnClickDelegate operator -(OnClickDelegate a, OnClickDelegate b)
		{
			// Remove can return null, for example when removing the only handler, so the result is
			// cast only when it is not null. A null return means no handlers are left.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			if (obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<OnClickDelegate>();
			}
			return (OnClickDelegate)(object)obj;
		}
	}

	[ObfuscatedName("Last.Debugs.DebugPlayerListController/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0;

		public unsafe int index
		{
			get
			{
				// index is stored inline in the native object, so it is read and written straight
				// at pointer plus offset, with no object pool lookup.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe DebugPlayerListController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero field maps to null. Otherwise Il2CppObjectPool returns a managed wrapper
				// for the stored native pointer.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<DebugPlayerListController>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the native collector records
				// the new reference. A plain store could let it miss the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugPlayerListController>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Runs the native static initialisation before any field is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100703561u);
			NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100703562u);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311729, XrefRangeEnd = 311733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Initialize_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Members;

	private static readonly IntPtr NativeFieldInfoPtr_buttons;

	private static readonly IntPtr NativeFieldInfoPtr_texts;

	private static readonly IntPtr NativeFieldInfoPtr_onClickDelegate;

	private static readonly IntPtr NativeFieldInfoPtr_isHolding;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_OnClickDelegate_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static field, so its value is copied through il2cpp_field_static_get_value into a local.
	/// There is no setter here.
	/// </summary>
	public static unsafe int Members
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Members, &result);
			return result;
		}
	}

	/// <summary>
	/// Returns null when the native field is zero. Otherwise the pool supplies a wrapper over the
	/// native Button array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> buttons
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as buttons, but over a native array of UnityEngine.UI.Text.
	/// </summary>
	public unsafe Il2CppReferenceArray<Text> texts
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Text>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads back whatever native delegate is stored in the field, or null when none is.
	/// </summary>
	public unsafe OnClickDelegate onClickDelegate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickDelegate));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<OnClickDelegate>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isHolding
	{
		get
		{
			// The native bool takes one byte at the field's offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHolding));
			return *(bool*)(void*)value;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHolding)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static DebugPlayerListController()
	{
		// Resolved from Assembly-CSharp.dll by namespace and class name. The nested types and all
		// later lookups depend on this pointer.
		Il2CppClassPointerStore<DebugPlayerListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "DebugPlayerListController");
		// Native static initialisation runs before static fields such as Members are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugPlayerListController>.NativeClassPtr);
		// Field pointers are looked up by name once here and reused by every property access.
		NativeFieldInfoPtr_Members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPlayerListController>.NativeClassPtr, "Members");
		NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPlayerListController>.NativeClassPtr, "buttons");
		NativeFieldInfoPtr_texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPlayerListController>.NativeClassPtr, "texts");
		NativeFieldInfoPtr_onClickDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPlayerListController>.NativeClassPtr, "onClickDelegate");
		NativeFieldInfoPtr_isHolding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPlayerListController>.NativeClassPtr, "isHolding");
		// Method pointers are looked up by metadata token, so each wrapper below calls exactly the
		// native method whose token is stored here.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPlayerListController>.NativeClassPtr, 100671731u);
		NativeMethodInfoPtr_Show_Public_Void_OnClickDelegate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPlayerListController>.NativeClassPtr, 100671732u);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPlayerListController>.NativeClassPtr, 100671733u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPlayerListController>.NativeClassPtr, 100671734u);
	}

	/// <summary>
	/// Wraps a native controller that already exists without allocating or constructing anything.
	/// </summary>
	public DebugPlayerListController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 311749, RefRangeEnd = 311751, XrefRangeStart = 311733, XrefRangeEnd = 311749, MetadataInitTokenRva = 26354692, MetadataInitFlagRva = 34645066)]
	[CallerCount(2)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because Initialize takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 213585, RefRangeEnd = 213587, XrefRangeStart = 213585, XrefRangeEnd = 213587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native Close with no arguments, then rethrows any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311776, XrefRangeEnd = 311784, MetadataInitTokenRva = 26354744, MetadataInitFlagRva = 34645068)]
	public unsafe DebugPlayerListController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugPlayerListController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr3 = null;
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
