/*
 * Gives managed code access to a native IL2CPP popup class and to two nested runtime classes. Each
 * property reads or writes a field of the native object at an offset found through a field handle.
 * Each method forwards to the matching native method through il2cpp_runtime_invoke and rethrows
 * any exception the native side reports. The static constructors resolve the class pointer and
 * every field and method handle once, so every member depends on them. A wrapper either allocates
 * a new native object with its parameterless constructor or adopts an existing one through the
 * pointer constructor.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Management;
using Last.Message;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using Last.UI;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI.KeyInput;

/// <summary>
/// Popup subclass whose state lives entirely in the native object: the managed instance holds only
/// the pointer, and every read or write goes through the runtime.
/// </summary>
public class GameOverSelectPopup : Popup
{
	/// <summary>
	/// Field handles for the native instance fields, filled in the static constructor by field
	/// name; il2cpp_field_get_offset turns each into a byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnPositiveAction;

	private static readonly nint NativeFieldInfoPtr_OnNegativeAction;

	private static readonly nint NativeFieldInfoPtr_selectCursor;

	private static readonly nint NativeFieldInfoPtr_commandList;

	private static readonly nint NativeFieldInfoPtr_inputAction;

	private static readonly nint NativeFieldInfoPtr_isOnly;

	private static readonly nint NativeFieldInfoPtr_isSetButton;

	private static readonly nint NativeFieldInfoPtr_defaultIndex;

	/// <summary>
	/// Method handles filled in the static constructor by metadata token; a wrapper method passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetCursor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCommand_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSelect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFocus_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SettingButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPositiveCommand_Public_Void_String_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetEnablePostiveButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableClickPostiveButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableClickNegativeButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__12_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__12_2_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__12_4_Private_Void_Int32_0;

	public unsafe Il2CppSystem.Action OnPositiveAction
	{
		get
		{
			// Reference-field read: the slot at object base plus field offset holds a raw object
			// pointer, so this reads that pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPositiveAction);
			nint num2 = *(nint*)num;
			// A zero pointer means the native field is null; otherwise Il2CppObjectPool.Get
			// supplies a managed wrapper for the native object.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// garbage collector's write barrier records the new reference; a raw pointer store
			// could let the GC miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPositiveAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action OnNegativeAction
	{
		get
		{
			// Same read pattern as OnPositiveAction, against the OnNegativeAction field offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNegativeAction);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for OnPositiveAction.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNegativeAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Cursor selectCursor
	{
		get
		{
			// Reads the cursor object pointer from the native field; zero yields null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Cursor>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the cursor reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CommonCommand> commandList
	{
		get
		{
			// Reads the native List<CommonCommand> pointer; the returned wrapper and the native
			// field refer to the same list.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommonCommand>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference with a barrier store; the list's contents are not
			// touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			// Reads the TimeFunction reference stored in the native field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the TimeFunction reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isOnly
	{
		get
		{
			// The bool is read as one signed byte, and any nonzero byte counts as true, so a
			// stored value other than 1 still reads true.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnly)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnly)) = value;
		}
	}

	/// <summary>
	/// Same one-byte layout as isOnly.
	/// </summary>
	public unsafe bool isSetButton
	{
		get
		{
			// Nonzero byte reads as true.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetButton)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetButton)) = value;
		}
	}

	/// <summary>
	/// Value-type field: read and written in place, with no pool lookup and no write barrier, since
	/// no object reference is stored.
	/// </summary>
	public unsafe int defaultIndex
	{
		get
		{
			// Reads four bytes at the field offset as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultIndex)) = value;
		}
	}

	/// <summary>
	/// Wrapper for the nested native class "&lt;&gt;c", which holds a static instance "&lt;&gt;9"
	/// and three static Func&lt;CommonCommand, bool&gt; fields, plus instance methods with the same
	/// signature.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.KeyInput.GameOverSelectPopup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles; they are resolved by name in this class's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__12_0;

		private static readonly nint NativeFieldInfoPtr___9__12_3;

		private static readonly nint NativeFieldInfoPtr___9__12_5;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__12_0_Internal_Boolean_CommonCommand_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__12_3_Internal_Boolean_CommonCommand_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__12_5_Internal_Boolean_CommonCommand_0;

		public static unsafe __c __9
		{
			get
			{
				// Static fields have no object base, so il2cpp_field_static_get_value copies the
				// pointer into a local instead of reading at an offset.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Zero means the static field is unset and gives null.
				return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Static store passes the pointer's address directly; no write-barrier call is
				// made on this path.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<CommonCommand, bool> __9__12_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
				// Returns the delegate cached in the native static field, or null when that field
				// is still zero.
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommand, bool>>(value);
			}
			set
			{
				// Overwrites the cached delegate pointer in native static storage.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<CommonCommand, bool> __9__12_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_3, &value);
				// Same static read as for the other cached delegate.
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommand, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<CommonCommand, bool> __9__12_5
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_5, &value);
				// Same static read, against the third delegate field.
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommand, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native "&lt;&gt;c" object with il2cpp_object_new and passes it to the
		/// pointer constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a native exception reported through exc into a managed throw; without it a
			// failing constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateSelect_b__12_0(CommonCommand v)
		{
			// Result discarded: the call serves only to check that this wrapper has a native
			// pointer before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot native argument array on the stack holding the CommonCommand pointer; a
			// null command is passed as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__12_0_Internal_Boolean_CommonCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed as a native object, so it is unboxed
			// and read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateSelect_b__12_3(CommonCommand v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-argument array, built as in _UpdateSelect_b__12_0.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__12_3_Internal_Boolean_CommonCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _UpdateSelect_b__12_5(CommonCommand v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same single-pointer argument layout.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__12_5_Internal_Boolean_CommonCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The nested class is found by name under the outer class's native class pointer, so
			// that pointer must already be resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, "<>c");
			// Runs native class initialization before any static field handle is used, so the
			// static fields hold their initial values when read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_3");
			NativeFieldInfoPtr___9__12_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_5");
			// Method handles are looked up by metadata token within this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709693);
			NativeMethodInfoPtr__UpdateSelect_b__12_0_Internal_Boolean_CommonCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709694);
			NativeMethodInfoPtr__UpdateSelect_b__12_3_Internal_Boolean_CommonCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709695);
			NativeMethodInfoPtr__UpdateSelect_b__12_5_Internal_Boolean_CommonCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709696);
		}

		/// <summary>
		/// Adopts an existing native object without allocating or running the native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested native class "&lt;&gt;c__DisplayClass14_0", which stores one
	/// CommonCommand and the owning GameOverSelectPopup, and has a no-argument method invoked
	/// through the runtime.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.GameOverSelectPopup/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_command;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SettingButton_b__0_Internal_Void_0;

		/// <summary>
		/// The stored command; reads and writes follow the same offset and barrier pattern as the
		/// outer class.
		/// </summary>
		public unsafe CommonCommand command
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command);
				nint num2 = *(nint*)num;
				// Zero pointer gives null; otherwise a pooled CommonCommand wrapper.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<CommonCommand>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning popup held in the "&lt;&gt;4__this" field.
		/// </summary>
		public unsafe GameOverSelectPopup __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				// A nonzero pointer gives a GameOverSelectPopup wrapper over the same native
				// popup.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<GameOverSelectPopup>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store of the owner reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native instance; command and owner are not set here and
		/// stay as the native constructor leaves them.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581373, XrefRangeEnd = 581384, MetadataInitTokenRva = 26449308L, MetadataInitFlagRva = 34637353L)]
		[CallerCount(0)]
		public unsafe void _SettingButton_b__0()
		{
			// Pointer check only; the method passes no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Invokes the native method on this instance; it reads whatever command and owner are
			// stored at that moment.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass14_0()
		{
			// Resolved by name under GameOverSelectPopup's native class pointer.
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			// Field handles come from the literal native field names "command" and "<>4__this".
			NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "command");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100709697);
			NativeMethodInfoPtr__SettingButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100709698);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs.
		/// </summary>
		public __c__DisplayClass14_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Opens the popup by dispatching to the native Open method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581384, XrefRangeEnd = 581403, MetadataInitTokenRva = 26353384L, MetadataInitFlagRva = 34637338L)]
	public override unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Open is virtual, so il2cpp_object_get_virtual_method picks the implementation for the
		// object's actual native class before invoking; the other methods here invoke their handle
		// directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ResetCursor with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581403, XrefRangeEnd = 581406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Direct, non-virtual invoke through the stored handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetCommandSelectCursor, a private method on the native side; this wrapper
	/// makes it callable from managed code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 581411, RefRangeEnd = 581416, XrefRangeStart = 581406, XrefRangeEnd = 581411, MetadataInitTokenRva = 26353404L, MetadataInitFlagRva = 34637339L)]
	[CallerCount(5)]
	public unsafe void SetCommandSelectCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// No arguments; exceptions are rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateCommand.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581416, XrefRangeEnd = 581417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCommand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateSelect.
	/// </summary>
	[CachedScanResults(RefRangeStart = 581471, RefRangeEnd = 581473, XrefRangeStart = 581417, XrefRangeEnd = 581471, MetadataInitTokenRva = 26353692L, MetadataInitFlagRva = 34637340L)]
	[CallerCount(2)]
	public unsafe void UpdateSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateFocus.
	/// </summary>
	[CachedScanResults(RefRangeStart = 581487, RefRangeEnd = 581490, XrefRangeStart = 581473, XrefRangeEnd = 581487, MetadataInitTokenRva = 26353680L, MetadataInitFlagRva = 34637341L)]
	[CallerCount(3)]
	public unsafe void UpdateFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SettingButton.
	/// </summary>
	[CachedScanResults(RefRangeStart = 581514, RefRangeEnd = 581515, XrefRangeStart = 581490, XrefRangeEnd = 581514, MetadataInitTokenRva = 26353644L, MetadataInitFlagRva = 34637342L)]
	[CallerCount(1)]
	public unsafe void SettingButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581525, XrefRangeEnd = 581530, MetadataInitTokenRva = 26353552L, MetadataInitFlagRva = 34637345L)]
	public unsafe void SetNegativeCommand(string text, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument array in parameter order: text first, then action.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		nint exc;
		// Arguments travel as an array of pointers; the callee reads them by position, so the
		// order above must match the native signature.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native GameOverSelectPopup and runs its native constructor; the fields hold
	/// whatever that constructor sets.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581548, XrefRangeEnd = 581554, MetadataInitTokenRva = 26353708L, MetadataInitFlagRva = 34637350L)]
	[CallerCount(0)]
	public unsafe GameOverSelectPopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method _UpdateSelect_b__12_1 with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581554, XrefRangeEnd = 581599, MetadataInitTokenRva = 26353652L, MetadataInitFlagRva = 34637351L)]
	[CallerCount(0)]
	public unsafe void _UpdateSelect_b__12_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the class; every field and method wrapper above depends on
	/// the handles set here.
	/// </summary>
	static GameOverSelectPopup()
	{
		// The native class is located by assembly file, namespace and class name; the later
		// lookups use this pointer.
		Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GameOverSelectPopup");
		// Initializes the native class before its handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr);
		// Field handles are found by exact native field name, so renaming a property does not
		// affect the lookup, but the string must match the native field.
		NativeFieldInfoPtr_OnPositiveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, "OnPositiveAction");
		NativeFieldInfoPtr_OnNegativeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, "OnNegativeAction");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, "commandList");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_isOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, "isOnly");
		NativeFieldInfoPtr_isSetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, "isSetButton");
		NativeFieldInfoPtr_defaultIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, "defaultIndex");
		// Method handles are found by metadata token, one per native method, and each wrapper
		// invokes only through its stored handle.
		NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694691);
		NativeMethodInfoPtr_ResetCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694692);
		NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694693);
		NativeMethodInfoPtr_UpdateCommand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694694);
		NativeMethodInfoPtr_UpdateSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694695);
		NativeMethodInfoPtr_UpdateFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694696);
		NativeMethodInfoPtr_SettingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694697);
		NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694698);
		NativeMethodInfoPtr_SetPositiveCommand_Public_Void_String_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694699);
		NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694700);
		NativeMethodInfoPtr_SetEnablePostiveButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694701);
		NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694702);
		NativeMethodInfoPtr_SetEnableClickPostiveButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694703);
		NativeMethodInfoPtr_SetEnableClickNegativeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694704);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694705);
		NativeMethodInfoPtr__UpdateSelect_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694706);
		NativeMethodInfoPtr__UpdateSelect_b__12_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694707);
		NativeMethodInfoPtr__UpdateSelect_b__12_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverSelectPopup>.NativeClassPtr, 100694708);
	}

	/// <summary>
	/// Wraps an already-existing native popup, for example one returned from Il2CppObjectPool.Get,
	/// without allocating or constructing anything.
	/// </summary>
	public GameOverSelectPopup(nint pointer)
		: base(pointer)
	{
	}
}
