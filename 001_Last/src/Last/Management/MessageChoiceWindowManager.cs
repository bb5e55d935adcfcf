/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code as a proxy singleton
 * MonoBehaviour, with no field values kept on the managed side. The static constructor runs first:
 * it looks up the class pointer, each field handle by name and each method handle by metadata
 * token, and every member below depends on those cached handles. Field properties find their
 * storage from the wrapper's native pointer plus the field offset and read or write it in place.
 * Methods pass the object pointer and any arguments to il2cpp_runtime_invoke and turn a reported
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.UI.KeyInput;
using Last.Systems;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;

namespace Last.Management;

/// <summary>
/// An instance either wraps an existing native object through the IntPtr constructor or allocates
/// and constructs a new one through the parameterless constructor. Because every property goes
/// straight to native memory, two wrappers around the same pointer always see the same values.
/// </summary>
public class MessageChoiceWindowManager : Il2CppSystem.SingletonMonoBehaviour<MessageChoiceWindowManager>
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c" under this class. It exposes that type's two
	/// static fields and resolves its constructor and an Int32-taking method by token.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Management.MessageChoiceWindowManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native static fields "&lt;&gt;9" and "&lt;&gt;9__15_0", set by the
		/// static constructor and used by the two static properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		/// <summary>
		/// Method handles resolved by metadata token rather than by name; the constructor below
		/// invokes the first one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectInit_b__15_0_Internal_Void_Int32_0;

		public unsafe static __c __9
		{
			get
			{
				// Receives the field's raw pointer, which il2cpp_field_static_get_value writes
				// through the address of this local.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer maps to null; any other pointer is turned into a managed wrapper
				// through the object pool.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Stores the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write path as __9, but the field holds a native Action&lt;int&gt;
		/// delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> __9__15_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this call runs the
			// native constructor on it.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The native constructor returns nothing, so only the exception pointer is checked,
			// and a non-zero one is rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Finds the nested class starting from the outer class pointer, so this initializer
			// relies on that pointer already being stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the native static fields hold their initialized
			// values before the properties above read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705559);
			NativeMethodInfoPtr__SelectInit_b__15_0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705560);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Values held by stateMachine and nextState: None is 0, Select is 1 and EndWait is 2. Methods
	/// named after each state are declared further down.
	/// </summary>
	public enum State
	{
		None,
		Select,
		EndWait
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. Each property adds
	/// il2cpp_field_get_offset of its handle to the object pointer to locate the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultParent;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

	private static readonly IntPtr NativeFieldInfoPtr_nextState;

	private static readonly IntPtr NativeFieldInfoPtr_messageList;

	private static readonly IntPtr NativeFieldInfoPtr_isOpen;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NonInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NonExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndWaitInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndWaitExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SelectInit_b__15_1_Private_Void_Int32_0;

	public unsafe GameObject defaultParent
	{
		get
		{
			// The field's address is the object pointer plus this field's offset, and the field
			// itself stores a native object pointer.
			IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultParent);
			IntPtr pointer = *(IntPtr*)(void*)value;
			// A stored zero becomes null; otherwise the pool returns a managed wrapper for that
			// pointer.
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(pointer) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Uses the GC write barrier instead of a raw store, so the native collector records
			// the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field that is read and written with the same offset and write-barrier pattern as
	/// defaultParent.
	/// </summary>
	public unsafe MessageMultipleController controller
	{
		get
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			IntPtr pointer = *(IntPtr*)(void*)value;
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageMultipleController>(pointer) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// State machine typed on the nested State enum, accessed the same way as the other reference
	/// fields.
	/// </summary>
	public unsafe StateMachine<State> stateMachine
	{
		get
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine);
			IntPtr pointer = *(IntPtr*)(void*)value;
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<StateMachine<State>>(pointer) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe State nextState
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState);
			// State is int-backed, so the four bytes at the offset are reinterpreted directly; a
			// stored 2, for example, reads as EndWait.
			return *(State*)(void*)intPtr;
		}
		set
		{
			// This is a value field, so it is written directly with no write barrier, and the
			// value is stored as given without a range check.
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState);
			*(State*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Returns the Il2CppSystem list wrapper around the native list, not a
	/// System.Collections.Generic.List.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> messageList
	{
		get
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageList);
			IntPtr pointer = *(IntPtr*)(void*)value;
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isOpen
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen);
			// A native bool takes one byte: 0 reads as false, and any other byte value, not only
			// 1, reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 or 0, the byte encoding the getter expects.
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen);
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 404421, RefRangeEnd = 404422, XrefRangeStart = 404416, XrefRangeEnd = 404421, MetadataInitTokenRva = 26328012L, MetadataInitFlagRva = 34620659L)]
	public unsafe void Initialize()
	{
		// Calls the native Initialize with no arguments; the out parameter receives the native
		// exception pointer, if any.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception as a managed one, so callers see failures as ordinary
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 404432, RefRangeEnd = 404433, XrefRangeStart = 404422, XrefRangeEnd = 404432, MetadataInitTokenRva = 26328084L, MetadataInitFlagRva = 34620660L)]
	public unsafe void UpdateController()
	{
		// Same call pattern as Initialize, but aimed at the native UpdateController.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404433, XrefRangeEnd = 404434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play([Optional] Il2CppStringArray values)
	{
		// A null argument is replaced with a zero-length native string array, so the native method
		// receives an empty array rather than a null reference.
		if (values == null)
		{
			values = new Il2CppStringArray(0L);
		}
		// il2cpp_runtime_invoke takes an array of argument pointers, one per parameter; the single
		// slot here holds the string array's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// For Play(new[] {"a", "b"}), slot 0 carries the pointer to a two-element array, and the
		// method's return pointer is not needed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool IsOpen()
	{
		IntPtr intPtr = default(IntPtr);
		// Unlike the isOpen property, which reads the field directly, this runs the native IsOpen
		// method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native method returns a boxed bool; after the exception check, the box is unboxed
		// and its first byte is compared against zero.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 404478, RefRangeEnd = 404479, XrefRangeStart = 404434, XrefRangeEnd = 404478, MetadataInitTokenRva = 26327948L, MetadataInitFlagRva = 34620661L)]
	public unsafe void CreateState()
	{
		// Forwards to the native CreateState with no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NonInit()
	{
		// Forwards to the native NonInit with no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NonExit()
	{
		// Forwards to the native NonExit with no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404479, XrefRangeEnd = 404505, MetadataInitTokenRva = 26328028L, MetadataInitFlagRva = 34620662L)]
	public unsafe void SelectInit()
	{
		// Forwards to the native SelectInit with no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectUpdate()
	{
		// Forwards to the native SelectUpdate with no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectExit()
	{
		// Forwards to the native SelectExit with no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndWaitInit()
	{
		// Forwards to the native EndWaitInit with no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndWaitInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndWaitUpdate()
	{
		// Forwards to the native EndWaitUpdate with no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndWaitExit()
	{
		// Forwards to the native EndWaitExit with no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndWaitExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 404530, RefRangeEnd = 404531, XrefRangeStart = 404505, XrefRangeEnd = 404530, MetadataInitTokenRva = 26327988L, MetadataInitFlagRva = 34620663L)]
	public unsafe void Create()
	{
		// Forwards to the native Create with no arguments, using the same exception handling as
		// the other wrappers.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404531, XrefRangeEnd = 404541, MetadataInitTokenRva = 26328096L, MetadataInitFlagRva = 34620664L)]
	public unsafe MessageChoiceWindowManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr))
	{
		// The chained constructor allocates a new native instance of this class; this call then
		// runs its native constructor, and any exception is rethrown.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void Play(params string[] values)
	{
		// Builds a native Il2CppStringArray from the managed strings and hands it to the overload
		// above; Play("Yes", "No"), for example, produces a two-element native array.
		Il2CppStringArray val = new Il2CppStringArray(values);
		Play(val);
	}

	static MessageChoiceWindowManager()
	{
		// Finds the native class by assembly, namespace and class name, then stores the pointer
		// that the constructors and the nested __c initializer read.
		Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "MessageChoiceWindowManager");
		// Runs native class initialization before any field or method lookup on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_defaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, "defaultParent");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, "nextState");
		NativeFieldInfoPtr_messageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, "messageList");
		NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, "isOpen");
		// Method lookups go by metadata token, and the tokens run consecutively in the same order
		// as the handle declarations above.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681299);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681300);
		NativeMethodInfoPtr_Play_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681301);
		NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681302);
		NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681303);
		NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681304);
		NativeMethodInfoPtr_NonInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681305);
		NativeMethodInfoPtr_NonExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681306);
		NativeMethodInfoPtr_SelectInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681307);
		NativeMethodInfoPtr_SelectUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681308);
		NativeMethodInfoPtr_SelectExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681309);
		NativeMethodInfoPtr_EndWaitInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681310);
		NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681311);
		NativeMethodInfoPtr_EndWaitExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681312);
		NativeMethodInfoPtr_Create_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681313);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681314);
		// The last handle is resolved here alongside the others, after the constructor handle.
		NativeMethodInfoPtr__SelectInit_b__15_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageChoiceWindowManager>.NativeClassPtr, 100681315);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public MessageChoiceWindowManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
