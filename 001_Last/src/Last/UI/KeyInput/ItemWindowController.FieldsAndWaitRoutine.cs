/*
 * Exposes the native fields of a runtime-hosted ItemWindowController object as managed properties,
 * and wraps a nested native iterator type whose members forward calls into the IL2CPP runtime.
 * Each property finds its field's address by adding an offset to the object's base pointer. The
 * offset comes from the matching NativeFieldInfoPtr_ handle, so those handles must already hold
 * valid field info before any accessor runs. Reference fields are read as raw pointers, wrapped
 * through Il2CppObjectPool, and written through the GC write barrier. Bool and State fields are
 * read and written in place as plain bytes or enum values. The nested class resolves its class,
 * field and method handles once in its static constructor, and every call then goes through
 * il2cpp_runtime_invoke followed by an exception check.
 */
using System;

namespace Last.UI.KeyInput;

public partial class ItemWindowController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Delegate-typed reference field, read and written through the same pointer-and-offset scheme
	/// used by every reference property below.
	/// </summary>
	public unsafe Il2CppSystem.Action<ISubMenuArgument> OnPrevMenu
	{
		get
		{
			// Field address is base pointer plus field offset. For example, a base of 0x1000 with
			// an offset of 0x18 gives the slot at 0x1018. The offset is fetched from the runtime
			// on every access rather than cached here.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_OnPrevMenu));
			// The slot holds a single pointer-sized reference to the native delegate object, not
			// the object itself.
			nint num2 = *(nint*)num;
			Il2CppSystem.Action<ISubMenuArgument> result;
			// A zero pointer in the slot means the native field is null, so no wrapper is created
			// and callers must handle a null result.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed wrapper of the requested type, so
				// the caller gets an object it can use from managed code.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(num2);
			}
			return result;
		}
		set
		{
			// Recomputes the slot address the same way the getter does, but in two steps.
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			val = (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_OnPrevMenu));
			// The store must go through the GC write barrier so the collector sees the new
			// reference. A raw pointer write here could leave the collector unaware of it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the ItemWindowView object. The getter returns null when the native slot is
	/// zero, and the setter stores through the write barrier.
	/// </summary>
	public unsafe ItemWindowView view
	{
		get
		{
			// Same base-plus-offset addressing as OnPrevMenu, using the offset for the view field.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_view));
			nint num2 = *(nint*)num;
			ItemWindowView result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemWindowView>(num2);
			}
			return result;
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			val = (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_view));
			// Written through the write barrier for the same reason as the other reference fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the ItemCommandController object. It is wrapped by the pool on read and
	/// barrier-written on assignment.
	/// </summary>
	public unsafe ItemCommandController commandController
	{
		get
		{
			// The slot address is derived from the commandController field offset. A wrong or zero
			// handle would point at the wrong memory.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_commandController));
			nint num2 = *(nint*)num;
			ItemCommandController result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemCommandController>(num2);
			}
			return result;
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			val = (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_commandController));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the ItemListController object, using the same null-on-zero read and barrier
	/// write as the other reference properties.
	/// </summary>
	public unsafe ItemListController itemListController
	{
		get
		{
			// Address of the itemListController slot in the native object.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_itemListController));
			nint num2 = *(nint*)num;
			ItemListController result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemListController>(num2);
			}
			return result;
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			val = (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_itemListController));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the ItemUseController object. The wrapper is obtained from the pool each time
	/// the getter runs.
	/// </summary>
	public unsafe ItemUseController itemUseController
	{
		get
		{
			// Address of the itemUseController slot, computed from the current offset.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_itemUseController));
			nint num2 = *(nint*)num;
			ItemUseController result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemUseController>(num2);
			}
			return result;
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			val = (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_itemUseController));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the ItemEquipmentController object, exposed under the name itemEquipController.
	/// </summary>
	public unsafe ItemEquipmentController itemEquipController
	{
		get
		{
			// Address of the itemEquipController slot in the native object.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_itemEquipController));
			nint num2 = *(nint*)num;
			ItemEquipmentController result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemEquipmentController>(num2);
			}
			return result;
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			val = (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_itemEquipController));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a MainMenuController object, stored in the field named parentController.
	/// </summary>
	public unsafe MainMenuController parentController
	{
		get
		{
			// Address of the parentController slot, computed from base plus offset.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_parentController));
			nint num2 = *(nint*)num;
			MainMenuController result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MainMenuController>(num2);
			}
			return result;
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			val = (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_parentController));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an ItemListContentData object. A zero slot is returned as null rather than as
	/// an empty wrapper.
	/// </summary>
	public unsafe ItemListContentData selectedItem
	{
		get
		{
			// Address of the selectedItem slot in the native object.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_selectedItem));
			nint num2 = *(nint*)num;
			ItemListContentData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemListContentData>(num2);
			}
			return result;
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			val = (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_selectedItem));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field stored as a single byte in the native object.
	/// </summary>
	public unsafe bool isParamter
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_isParamter));
			// Any nonzero byte reads as true. A stored 2 would therefore read as true, just as 1
			// does.
			return *(byte*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_isParamter)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Reference to the generic StateMachine over ItemWindowController.State. The pool is asked for
	/// the closed generic wrapper type.
	/// </summary>
	public unsafe Last.Systems.StateMachine<ItemWindowController.State> stateMachine
	{
		get
		{
			// Address of the stateMachine slot in the native object.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_stateMachine));
			nint num2 = *(nint*)num;
			Last.Systems.StateMachine<ItemWindowController.State> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The wrapper type passed to the pool must match the closed generic type, or the
				// returned object will not expose the right members.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Systems.StateMachine<ItemWindowController.State>>(num2);
			}
			return result;
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			val = (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_stateMachine));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a State enum value inline. No pool lookup or write barrier is involved, because the
	/// slot contains no object reference.
	/// </summary>
	public unsafe ItemWindowController.State nextState
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_nextState));
			// Reinterprets the bytes at the slot as a State. How many bytes are read follows
			// State's underlying type.
			return *(ItemWindowController.State*)num;
		}
		set
		{
			*(ItemWindowController.State*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_nextState)) = value;
		}
	}

	/// <summary>
	/// A second inline State field, read and written with the same direct pointer access as
	/// nextState.
	/// </summary>
	public unsafe ItemWindowController.State commandPrevState
	{
		get
		{
			// Address of the commandPrevState slot in the native object.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_commandPrevState));
			return *(ItemWindowController.State*)num;
		}
		set
		{
			*(ItemWindowController.State*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_commandPrevState)) = value;
		}
	}

	/// <summary>
	/// Another byte-backed boolean. The getter treats any nonzero byte as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool isKeepList
	{
		get
		{
			// Address of the isKeepList slot in the native object.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_isKeepList));
			return *(byte*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_isKeepList)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Holds a runtime IEnumerator reference, exposed through the Il2CppSystem interface type
	/// rather than a concrete iterator class.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator itemDescriptionWaitRoutine
	{
		get
		{
			// Address of the itemDescriptionWaitRoutine slot in the native object.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_itemDescriptionWaitRoutine));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.IEnumerator result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool wraps the pointer as an Il2CppSystem.Collections.IEnumerator, whatever
				// concrete native type it points to.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
			}
			return result;
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			val = (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_itemDescriptionWaitRoutine));
			// The write barrier is required here as well, since the routine is a reference stored
			// in the native object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline State field, accessed directly at its offset like the other State properties.
	/// </summary>
	public unsafe ItemWindowController.State lastOpenListState
	{
		get
		{
			// Address of the lastOpenListState slot in the native object.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_lastOpenListState));
			return *(ItemWindowController.State*)num;
		}
		set
		{
			*(ItemWindowController.State*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowController.NativeFieldInfoPtr_lastOpenListState)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.ItemWindowController/<WaitThenAction>d__42")]
	public sealed partial class _WaitThenAction_d__42 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handles for the iterator's four native fields, each looked up by name in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_waitSecond;
		private static readonly nint NativeFieldInfoPtr_action;
		/// <summary>
		/// Method info handles, each resolved by metadata token in the static constructor. The
		/// invoke calls below rely on these being set.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[Il2CppInterop.Common.Attributes.CallerCount(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Converts this once for the non-null check it performs. The converted pointer is
			// discarded, and the call is repeated as the invoke target.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// Calls the native Dispose on this object. Any managed exception raised inside it
			// comes back through exc instead of propagating directly.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemWindowController._WaitThenAction_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Rethrows a native exception as a managed one, so failures inside the runtime are not
			// silently ignored.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569634, XrefRangeEnd = 569639, MetadataInitTokenRva = 26294736L, MetadataInitFlagRva = 34643834L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			// Same up-front non-null conversion as Dispose before invoking.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Invokes the native MoveNext with no arguments. The boolean result comes back boxed.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemWindowController._WaitThenAction_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object to its raw data and reads its first byte, treating any
			// nonzero value as true.
			return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				// Runs the non-null check before invoking the native Current getter.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// Calls the generic-interface Current getter on the native iterator.
				IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemWindowController._WaitThenAction_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = val;
				Il2CppSystem.Object result;
				// A zero return means the native Current is null, which is reported as null here.
				if (val == 0)
				{
					result = null;
				}
				else
				{
					// A nonzero return is wrapped through the pool as a plain Il2CppSystem.Object.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569639, XrefRangeEnd = 569645, MetadataInitTokenRva = 26294760L, MetadataInitFlagRva = 34643835L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// The non-null conversion is run before the native Reset call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Invokes the native non-generic Reset with no arguments. It returns nothing, so only
			// the exception check follows.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemWindowController._WaitThenAction_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				// Same non-null conversion before the non-generic Current getter.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// Uses the non-generic Current method handle, which is distinct from the generic
				// one above.
				IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemWindowController._WaitThenAction_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = val;
				Il2CppSystem.Object result;
				if (val == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the returned pointer in an Il2CppSystem.Object, the same way the
					// generic Current getter does.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
		}

		static _WaitThenAction_d__42()
		{
			// Finds the nested type by name inside ItemWindowController's class, so
			// ItemWindowController's class pointer must already be set when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowController._WaitThenAction_d__42>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "<WaitThenAction>d__42");
			// Initializes the native class before any of its fields or methods are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowController._WaitThenAction_d__42>.NativeClassPtr);
			// The four field lookups match on exact native field names, including the
			// angle-bracket prefixes.
			ItemWindowController._WaitThenAction_d__42.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowController._WaitThenAction_d__42>.NativeClassPtr, "<>1__state");
			ItemWindowController._WaitThenAction_d__42.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowController._WaitThenAction_d__42>.NativeClassPtr, "<>2__current");
			ItemWindowController._WaitThenAction_d__42.NativeFieldInfoPtr_waitSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowController._WaitThenAction_d__42>.NativeClassPtr, "waitSecond");
			ItemWindowController._WaitThenAction_d__42.NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowController._WaitThenAction_d__42>.NativeClassPtr, "action");
			// The six method lookups use metadata tokens rather than names, and each token maps to
			// one of the handles declared above.
			ItemWindowController._WaitThenAction_d__42.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowController._WaitThenAction_d__42>.NativeClassPtr, 100709467);
			ItemWindowController._WaitThenAction_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowController._WaitThenAction_d__42>.NativeClassPtr, 100709468);
			ItemWindowController._WaitThenAction_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowController._WaitThenAction_d__42>.NativeClassPtr, 100709469);
			ItemWindowController._WaitThenAction_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowController._WaitThenAction_d__42>.NativeClassPtr, 100709470);
			ItemWindowController._WaitThenAction_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowController._WaitThenAction_d__42>.NativeClassPtr, 100709471);
			ItemWindowController._WaitThenAction_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowController._WaitThenAction_d__42>.NativeClassPtr, 100709472);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It creates no new native instance.
		/// </summary>
		public _WaitThenAction_d__42(nint pointer) : base(pointer)
		{
		}
	}
}
