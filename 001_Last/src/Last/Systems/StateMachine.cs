/*
 * Wraps a generic state machine that lives in the IL2CPP runtime so managed code can drive it,
 * with its members forwarding to native fields or methods. The static constructor must run first:
 * it builds the closed generic class for T and caches field and method handles. Properties then
 * read or write raw fields at offsets the runtime reports. Methods pass their arguments as a
 * pointer array to il2cpp_runtime_invoke and rethrow any exception the runtime reports. The state
 * itself is held natively in the current and previous State<T> fields and in a dictionary keyed by
 * T.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Systems;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Systems;

public partial class StateMachine<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Nested runtime class resolved as a generic nested type of StateMachine&lt;T&gt;; it holds
	/// two static object fields and one parameterless method, all reached through handles cached by
	/// its static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Systems.StateMachine`1/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay zero until the static constructor fills them; the static getters and
		/// setters below pass them to il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckActionOrEmpty_b__4_0_Internal_Void_0;

		public static unsafe __c __9
		{
			get
			{
				// The native static is copied into this local; a zero pointer means the field is
				// unset and yields null, otherwise the object pool returns a managed wrapper for
				// that native object.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning
				// null stores a zero pointer and clears the native static.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__4_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
				// Same zero-to-null mapping as __9, but the pool wraps the pointer as an Action
				// delegate object.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 31827, RefRangeEnd = 31837, XrefRangeStart = 31827, XrefRangeEnd = 31837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; the runtime
			// constructor is then invoked on it, and any exception it reports through the out
			// pointer is rethrown as a managed exception.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CheckActionOrEmpty_b__4_0()
		{
			// The result of this first conversion is discarded; the second conversion supplies the
			// instance pointer for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckActionOrEmpty_b__4_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Finds the open nested class under StateMachine<T>'s native class and turns it into a
			// runtime Type. It closes that Type over T's runtime Type with MakeGenericType, then
			// converts the resulting type handle back to a class pointer. This relies on the
			// StateMachine<T> and T class pointers already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The native class is initialized before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			// Methods are found by metadata token rather than by name, so the tokens must match
			// the loaded assembly for the handles to point at these methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706327u);
			NativeMethodInfoPtr__CheckActionOrEmpty_b__4_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706328u);
		}

		/// <summary>
		/// Wraps an existing native object without running any runtime constructor; the object pool
		/// uses this path when it hands back instances.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field offsets are not cached: each property access asks the runtime for the offset from
	/// these handles again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_current;

	private static readonly IntPtr NativeFieldInfoPtr_previous;

	private static readonly IntPtr NativeFieldInfoPtr_list;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckActionOrEmpty_Private_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_Action_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Change_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Previous_Public_get_T_0;

	public unsafe State<T> current
	{
		get
		{
			// Reads the object pointer stored at the field's offset inside the native instance; a
			// zero pointer maps to null.
			IntPtr intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<State<T>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
			// runtime's garbage collector records the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe State<T> previous
	{
		get
		{
			IntPtr intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<State<T>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Dictionary here resolves to the runtime's own Il2CppSystem.Collections.Generic type, not the
	/// managed BCL one, so it can wrap the native field's object directly.
	/// </summary>
	public unsafe Dictionary<T, State<T>> list
	{
		get
		{
			IntPtr intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<T, State<T>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Unlike the current property, which reads the State&lt;T&gt; field, Current calls the runtime
	/// getter and returns a T value.
	/// </summary>
	public unsafe T Current
	{
		[CallerCount(348)]
		[CachedScanResults(RefRangeStart = 435018, RefRangeEnd = 435366, XrefRangeStart = 435018, XrefRangeEnd = 435018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// PointerToValueGeneric turns the object pointer returned by the invoke into a T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}
	}

	public unsafe T Previous
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 435366, RefRangeEnd = 435372, XrefRangeStart = 435366, XrefRangeEnd = 435366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same invoke-and-convert path as Current, but through the Previous getter's handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Previous_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}
	}

	[CallerCount(196)]
	[CachedScanResults(RefRangeStart = 432879, RefRangeEnd = 433075, XrefRangeStart = 432875, XrefRangeEnd = 432879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateMachine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr))
	{
		// As with the nested class, the native object is allocated first, and then the runtime
		// constructor runs on it with its exception rethrown here.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433075, XrefRangeEnd = 433076, MetadataInitTokenRva = 26320852L, MetadataInitFlagRva = 34665295L)]
	public unsafe Il2CppSystem.Action CheckActionOrEmpty(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument goes in a one-slot stack array of pointers; a null action is passed
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckActionOrEmpty_Private_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return pointer maps to null; otherwise the returned Action is wrapped from the
		// object pool.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
	}

	[CallerCount(182)]
	[CachedScanResults(RefRangeStart = 434006, RefRangeEnd = 434188, XrefRangeStart = 434005, XrefRangeEnd = 434006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native Update runs first. If it reports an exception, RaiseExceptionIfNecessary
		// throws and UpdateCurrent is skipped, so UpdateCurrent only runs after a successful
		// native update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		UpdateCurrent();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434188, XrefRangeEnd = 434191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Exit takes no arguments and returns nothing; any runtime exception is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 434201, RefRangeEnd = 434228, XrefRangeStart = 434191, XrefRangeEnd = 434201, MetadataInitTokenRva = 26320892L, MetadataInitFlagRva = 34665296L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Destroy follows the same invoke-then-rethrow path as Exit.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StateMachine()
	{
		// Resolves the open generic class by assembly, namespace and name, closes it over T's
		// runtime type and stores the result; T's class pointer must already be available.
		Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "StateMachine`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr);
		// Field handles are looked up by name, so they depend on the native fields keeping the
		// names current, previous and list.
		NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr, "current");
		NativeFieldInfoPtr_previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr, "previous");
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr, "list");
		// One handle per native method, looked up by metadata token on the closed class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr, 100682525u);
		NativeMethodInfoPtr_CheckActionOrEmpty_Private_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr, 100682526u);
		NativeMethodInfoPtr_Add_Public_Void_T_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr, 100682527u);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr, 100682528u);
		NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr, 100682529u);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr, 100682530u);
		NativeMethodInfoPtr_Change_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr, 100682531u);
		NativeMethodInfoPtr_get_Current_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr, 100682532u);
		NativeMethodInfoPtr_get_Previous_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<T>>.NativeClassPtr, 100682533u);
	}

	/// <summary>
	/// Wraps an existing native state machine without running its runtime constructor.
	/// </summary>
	public StateMachine(IntPtr pointer)
		: base(pointer)
	{
	}
}
