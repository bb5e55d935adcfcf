/*
 * Wraps a native IL2CPP object of class NewGamePopup in Assembly-CSharp.dll so managed code can
 * read and write its messageText, leftButton and rightButton fields and call its Message
 * accessors, SetPostiveButton and SetNegativeButton. The static constructor resolves the native
 * class, field and method handles once, and every member reads them, so it has to finish before
 * any instance work. Field access adds a field offset to the object's native address, and methods
 * pack their arguments into a pointer array for il2cpp_runtime_invoke. Native exceptions come back
 * through an out value and are rethrown in managed code after each call. Two nested wrappers
 * expose native helper objects that carry one Action field and one parameterless method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Touch;

/// <summary>
/// Managed handle to a native NewGamePopup; the wrapper stores only the native pointer, so every
/// property and method reads or writes native memory directly.
/// </summary>
public class NewGamePopup : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass7_0", which holds an Action field named
	/// action and the parameterless method _SetNegativeButton_b__0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.NewGamePopup/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for action; the property adds its offset to the object address on
		/// every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetNegativeButton_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native instance, wraps its pointer through the pointer constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd=14603, RefRangeStart=13042, XrefRangeEnd=14603, XrefRangeStart=13042)]
		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGamePopup.__c__DisplayClass7_0>.NativeClassPtr))
		{
			// Stays 0 unless the native call throws, in which case it receives the native
			// exception object.
			nint exc = 0;
			// il2cpp_object_new only allocates, so this invoke is what runs the native
			// constructor; it takes no arguments, hence the null argument array.
			IL2CPP.il2cpp_runtime_invoke(NewGamePopup.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a failed native constructor
			// surfaces here rather than leaving a half-built object in silence.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native parameterless method on this instance and returns nothing; any native
		/// exception is rethrown.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _SetNegativeButton_b__0()
		{
			// The result is discarded; the same conversion is repeated below as the instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NewGamePopup.__c__DisplayClass7_0.NativeMethodInfoPtr__SetNegativeButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use of this type and fills the handles that every member of this
		/// class depends on.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			// Finds the nested type by its exact native name under NewGamePopup's class pointer,
			// so that outer pointer must already be set.
			Il2CppClassPointerStore<NewGamePopup.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Makes sure the native class's static initialization has run before its fields and
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGamePopup.__c__DisplayClass7_0>.NativeClassPtr);
			// Field handles are found by name, while method handles below are found by metadata
			// token.
			NewGamePopup.__c__DisplayClass7_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGamePopup.__c__DisplayClass7_0>.NativeClassPtr, "action");
			NewGamePopup.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup.__c__DisplayClass7_0>.NativeClassPtr, 100708104);
			NewGamePopup.__c__DisplayClass7_0.NativeMethodInfoPtr__SetNegativeButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup.__c__DisplayClass7_0>.NativeClassPtr, 100708105);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor; the public
		/// constructor uses this after allocating.
		/// </summary>
		public __c__DisplayClass7_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native action field in place; no managed copy of the reference is
		/// kept.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				// Address of the field is the object's native address plus the offset the runtime
				// reports for action.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NewGamePopup.__c__DisplayClass7_0.NativeFieldInfoPtr_action);
				// The field holds a native object pointer, read raw from memory.
				nint num2 = *(nint*)num;
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// the native Action.
				return ((long)num2 == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through the GC write barrier rather than a raw write, so the native
				// collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NewGamePopup.__c__DisplayClass7_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Same layout as the class above, for native type "&lt;&gt;c__DisplayClass6_0"; its method is
	/// _SetPostiveButton_b__0 and its tokens differ.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.NewGamePopup/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetPostiveButton_b__0_Internal_Void_0;

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd=14603, RefRangeStart=13042, XrefRangeEnd=14603, XrefRangeStart=13042)]
		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGamePopup.__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NewGamePopup.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _SetPostiveButton_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NewGamePopup.__c__DisplayClass6_0.NativeMethodInfoPtr__SetPostiveButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested type and its handles, in the same order and for the same reasons as
		/// the sibling class.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<NewGamePopup.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGamePopup.__c__DisplayClass6_0>.NativeClassPtr);
			NewGamePopup.__c__DisplayClass6_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGamePopup.__c__DisplayClass6_0>.NativeClassPtr, "action");
			NewGamePopup.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup.__c__DisplayClass6_0>.NativeClassPtr, 100708102);
			NewGamePopup.__c__DisplayClass6_0.NativeMethodInfoPtr__SetPostiveButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup.__c__DisplayClass6_0>.NativeClassPtr, 100708103);
		}

		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action action
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NewGamePopup.__c__DisplayClass6_0.NativeFieldInfoPtr_action);
				nint num2 = *(nint*)num;
				return ((long)num2 == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NewGamePopup.__c__DisplayClass6_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Handles for the three serialized fields, filled by the static constructor and used by the
	/// field properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_messageText;

	private static readonly nint NativeFieldInfoPtr_leftButton;

	private static readonly nint NativeFieldInfoPtr_rightButton;

	/// <summary>
	/// Method handles for the native members; each property or method below invokes one of these by
	/// pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

	/// <summary>
	/// Both accessors call native methods instead of touching a field, so any logic the native
	/// getter or setter has runs on every access.
	/// </summary>
	public unsafe string Message
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = 0;
			// The native getter returns a native string pointer as the invoke result.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NewGamePopup.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Converts the managed text to a native string first, since the native setter takes a
			// native string pointer.
			nint num2 = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exc = 0;
			// A single argument is passed as the address of the one local pointer, which serves as
			// a one-element argument array.
			IL2CPP.il2cpp_runtime_invoke(NewGamePopup.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&num2), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes the native Text reference stored at the messageText offset, mapping a zero
	/// pointer to null.
	/// </summary>
	public unsafe UnityEngine.UI.Text messageText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NewGamePopup.NativeFieldInfoPtr_messageText);
			nint num2 = *(nint*)num;
			return ((long)num2 == 0L) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2);
		}
		set
		{
			// Writes go through the write barrier, just as they do for the nested classes' action
			// field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NewGamePopup.NativeFieldInfoPtr_messageText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native SimpleButton stored in leftButton; read and write work the same way as for
	/// messageText.
	/// </summary>
	public unsafe SimpleButton leftButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NewGamePopup.NativeFieldInfoPtr_leftButton);
			nint num2 = *(nint*)num;
			return ((long)num2 == 0L) ? null : Il2CppObjectPool.Get<SimpleButton>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NewGamePopup.NativeFieldInfoPtr_leftButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native SimpleButton stored in rightButton, accessed the same way as leftButton.
	/// </summary>
	public unsafe SimpleButton rightButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NewGamePopup.NativeFieldInfoPtr_rightButton);
			nint num2 = *(nint*)num;
			return ((long)num2 == 0L) ? null : Il2CppObjectPool.Get<SimpleButton>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NewGamePopup.NativeFieldInfoPtr_rightButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Allocates a native NewGamePopup and runs its native constructor; the result is a wrapper
	/// whose native object is fully constructed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd=46708, RefRangeStart=46634, XrefRangeEnd=46708, XrefRangeStart=46634)]
	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	public unsafe NewGamePopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr))
	{
		Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
		nint num = 0;
		// The invoke's return value is unused because a constructor returns nothing; only the
		// exception slot is checked.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NewGamePopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves every native handle this class uses; without it each pointer would be 0 and every
	/// access would fail.
	/// </summary>
	static NewGamePopup()
	{
		// Finds the class by assembly, namespace and name; the nested classes and all lookups
		// below depend on this pointer.
		Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "NewGamePopup");
		// Runs the native class's static initialization before any field or method handle is
		// taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr);
		// Field handles are looked up by their native field names.
		NewGamePopup.NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, "messageText");
		NewGamePopup.NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, "leftButton");
		NewGamePopup.NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, "rightButton");
		// Method handles come from metadata tokens, one per native member, and must match the
		// native metadata exactly.
		NewGamePopup.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100689058);
		NewGamePopup.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100689059);
		NewGamePopup.NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100689060);
		NewGamePopup.NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100689061);
		NewGamePopup.NativeMethodInfoPtr_SetEnableNegativeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100689062);
		NewGamePopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGamePopup>.NativeClassPtr, 100689063);
	}

	/// <summary>
	/// Wraps an existing native pointer; used by the pool when a native NewGamePopup is read from
	/// another object.
	/// </summary>
	public NewGamePopup(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes the label text and callback to the native SetPostiveButton; the action is stored
	/// natively, not in this wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=510681, XrefRangeStart=510669, MetadataInitTokenRva=26349856L, MetadataInitFlagRva=34636510L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SetPostiveButton(string text, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Two-slot argument array on the stack, in the native parameter order of string first and
		// then Action.
		nint* args = stackalloc nint[2];
		// Text becomes a new native string before the call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		// The callback goes in as its native pointer, using the conversion that does not require a
		// non-null value the way the instance conversion does.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		nint exc = 0;
		// Invokes on this instance with the packed arguments; the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NewGamePopup.NativeMethodInfoPtr_SetPostiveButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		// Any exception from the native method is rethrown here, after the arguments have already
		// been passed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as SetPostiveButton, sending the text and callback to the native
	/// SetNegativeButton.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=510693, XrefRangeStart=510681, MetadataInitTokenRva=26349784L, MetadataInitFlagRva=34636511L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SetNegativeButton(string text, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Argument order again follows the native signature, text then action.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NewGamePopup.NativeMethodInfoPtr_SetNegativeButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
