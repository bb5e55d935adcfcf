/*
 * Lets managed code use a native IL2CPP popup type, `JobChangePopup`, and two nested helper types
 * through Il2CppInterop. Each wrapper object holds a pointer to a native object. Field properties
 * read and write that object's memory at offsets looked up once per type in its static
 * constructor. `JobName`, `ConfirmText`, `LeftButton`, `RightButton`, `SetPostiveButton` and
 * `SetNegativeButton` instead pack their arguments into a pointer array and run native methods
 * through `il2cpp_runtime_invoke`. Every invoke hands its exception slot to
 * `Il2CppException.RaiseExceptionIfNecessary`, so a native exception turns into a managed one
 * right after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using System.Runtime.CompilerServices;
namespace Last.UI.Touch;

/// <summary>
/// Wrapper over the native `Last.UI.Touch.JobChangePopup`, derived from `Popup`. It holds no
/// managed state of its own: every property reads native memory or calls a native method on the
/// object behind the base pointer.
/// </summary>
public class JobChangePopup : Popup
{
	/// <summary>
	/// Wrapper for a nested native type holding one `Il2CppSystem.Action` field, `action`, and one
	/// parameterless instance method, `_SetPostiveButton_b__0`. Both are resolved by the static
	/// constructor below and reached only through the native object.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.JobChangePopup/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native `action` slot directly, so no native method runs on access.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				// The slot address is the object's base pointer plus the field's byte offset. For
				// example, an object at 0x1000 with a field offset of 0x10 gives a slot at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot maps to null; otherwise `Il2CppObjectPool.Get` supplies a managed
				// wrapper for the stored native pointer.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector records the new reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle for `action`, filled once by the static constructor; the accessors above
		/// rely on it being set before first use.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_action;

		/// <summary>
		/// Native method handles for the constructor and `_SetPostiveButton_b__0`, looked up by
		/// token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetPostiveButton_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native instance of this nested type, then runs its native constructor
		/// on it. The allocation happens in the `this(IntPtr)` chain before the body executes.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___methodInfoPointer);
			// Rethrows, as a managed exception, any exception the native constructor reported
			// through the out slot.
			Il2CppException.RaiseExceptionIfNecessary(___methodInfoPointer);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before `il2cpp_runtime_class_init`
		/// and the field and method lookups, all of which take it as input.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			// The nested type is found by name inside `JobChangePopup`'s native class, so that
			// outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "<>c__DisplayClass22_0");
			// Initializes the native class before its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "action");
			// Methods are resolved by metadata token rather than by name; each token must match
			// the native assembly the class pointer came from.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100708161);
			NativeMethodInfoPtr__SetPostiveButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100708162);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the pointer
		/// is handed to the base wrapper unchanged.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetPostiveButton_b__0()
		{
			// The result is discarded; the call only confirms that this wrapper has a native
			// object before the invoke below repeats the same conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Takes no arguments, so null is passed as the argument array. The native method works
			// on the instance's own `action` field.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPostiveButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___methodInfoPointer);
			Il2CppException.RaiseExceptionIfNecessary(___methodInfoPointer);
		}
	}
	/// <summary>
	/// Same shape as the nested type above: one `action` field plus one parameterless instance
	/// method, here `_SetNegativeButton_b__0`, each with its own field and method handles.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.JobChangePopup/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier for the same reason as the positive variant:
				// the stored value is a managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetNegativeButton_b__0_Internal_Void_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___methodInfoPointer);
			Il2CppException.RaiseExceptionIfNecessary(___methodInfoPointer);
		}

		/// <summary>
		/// Resolves this nested type from `JobChangePopup`'s class pointer, then its `action` field
		/// and two methods by token, in the same required order as the other nested type.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "action");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100708163);
			NativeMethodInfoPtr__SetNegativeButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100708164);
		}

		public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetNegativeButton_b__0()
		{
			// The discarded call only checks up front that a native object exists before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetNegativeButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___methodInfoPointer);
			Il2CppException.RaiseExceptionIfNecessary(___methodInfoPointer);
		}
	}

	/// <summary>
	/// Direct access to the native `OnPositiveAction` field. Setting it only stores the delegate
	/// pointer; it does not go through `SetPostiveButton` or run any native code.
	/// </summary>
	public unsafe Il2CppSystem.Action OnPositiveAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPositiveAction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPositiveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to `OnNegativeAction`, with the same read and write behavior as
	/// `OnPositiveAction`.
	/// </summary>
	public unsafe Il2CppSystem.Action OnNegativeAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNegativeAction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNegativeAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the native `characterImage` reference in place; a zero slot reads back as
	/// null.
	/// </summary>
	public unsafe CharacterImageController characterImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterImageController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct reference to the native `Text` field. The `JobName` property further down reaches its
	/// data through native methods instead.
	/// </summary>
	public unsafe UnityEngine.UI.Text jobNameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobNameText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct reference to the native `confirmText` field, distinct from the `ConfirmText`
	/// property, which calls native getter and setter methods.
	/// </summary>
	public unsafe UnityEngine.UI.Text confirmText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the `leftButton` field slot directly. `LeftButton` below calls a native getter
	/// instead.
	/// </summary>
	public unsafe SimpleButton leftButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SimpleButton rightButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a `TimeFunction` reference in native memory, written through the same write-barrier
	/// path as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native `selectCursor` field.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Cursor>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: read straight from the computed address, with no object pool lookup and
	/// no null case.
	/// </summary>
	public unsafe bool isSetButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetButton));
			return *(bool*)intPtr;
		}
		// Plain store to native memory with no write barrier, because a bool holds no reference
		// for the collector to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetButton)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place at its native offset; any value range is left to the
	/// native code that reads it.
	/// </summary>
	public unsafe int defaultIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultIndex));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultIndex)) = value;
		}
	}

	/// <summary>
	/// A bool field accessed the same way as `isSetButton`.
	/// </summary>
	public unsafe bool isOnly
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnly));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnly)) = value;
		}
	}

	/// <summary>
	/// Field handles, each filled once by the static constructor from a field name. The property
	/// accessors above turn them into byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnPositiveAction;

	private static readonly nint NativeFieldInfoPtr_OnNegativeAction;

	private static readonly nint NativeFieldInfoPtr_characterImage;

	private static readonly nint NativeFieldInfoPtr_jobNameText;

	private static readonly nint NativeFieldInfoPtr_confirmText;

	private static readonly nint NativeFieldInfoPtr_leftButton;

	private static readonly nint NativeFieldInfoPtr_rightButton;

	private static readonly nint NativeFieldInfoPtr_inputAction;

	private static readonly nint NativeFieldInfoPtr_selectCursor;

	private static readonly nint NativeFieldInfoPtr_isSetButton;

	private static readonly nint NativeFieldInfoPtr_defaultIndex;

	private static readonly nint NativeFieldInfoPtr_isOnly;

	/// <summary>
	/// Method handles, each resolved once by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke` by the properties and methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_JobName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_JobName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ConfirmText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ConfirmText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetEnablePostiveButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCharacterData_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the field properties, both accessors run native methods, so any native logic in the
	/// getter or setter applies.
	/// </summary>
	public unsafe string JobName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513174, XrefRangeEnd = 513176, MetadataInitTokenRva = 26438424L, MetadataInitFlagRva = 34637577L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns a pointer to an IL2CPP string object rather than a managed
			// string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___methodInfoPointer);
			Il2CppException.RaiseExceptionIfNecessary(___methodInfoPointer);
			// Copies the native string into a managed `System.String` before returning it.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 261204, RefRangeEnd = 261236, XrefRangeStart = 261204, XrefRangeEnd = 261236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot serves as the argument array. The invoke reads it as `void**`, with
			// slot 0 being the native copy of `value`.
			IntPtr* value2 = stackalloc nint[1];
			*(IntPtr*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The out variable receives any exception thrown natively, which the next line raises.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JobName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var methodInfoPointer);
			Il2CppException.RaiseExceptionIfNecessary(methodInfoPointer);
		}
	}

	/// <summary>
	/// Same native getter and setter pattern as `JobName`, bound to the `ConfirmText` method
	/// handles.
	/// </summary>
	public unsafe string ConfirmText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513176, XrefRangeEnd = 513178, MetadataInitTokenRva = 26438388L, MetadataInitFlagRva = 34637578L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___methodInfoPointer);
			Il2CppException.RaiseExceptionIfNecessary(___methodInfoPointer);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 455295, RefRangeEnd = 455306, XrefRangeStart = 455295, XrefRangeEnd = 455306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The discarded call only checks that a native object exists; the string is marshalled
			// into a single stack slot just below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value2 = stackalloc nint[1];
			*(IntPtr*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfirmText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var methodInfoPointer);
			Il2CppException.RaiseExceptionIfNecessary(methodInfoPointer);
		}
	}

	/// <summary>
	/// Read-only property backed by a native getter method rather than by the `leftButton` field
	/// slot.
	/// </summary>
	public unsafe SimpleButton LeftButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___methodInfoPointer);
			Il2CppException.RaiseExceptionIfNecessary(___methodInfoPointer);
			// A zero return maps to null; otherwise the pool supplies a wrapper for the returned
			// native object.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<SimpleButton>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Read-only property that calls the native getter and maps a zero result to null, as
	/// `LeftButton` does.
	/// </summary>
	public unsafe SimpleButton RightButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___methodInfoPointer);
			Il2CppException.RaiseExceptionIfNecessary(___methodInfoPointer);
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<SimpleButton>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Packs two arguments on the stack in native signature order and invokes the native method.
	/// Swapping the slots would pass the action where the string is expected.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 513190, RefRangeEnd = 513191, XrefRangeStart = 513178, XrefRangeEnd = 513190, MetadataInitTokenRva = 26438160L, MetadataInitFlagRva = 34637579L)]
	public unsafe void SetPostiveButton(string text, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 holds the native copy of `text`; slot 1 holds the action's native pointer.
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		// Uses `Il2CppObjectBaseToPtr`, not the `NotNull` variant used for `this`.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var methodInfoPointer);
		Il2CppException.RaiseExceptionIfNecessary(methodInfoPointer);
	}

	/// <summary>
	/// Mirrors `SetPostiveButton`: slot 0 holds the native text and slot 1 the action, then the
	/// negative method handle is invoked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 513203, RefRangeEnd = 513204, XrefRangeStart = 513191, XrefRangeEnd = 513203, MetadataInitTokenRva = 26438104L, MetadataInitFlagRva = 34637580L)]
	public unsafe void SetNegativeButton(string text, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var methodInfoPointer);
		Il2CppException.RaiseExceptionIfNecessary(methodInfoPointer);
	}

	/// <summary>
	/// Allocates a new native `JobChangePopup`, then runs its native constructor; any native
	/// exception is rethrown before the constructor returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513208, XrefRangeEnd = 513214, MetadataInitTokenRva = 26438300L, MetadataInitFlagRva = 34637582L)]
	public unsafe JobChangePopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___methodInfoPointer);
		Il2CppException.RaiseExceptionIfNecessary(___methodInfoPointer);
	}

	/// <summary>
	/// Runs once per process for this type. It resolves the native class, initializes it, then
	/// fills every field and method handle that the members above depend on.
	/// </summary>
	static JobChangePopup()
	{
		// Locates the class by assembly file, namespace and type name. The nested types later look
		// themselves up under this pointer.
		Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "JobChangePopup");
		// Triggers the native class initializer before any field or method use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must match a
		// field on the native class exactly.
		NativeFieldInfoPtr_OnPositiveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "OnPositiveAction");
		NativeFieldInfoPtr_OnNegativeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "OnNegativeAction");
		NativeFieldInfoPtr_characterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "characterImage");
		NativeFieldInfoPtr_jobNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "jobNameText");
		NativeFieldInfoPtr_confirmText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "confirmText");
		NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "leftButton");
		NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "rightButton");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_isSetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "isSetButton");
		NativeFieldInfoPtr_defaultIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "defaultIndex");
		NativeFieldInfoPtr_isOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "isOnly");
		// Method handles are taken from metadata tokens, one per wrapped method, and each must
		// belong to this class.
		NativeMethodInfoPtr_get_JobName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100689330);
		NativeMethodInfoPtr_set_JobName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100689331);
		NativeMethodInfoPtr_get_ConfirmText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100689332);
		NativeMethodInfoPtr_set_ConfirmText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100689333);
		NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100689334);
		NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100689335);
		NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100689336);
		NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100689337);
		NativeMethodInfoPtr_SetEnablePostiveButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100689338);
		NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100689339);
		NativeMethodInfoPtr_SetCharacterData_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100689340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100689341);
	}

	/// <summary>
	/// Wraps a native object that already exists; used when the pool or other code hands over a
	/// pointer rather than creating a new popup.
	/// </summary>
	public JobChangePopup(IntPtr pointer) : base(pointer)
	{
	}
}
