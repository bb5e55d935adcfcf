/*
 * Gives managed code access to a native JobChangePopup object in the IL2CPP runtime. The wrapper
 * holds only a pointer, and every property and method forwards to native memory or to native
 * methods. Static constructors resolve a class handle once per type, then field and method
 * handles. Each property adds a field offset to the object pointer to read or write. Each method
 * packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke and rethrows any
 * native exception. The two nested classes wrap native types found through the popup's own class
 * handle, so the popup's class must be resolved before theirs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

/// <summary>
/// The instance state lives in the native object, not in this wrapper. The static handles below are
/// shared by every instance and are filled by the static constructor before any member can run.
/// </summary>
public class JobChangePopup : Popup
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". It exposes the static slot __9, three static slots
	/// typed as Func&lt;CommonCommand, bool&gt;, and three instance methods that take a
	/// CommonCommand and return a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.KeyInput.JobChangePopup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static "&lt;&gt;9". The __9 property reads and writes
		/// through it rather than through an instance offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the three delegate slots. Each one pairs with the property of the same
		/// suffix, and all are set by the static constructor of __c.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__21_0;

		private static readonly nint NativeFieldInfoPtr___9__21_3;

		private static readonly nint NativeFieldInfoPtr___9__21_5;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each is used only
		/// by the wrapper member whose name matches it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__21_0_Internal_Boolean_CommonCommand_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__21_3_Internal_Boolean_CommonCommand_0;

		private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__21_5_Internal_Boolean_CommonCommand_0;

		/// <summary>
		/// The value is stored in a static native field, so no object pointer or offset is
		/// involved. The raw pointer is copied out and then wrapped.
		/// </summary>
		public static unsafe JobChangePopup.__c __9
		{
			get
			{
				nint value;
				// The native call writes the field's raw value into the given address. A
				// pointer-sized local is enough because the field holds an object reference.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer is a native null reference. It is mapped to managed null instead
				// of to a wrapper around address zero.
				if (value == 0)
				{
					return null;
				}
				// The pool supplies the managed wrapper for this native pointer, so callers get an
				// object of the __c wrapper type.
				return Il2CppObjectPool.Get<JobChangePopup.__c>(value);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the slot is typed as a native
		/// Func&lt;CommonCommand, bool&gt;. The getter therefore returns a wrapper of that delegate
		/// type, or null when the slot is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CommonCommand, bool> __9__21_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommand, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9__21_0, going through its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CommonCommand, bool> __9__21_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_3, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommand, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9__21_0, going through its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CommonCommand, bool> __9__21_5
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_5, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommand, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. Allocation must come first so the invoke has an
		/// instance to run on.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobChangePopup.__c>.NativeClassPtr))
		{
			// Resolves this wrapper's native pointer first, so a wrapper without an object fails
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native constructor takes no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			// If the native call set an exception pointer, it is turned into a managed exception
			// here. Otherwise the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method behind the b__21_0 handle with one CommonCommand argument and
		/// returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateSelect_b__21_0(CommonCommand v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// parameter the slot holds the object pointer itself, so one slot is enough.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__21_0_Internal_Boolean_CommonCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the bool boxed as a native object. Unboxing gives a pointer to
			// its data, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling as _UpdateSelect_b__21_0 (one pointer slot, boxed bool result), but it
		/// invokes the b__21_3 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateSelect_b__21_3(CommonCommand v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__21_3_Internal_Boolean_CommonCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling as _UpdateSelect_b__21_0, but it invokes the b__21_5 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateSelect_b__21_5(CommonCommand v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__21_5_Internal_Boolean_CommonCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Order matters here. The nested type is looked up inside the popup's class handle, the
		/// class is initialised, and only then are its fields looked up by name and its methods by
		/// token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<JobChangePopup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "<>c");
			// Initialising the native class runs its static setup before any static slot such as
			// <>9 is read through the properties above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobChangePopup.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup.__c>.NativeClassPtr, "<>9__21_0");
			NativeFieldInfoPtr___9__21_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup.__c>.NativeClassPtr, "<>9__21_3");
			NativeFieldInfoPtr___9__21_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup.__c>.NativeClassPtr, "<>9__21_5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup.__c>.NativeClassPtr, 100709700);
			NativeMethodInfoPtr__UpdateSelect_b__21_0_Internal_Boolean_CommonCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup.__c>.NativeClassPtr, 100709701);
			NativeMethodInfoPtr__UpdateSelect_b__21_3_Internal_Boolean_CommonCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup.__c>.NativeClassPtr, 100709702);
			NativeMethodInfoPtr__UpdateSelect_b__21_5_Internal_Boolean_CommonCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup.__c>.NativeClassPtr, 100709703);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor. The
		/// allocating constructor chains into this one after il2cpp_object_new.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass23_0". Each instance pairs a
	/// CommonCommand in command with a JobChangePopup in &lt;&gt;4__this, and has one parameterless
	/// method, _SettingButton_b__0.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.JobChangePopup/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles used to look up the byte offsets of command and &lt;&gt;4__this inside
		/// each instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_command;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SettingButton_b__0_Internal_Void_0;

		/// <summary>
		/// The field address is the object pointer plus the field's offset. The getter reads the
		/// stored reference there, returning null for zero and a pooled CommonCommand wrapper
		/// otherwise.
		/// </summary>
		public unsafe CommonCommand command
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the field handle on every access, not stored in the
				// wrapper.
				IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command);
				IntPtr value = *(IntPtr*)(void*)num2;
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CommonCommand>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command);
				// A reference stored into a heap object goes through the GC write barrier, so the
				// collector sees the new reference. A plain memory write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-and-barrier pattern as command. The pool returns a JobChangePopup wrapper
		/// for the stored pointer.
		/// </summary>
		public unsafe JobChangePopup __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)num2;
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<JobChangePopup>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor, as in __c.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobChangePopup.__c__DisplayClass23_0>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with no arguments and no result. Only a native exception is
		/// carried back, by rethrowing it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581682, XrefRangeEnd = 581693, MetadataInitTokenRva = 26453492L, MetadataInitFlagRva = 34643853L)]
		public unsafe void _SettingButton_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class through the popup's class handle, initialises it, then fetches
		/// the two field handles by name and the two method handles by token.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<JobChangePopup.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobChangePopup.__c__DisplayClass23_0>.NativeClassPtr);
			NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup.__c__DisplayClass23_0>.NativeClassPtr, "command");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup.__c__DisplayClass23_0>.NativeClassPtr, 100709704);
			NativeMethodInfoPtr__SettingButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup.__c__DisplayClass23_0>.NativeClassPtr, 100709705);
		}

		/// <summary>
		/// Wraps an existing native instance. Used by the allocating constructor and whenever a
		/// native pointer is turned into this wrapper.
		/// </summary>
		public __c__DisplayClass23_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field handles, one per property below. Each gives the field's offset inside a
	/// native JobChangePopup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnPositiveAction;

	private static readonly nint NativeFieldInfoPtr_OnNegativeAction;

	private static readonly nint NativeFieldInfoPtr_characterImage;

	private static readonly nint NativeFieldInfoPtr_jobNameText;

	private static readonly nint NativeFieldInfoPtr_confirmText;

	private static readonly nint NativeFieldInfoPtr_commandList;

	private static readonly nint NativeFieldInfoPtr_inputAction;

	private static readonly nint NativeFieldInfoPtr_selectCursor;

	private static readonly nint NativeFieldInfoPtr_isSetButton;

	private static readonly nint NativeFieldInfoPtr_defaultIndex;

	private static readonly nint NativeFieldInfoPtr_isOnly;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The JobName and ConfirmText
	/// accessors and the methods below each invoke the handle that matches their name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_JobName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_JobName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ConfirmText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ConfirmText_Public_set_Void_String_0;

	/// <summary>
	/// Used not directly but as the base for a virtual lookup in Open.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCharacterData_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCommand_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSelect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFocus_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SettingButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPositiveCommand_Public_Void_String_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetEnablePostiveButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartTutorialUpdateCharacterImage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__21_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__21_2_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateSelect_b__21_4_Private_Void_Int32_0;

	/// <summary>
	/// A native Action stored as a reference field. It is read at the field offset and written
	/// through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action OnPositiveAction
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPositiveAction);
			IntPtr value = *(IntPtr*)(void*)num2;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPositiveAction);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as OnPositiveAction, for the second Action field.
	/// </summary>
	public unsafe Il2CppSystem.Action OnNegativeAction
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNegativeAction);
			IntPtr value = *(IntPtr*)(void*)num2;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNegativeAction);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed CharacterImageController, with the same null mapping and write barrier
	/// as the other reference fields.
	/// </summary>
	public unsafe CharacterImageController characterImage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImage);
			IntPtr value = *(IntPtr*)(void*)num2;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CharacterImageController>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImage);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a UnityEngine.UI.Text component. The wrapper returned points at the
	/// same native component the popup uses.
	/// </summary>
	public unsafe UnityEngine.UI.Text jobNameText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobNameText);
			IntPtr value = *(IntPtr*)(void*)num2;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobNameText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text confirmText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmText);
			IntPtr value = *(IntPtr*)(void*)num2;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list pointer stored in the popup. Changes made through the
	/// returned wrapper act on that native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CommonCommand> commandList
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList);
			IntPtr value = *(IntPtr*)(void*)num2;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommonCommand>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandList);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed Il2CppSystem.Common.TimeFunction, accessed through the same offset
	/// pattern.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction);
			IntPtr value = *(IntPtr*)(void*)num2;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed Cursor, accessed through the same offset pattern.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor);
			IntPtr value = *(IntPtr*)(void*)num2;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Cursor>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored inline in the object. It is read straight from memory at the offset, with no
	/// pool lookup and no null case.
	/// </summary>
	public unsafe bool isSetButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetButton);
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetButton);
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// A 32-bit int stored inline. It is read and written as four bytes at the field offset.
	/// </summary>
	public unsafe int defaultIndex
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultIndex);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultIndex);
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Another inline bool, handled exactly like isSetButton.
	/// </summary>
	public unsafe bool isOnly
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnly);
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnly);
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Runs once before any member of the type is used. It finds the native class by assembly,
	/// namespace and name, initialises it, then resolves every field handle by name and every
	/// method handle by token.
	/// </summary>
	static JobChangePopup()
	{
		// This class handle is also the parent that both nested classes use to find their own
		// handles.
		Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "JobChangePopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr);
		NativeFieldInfoPtr_OnPositiveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "OnPositiveAction");
		NativeFieldInfoPtr_OnNegativeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "OnNegativeAction");
		NativeFieldInfoPtr_characterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "characterImage");
		NativeFieldInfoPtr_jobNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "jobNameText");
		NativeFieldInfoPtr_confirmText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "confirmText");
		NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "commandList");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_isSetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "isSetButton");
		NativeFieldInfoPtr_defaultIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "defaultIndex");
		NativeFieldInfoPtr_isOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, "isOnly");
		NativeMethodInfoPtr_get_JobName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694722);
		NativeMethodInfoPtr_set_JobName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694723);
		NativeMethodInfoPtr_get_ConfirmText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694724);
		NativeMethodInfoPtr_set_ConfirmText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694725);
		NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694726);
		NativeMethodInfoPtr_SetCharacterData_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694727);
		NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694728);
		NativeMethodInfoPtr_UpdateCommand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694729);
		NativeMethodInfoPtr_UpdateSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694730);
		NativeMethodInfoPtr_UpdateFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694731);
		NativeMethodInfoPtr_SettingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694732);
		NativeMethodInfoPtr_SetDefaultCursor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694733);
		NativeMethodInfoPtr_SetPositiveCommand_Public_Void_String_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694734);
		NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694735);
		NativeMethodInfoPtr_SetEnablePostiveButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694736);
		NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694737);
		NativeMethodInfoPtr_StartTutorialUpdateCharacterImage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694738);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694739);
		NativeMethodInfoPtr__UpdateSelect_b__21_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694740);
		NativeMethodInfoPtr__UpdateSelect_b__21_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694741);
		NativeMethodInfoPtr__UpdateSelect_b__21_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr, 100694742);
	}

	/// <summary>
	/// Wraps an existing native popup without allocating or constructing it.
	/// </summary>
	public JobChangePopup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter invokes the native getter and converts the returned native string to a managed
	/// string. The setter converts the managed value to a native string before invoking.
	/// </summary>
	public unsafe string JobName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581693, XrefRangeEnd = 581695, MetadataInitTokenRva = 26438408L, MetadataInitFlagRva = 34643836L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 261204, RefRangeEnd = 261236, XrefRangeStart = 261204, XrefRangeEnd = 261236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JobName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string marshalling as JobName, using the ConfirmText handles.
	/// </summary>
	public unsafe string ConfirmText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581695, XrefRangeEnd = 581697, MetadataInitTokenRva = 26438364L, MetadataInitFlagRva = 34643837L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 455295, RefRangeEnd = 455306, XrefRangeStart = 455295, XrefRangeEnd = 455306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfirmText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unlike the other methods, this resolves the implementation through the object's own virtual
	/// table. A native subclass override of Open therefore runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581697, XrefRangeEnd = 581721, MetadataInitTokenRva = 26437924L, MetadataInitFlagRva = 34643838L)]
	public override unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The lookup uses the object's runtime class together with the declared Open handle.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call: null argument array and no result, with any native exception
	/// rethrown.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 581730, RefRangeEnd = 581734, XrefRangeStart = 581725, XrefRangeEnd = 581730, MetadataInitTokenRva = 26438012L, MetadataInitFlagRva = 34643840L)]
	public unsafe void SetCommandSelectCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless calling pattern as SetCommandSelectCursor, using the UpdateCommand
	/// handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581736, RefRangeEnd = 581737, XrefRangeStart = 581734, XrefRangeEnd = 581736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCommand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless calling pattern, invoking the UpdateSelect handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581800, RefRangeEnd = 581801, XrefRangeStart = 581737, XrefRangeEnd = 581800, MetadataInitTokenRva = 26438292L, MetadataInitFlagRva = 34643841L)]
	public unsafe void UpdateSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless calling pattern, invoking the UpdateFocus handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 581815, RefRangeEnd = 581817, XrefRangeStart = 581801, XrefRangeEnd = 581815, MetadataInitTokenRva = 26438264L, MetadataInitFlagRva = 34643842L)]
	public unsafe void UpdateFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless calling pattern, invoking the SettingButton handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581841, RefRangeEnd = 581842, XrefRangeStart = 581817, XrefRangeEnd = 581841, MetadataInitTokenRva = 26438196L, MetadataInitFlagRva = 34643843L)]
	public unsafe void SettingButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes two arguments in native parameter order: the text converted to a native string, then
	/// the action's object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581859, RefRangeEnd = 581860, XrefRangeStart = 581854, XrefRangeEnd = 581859, MetadataInitTokenRva = 26438116L, MetadataInitFlagRva = 34643846L)]
	public unsafe void SetNegativeCommand(string text, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The second slot must hold the action, matching the String, Action order in the method
		// handle's name.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNegativeCommand_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call through its own handle, with any native exception rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581873, RefRangeEnd = 581874, XrefRangeStart = 581868, XrefRangeEnd = 581873, MetadataInitTokenRva = 26438204L, MetadataInitFlagRva = 34643849L)]
	public unsafe void StartTutorialUpdateCharacterImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTutorialUpdateCharacterImage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native popup from the class handle, wraps it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581874, XrefRangeEnd = 581880, MetadataInitTokenRva = 26438324L, MetadataInitFlagRva = 34643850L)]
	public unsafe JobChangePopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobChangePopup>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// An instance method of the popup itself, not of __c. It invokes the b__21_1 handle with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581880, XrefRangeEnd = 581925, MetadataInitTokenRva = 26438240L, MetadataInitFlagRva = 34643851L)]
	public unsafe void _UpdateSelect_b__21_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelect_b__21_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
