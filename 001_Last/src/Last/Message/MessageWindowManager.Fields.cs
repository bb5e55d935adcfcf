/*
 * Exposes the fields of a native IL2CPP MessageWindowManager object as managed properties, with no
 * managed backing fields. Each accessor gets the object's native address from
 * Il2CppObjectBaseToPtrNotNull, adds the byte offset that il2cpp_field_get_offset returns for the
 * matching NativeFieldInfoPtr_ handle, and reads or writes memory there. Float, int and bool
 * fields are copied straight to or from that address. String fields are converted between managed
 * and IL2CPP form on every access, and object fields come back as wrappers from Il2CppObjectPool.
 * Every write of a reference goes through the runtime's GC write barrier, so each read sees the
 * native object's current value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Common;
using Last.Systems;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.Message;

public partial class MessageWindowManager : Il2CppSystem.SingletonMonoBehaviour<MessageWindowManager>
{
	/// <summary>
	/// Hands the address of an existing native object to the base wrapper; every accessor below
	/// works from that address.
	/// </summary>
	public MessageWindowManager(IntPtr pointer)
		: base(pointer) { }

	/// <summary>
	/// The native slot holds a pointer to an IL2CPP string, not the characters themselves.
	/// </summary>
	public string NewLineTag
	{
		get
		{
			unsafe
			{
				// Reads the pointer-sized slot at base address plus field offset, then converts it
				// to a managed string. That builds a new managed string on each call, so two reads
				// are equal by value but may be different objects.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLineTag)));
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to an IL2CPP string before the store. The store goes
			// through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so that the
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLineTag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string layout and conversion as NewLineTag, on its own field offset.
	/// </summary>
	public string PressTag
	{
		get
		{
			unsafe
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressTag)));
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressTag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern again, so setting one tag never changes another.
	/// </summary>
	public string WaitTag
	{
		get
		{
			unsafe
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTag)));
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain float field read and written in place, with no conversion and no limit on the value.
	/// </summary>
	public float inputWait
	{
		get
		{
			unsafe
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputWait));
			}
		}
		set
		{
			// No write barrier is needed here because a float holds no object reference.
			unsafe
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputWait)) = value;
			}
		}
	}

	/// <summary>
	/// The value is stored exactly as given; nothing here rejects zero, negative or NaN values.
	/// </summary>
	public float messageSpeed
	{
		get
		{
			unsafe
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageSpeed));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageSpeed)) = value;
			}
		}
	}

	/// <summary>
	/// Reference field holding a Unity GameObject.
	/// </summary>
	public GameObject FieldParentObject
	{
		get
		{
			unsafe
			{
				// Reads the raw object pointer stored in the field.
				var objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldParentObject));
				// A zero pointer is returned as null rather than wrapped, so callers must check
				// for null before use.
				if (objPtr == IntPtr.Zero) return null;
				// For a non-zero pointer, Il2CppObjectPool supplies a managed wrapper around that
				// same native object.
				return Il2CppObjectPool.Get<GameObject>(objPtr);
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldParentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-aware reference pattern as FieldParentObject, on a separate field.
	/// </summary>
	public GameObject BattleParentObject
	{
		get
		{
			unsafe
			{
				var objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleParentObject));
				if (objPtr == IntPtr.Zero) return null;
				return Il2CppObjectPool.Get<GameObject>(objPtr);
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleParentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as MessageParentControler. A null read means the native slot is zero.
	/// </summary>
	public MessageParentControler fieldMessageParentControler
	{
		get
		{
			unsafe
			{
				var objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldMessageParentControler));
				if (objPtr == IntPtr.Zero) return null;
				return Il2CppObjectPool.Get<MessageParentControler>(objPtr);
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldMessageParentControler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate slot of the same type as fieldMessageParentControler, so setting one never changes
	/// the other.
	/// </summary>
	public MessageParentControler battleMessageParentControler
	{
		get
		{
			unsafe
			{
				var objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMessageParentControler));
				if (objPtr == IntPtr.Zero) return null;
				return Il2CppObjectPool.Get<MessageParentControler>(objPtr);
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMessageParentControler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type MessageWindowController, read and written like the other object
	/// fields.
	/// </summary>
	public MessageWindowController fieldWindowController
	{
		get
		{
			unsafe
			{
				var objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldWindowController));
				if (objPtr == IntPtr.Zero) return null;
				return Il2CppObjectPool.Get<MessageWindowController>(objPtr);
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldWindowController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same type as fieldWindowController but its own offset, so the two can hold different
	/// controllers.
	/// </summary>
	public MessageWindowController fieldScreenController
	{
		get
		{
			unsafe
			{
				var objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldScreenController));
				if (objPtr == IntPtr.Zero) return null;
				return Il2CppObjectPool.Get<MessageWindowController>(objPtr);
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldScreenController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another MessageWindowController slot with the same null handling.
	/// </summary>
	public MessageWindowController battleWindowController
	{
		get
		{
			unsafe
			{
				var objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleWindowController));
				if (objPtr == IntPtr.Zero) return null;
				return Il2CppObjectPool.Get<MessageWindowController>(objPtr);
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleWindowController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning here only replaces this one reference. The field, screen and battle controller
	/// slots are left as they are, even if this slot held one of them.
	/// </summary>
	public MessageWindowController currentWindowController
	{
		get
		{
			unsafe
			{
				var objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWindowController));
				if (objPtr == IntPtr.Zero) return null;
				return Il2CppObjectPool.Get<MessageWindowController>(objPtr);
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWindowController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native generic StateMachine&lt;State&gt; instance stored in the field.
	/// </summary>
	public StateMachine<State> stateMachine
	{
		get
		{
			unsafe
			{
				var objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
				if (objPtr == IntPtr.Zero) return null;
				// The pool lookup uses the closed generic type, so the wrapper matches
				// StateMachine<State>.
				return Il2CppObjectPool.Get<StateMachine<State>>(objPtr);
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type TimeFunction, returned as null when its slot is zero.
	/// </summary>
	public TimeFunction timeFunction
	{
		get
		{
			unsafe
			{
				var objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeFunction));
				if (objPtr == IntPtr.Zero) return null;
				return Il2CppObjectPool.Get<TimeFunction>(objPtr);
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list the field points to. Adding or removing items through it
	/// changes the object's own list, while the setter swaps in a whole different list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> messageList
	{
		get
		{
			unsafe
			{
				var objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageList));
				if (objPtr == IntPtr.Zero) return null;
				// The wrapper is typed as an Il2CppSystem list of strings, so its elements go
				// through the interop layer rather than a System.Collections list.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objPtr);
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of TimeWaitData. Reads share the object's list, as with messageList.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<TimeWaitData> timeWaitList
	{
		get
		{
			unsafe
			{
				var objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeWaitList));
				if (objPtr == IntPtr.Zero) return null;
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimeWaitData>>(objPtr);
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeWaitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of PressWaitData, wrapped the same way as timeWaitList.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<PressWaitData> pressWaitList
	{
		get
		{
			unsafe
			{
				var objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressWaitList));
				if (objPtr == IntPtr.Zero) return null;
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PressWaitData>>(objPtr);
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressWaitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of int values. It is null if the field has never been set.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> newPageLineList
	{
		get
		{
			unsafe
			{
				var objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPageLineList));
				if (objPtr == IntPtr.Zero) return null;
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objPtr);
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPageLineList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field read and written with the same conversion and write barrier as the tag
	/// properties.
	/// </summary>
	public string spekerValue
	{
		get
		{
			unsafe
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spekerValue)));
			}
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spekerValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int stored in place. Nothing here checks it against the length of messageList or any
	/// other list.
	/// </summary>
	public int messageLineIndex
	{
		get
		{
			unsafe
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageLineIndex));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageLineIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Independent int field. Writing messageLineIndex does not update it.
	/// </summary>
	public int prevMessageIndex
	{
		get
		{
			unsafe
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevMessageIndex));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevMessageIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Int field with the same in-place read and write, and no range check.
	/// </summary>
	public int pageLineIndex
	{
		get
		{
			unsafe
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageLineIndex));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageLineIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Int field read and written directly at its offset.
	/// </summary>
	public int fixDisplayIndex
	{
		get
		{
			unsafe
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixDisplayIndex));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixDisplayIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Bool field read and written as a single value at its offset, with no conversion.
	/// </summary>
	public bool isPlaying
	{
		get
		{
			unsafe
			{
				// Because this reads live native memory, repeated reads can differ if native code
				// changes the flag between them.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaying));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaying)) = value;
			}
		}
	}
}
