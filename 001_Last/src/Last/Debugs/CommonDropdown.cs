/*
 * Gives managed code typed access to a native IL2CPP class named CommonDropdown, found in
 * Assembly-CSharp.dll under namespace Last.Debugs. Static constructors run first and resolve the
 * native class, its field handles by name and its method handles by token. After that, each
 * property reads or writes a native field at its runtime offset, and each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native exception.
 * The instance state lives in the native object: a Dropdown, a Cursor, a list of
 * CommonDropdownItem, a ScrollRect, a bool backing field and an onValueChange delegate. Two nested
 * classes wrap a holder of static cached predicates and the int-taking delegate type.
 */
namespace Last.Debugs;

/// <summary>
/// Wraps one native CommonDropdown object, whose address comes from the pointer constructor or from
/// il2cpp_object_new. Every member below works on that address, so a wrapper is only usable while
/// the native object it points to is alive.
/// </summary>
public class CommonDropdown : DebugPartsBase
{
	/// <summary>
	/// Mirrors the native nested class "&lt;&gt;c". Its static fields hold one shared instance
	/// (__9) and several cached Func predicates. Its instance methods forward to native predicate
	/// bodies that take a ScrollRect or a CommonDropdownItem and return bool.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Debugs.CommonDropdown/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9". It is set once in the static constructor
		/// below, and the __9 property passes it to il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		/// <summary>
		/// Handles of the six static delegate fields, resolved by their exact native names. Each
		/// handle is used by exactly one property below, so renaming a field string in the static
		/// constructor breaks only that property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__19_0;
		private static readonly nint NativeFieldInfoPtr___9__20_0;
		private static readonly nint NativeFieldInfoPtr___9__21_1;
		private static readonly nint NativeFieldInfoPtr___9__22_1;
		private static readonly nint NativeFieldInfoPtr___9__23_1;
		private static readonly nint NativeFieldInfoPtr___9__24_1;
		/// <summary>
		/// Handle of the native parameterless constructor of "&lt;&gt;c". The managed __c()
		/// constructor invokes it on a freshly allocated object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles of the six native predicate methods, looked up by metadata token. Each wrapper
		/// method below passes its handle straight to il2cpp_runtime_invoke with no virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ActionInvoke_b__19_0_Internal_Boolean_ScrollRect_0;
		private static readonly nint NativeMethodInfoPtr__SetCursor_b__20_0_Internal_Boolean_CommonDropdownItem_0;
		private static readonly nint NativeMethodInfoPtr__OnKeyInputUp_b__21_1_Internal_Boolean_CommonDropdownItem_0;
		private static readonly nint NativeMethodInfoPtr__OnKeyInputDown_b__22_1_Internal_Boolean_CommonDropdownItem_0;
		private static readonly nint NativeMethodInfoPtr__OnKeyInputLeft_b__23_1_Internal_Boolean_CommonDropdownItem_0;
		private static readonly nint NativeMethodInfoPtr__OnKeyInputRight_b__24_1_Internal_Boolean_CommonDropdownItem_0;
		/// <summary>
		/// The first step must come before the rest: the nested type is found by name under the
		/// outer class pointer, and every later field and method lookup in this constructor needs
		/// that nested class pointer.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, "<>c");
			// Initializes the native class before its static fields are looked up and read, so the
			// "<>9" and cached-delegate slots hold their natively initialized values rather than
			// an uninitialized state.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__19_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr___9__20_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr___9__21_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr, "<>9__21_1");
			NativeFieldInfoPtr___9__22_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr, "<>9__22_1");
			NativeFieldInfoPtr___9__23_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr, "<>9__23_1");
			NativeFieldInfoPtr___9__24_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr, "<>9__24_1");
			// Methods are found by numeric token rather than by name. The token must match the
			// loaded native metadata exactly, or the handle will not point at the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr, 100703507);
			NativeMethodInfoPtr__ActionInvoke_b__19_0_Internal_Boolean_ScrollRect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr, 100703508);
			NativeMethodInfoPtr__SetCursor_b__20_0_Internal_Boolean_CommonDropdownItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr, 100703509);
			NativeMethodInfoPtr__OnKeyInputUp_b__21_1_Internal_Boolean_CommonDropdownItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr, 100703510);
			NativeMethodInfoPtr__OnKeyInputDown_b__22_1_Internal_Boolean_CommonDropdownItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr, 100703511);
			NativeMethodInfoPtr__OnKeyInputLeft_b__23_1_Internal_Boolean_CommonDropdownItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr, 100703512);
			NativeMethodInfoPtr__OnKeyInputRight_b__24_1_Internal_Boolean_CommonDropdownItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr, 100703513);
		}

		/// <summary>
		/// Reads and writes the static "&lt;&gt;9" slot. The getter copies the stored pointer into
		/// a local; if it is zero the getter returns null, otherwise it returns the pooled managed
		/// wrapper for that address. The setter stores the value's native pointer, and a null value
		/// stores zero.
		/// </summary>
		public static unsafe CommonDropdown.__c __9
		{
			get
			{
				nint @object;
				// il2cpp_field_static_get_value writes the field's raw pointer into @object, which
				// is why the address of a stack local is passed.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &@object);
				global::System.IntPtr intPtr = @object;
				// Il2CppObjectPool.Get hands back a managed wrapper for the native address, so the
				// result aliases the same native object that other readers of this slot see.
				return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CommonDropdown.__c>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a Func&lt;ScrollRect, bool&gt;. It is read and written in the same
		/// way as __9: a zero pointer reads as null, and assigning null clears the slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::UnityEngine.UI.ScrollRect, bool> __9__19_0
		{
			get
			{
				nint @object;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &@object);
				global::System.IntPtr intPtr = @object;
				// The pooled wrapper is requested as the IL2CPP Func type, so callers get an
				// Il2CppSystem delegate and not a System.Func.
				return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UnityEngine.UI.ScrollRect, bool>>(intPtr);
			}
			set
			{
				// Stores only the delegate's native pointer, so whatever assigns here must already
				// hold a native Il2CppSystem.Func and not a managed lambda.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a Func&lt;CommonDropdownItem, bool&gt;, accessed through the field
		/// handle "&lt;&gt;9__20_0". A zero pointer reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CommonDropdownItem, bool> __9__20_0
		{
			get
			{
				nint @object;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &@object);
				global::System.IntPtr intPtr = @object;
				return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<CommonDropdownItem, bool>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another static Func&lt;CommonDropdownItem, bool&gt; slot, bound to "&lt;&gt;9__21_1".
		/// Its getter and setter follow the same null and zero rules as the slots above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CommonDropdownItem, bool> __9__21_1
		{
			get
			{
				nint @object;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, &@object);
				global::System.IntPtr intPtr = @object;
				return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<CommonDropdownItem, bool>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;CommonDropdownItem, bool&gt; slot bound to "&lt;&gt;9__22_1". Writing
		/// null stores a zero pointer, which later reads back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CommonDropdownItem, bool> __9__22_1
		{
			get
			{
				nint @object;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, &@object);
				global::System.IntPtr intPtr = @object;
				return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<CommonDropdownItem, bool>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;CommonDropdownItem, bool&gt; slot bound to "&lt;&gt;9__23_1", with the
		/// same read and write path as the other cached predicate slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CommonDropdownItem, bool> __9__23_1
		{
			get
			{
				nint @object;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_1, &@object);
				global::System.IntPtr intPtr = @object;
				return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<CommonDropdownItem, bool>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;CommonDropdownItem, bool&gt; slot bound to "&lt;&gt;9__24_1". This is the
		/// last of the six cached predicate slots this class exposes.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CommonDropdownItem, bool> __9__24_1
		{
			get
			{
				nint @object;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_1, &@object);
				global::System.IntPtr intPtr = @object;
				return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<CommonDropdownItem, bool>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.__c>.NativeClassPtr))
		{
			nint exc;
			// The native constructor takes no arguments, so a null argument array is passed to
			// il2cpp_runtime_invoke.
			nint* ptr = default(nint*);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// il2cpp_runtime_invoke reports failure through exc rather than by throwing. This call
			// turns a non-zero exception pointer into a managed throw, so no step after it runs on
			// failure.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ActionInvoke_b__19_0(global::UnityEngine.UI.ScrollRect v)
		{
			// Resolves this wrapper's native pointer before the argument buffer is built. The same
			// conversion is repeated inside the invoke call.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionInvoke_b__19_0_Internal_Boolean_ScrollRect_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. il2cpp_object_unbox yields the address of its
			// payload, and that address is read as a bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetCursor_b__20_0(CommonDropdownItem v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCursor_b__20_0_Internal_Boolean_CommonDropdownItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnKeyInputUp_b__21_1(CommonDropdownItem v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKeyInputUp_b__21_1_Internal_Boolean_CommonDropdownItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnKeyInputDown_b__22_1(CommonDropdownItem v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKeyInputDown_b__22_1_Internal_Boolean_CommonDropdownItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnKeyInputLeft_b__23_1(CommonDropdownItem v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKeyInputLeft_b__23_1_Internal_Boolean_CommonDropdownItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnKeyInputRight_b__24_1(CommonDropdownItem v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKeyInputRight_b__24_1_Internal_Boolean_CommonDropdownItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object at the given address without allocating
		/// anything or running the native constructor. The object pool uses it when handing out
		/// wrappers.
		/// </summary>
		public __c(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the native "dropdown" field. The dropdown property adds this field's runtime
	/// offset to the object address to reach the stored reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dropdown;

	/// <summary>
	/// Handle of the native "selectedCursor" field, used by the selectedCursor property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectedCursor;

	/// <summary>
	/// Handle of the native "contentList" field, which stores a List&lt;CommonDropdownItem&gt;.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contentList;

	/// <summary>
	/// Handle of the native "scrollRect" field, which stores a UnityEngine.UI.ScrollRect reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_scrollRect;

	/// <summary>
	/// Handle of the native auto-property backing field "&lt;IsOperation&gt;k__BackingField". The
	/// bool it locates is accessed directly at its offset by _IsOperation_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsOperation_k__BackingField;

	/// <summary>
	/// Handle of the native "onValueChange" field, which stores an OnValueChangeAction delegate.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onValueChange;

	/// <summary>
	/// Method handles of the outer class, all resolved by token in the static constructor at the
	/// end of this class. Each wrapper method looks up its own handle by its field name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsOperation_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsOperation_Public_Virtual_Final_New_set_Void_Boolean_0;

	/// <summary>
	/// Handle of the native private Awake method. The public Awake wrapper calls it directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GenelateCursor_Public_Virtual_Final_New_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_AddOptions_Public_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_ClearOptions_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshShownValue_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetOnValueChangeListner_Public_Void_OnValueChangeAction_0;

	/// <summary>
	/// Handle of ActionInvoke. Unlike the other handles, ActionInvoke passes it to
	/// il2cpp_object_get_virtual_method, which resolves the override for the object's runtime
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ActionInvoke_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCursor_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnKeyInputUp_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnKeyInputDown_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnKeyInputLeft_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnKeyInputRight_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnKeyInputAction_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnKeyInputCancel_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles of five private native methods that each take an int argument, resolved by token
	/// alongside the public methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Awake_b__13_0_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__OnKeyInputUp_b__21_0_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__OnKeyInputDown_b__22_0_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__OnKeyInputLeft_b__23_0_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__OnKeyInputRight_b__24_0_Private_Void_Int32_0;

	/// <summary>
	/// Native delegate type whose Invoke takes one int. onValueChange stores one, and
	/// SetOnValueChangeListner takes one as its argument.
	/// </summary>
	public sealed class OnValueChangeAction : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Locates this delegate class as a nested type "OnValueChangeAction" under the outer class
		/// pointer, then resolves its four method handles by token.
		/// </summary>
		static OnValueChangeAction()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.OnValueChangeAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, "OnValueChangeAction");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.OnValueChangeAction>.NativeClassPtr, 100703502);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.OnValueChangeAction>.NativeClassPtr, 100703503);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.OnValueChangeAction>.NativeClassPtr, 100703504);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown.OnValueChangeAction>.NativeClassPtr, 100703505);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given address.
		/// </summary>
		public OnValueChangeAction(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;int&gt; be passed wherever an OnValueChangeAction is expected.
		/// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls back
		/// into the managed action.
		/// </summary>
		public static implicit operator OnValueChangeAction(global::System.Action<int> a)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<CommonDropdown.OnValueChangeAction>(a);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Combines two delegates into one invocation list through Il2CppSystem.Delegate.Combine,
		/// then re-wraps the result as this delegate type.
		/// </summary>
		public static CommonDropdown.OnValueChangeAction operator +(CommonDropdown.OnValueChangeAction a, CommonDropdown.OnValueChangeAction b)
		{
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<CommonDropdown.OnValueChangeAction>();
		}

		public static CommonDropdown.OnValueChangeAction operator -(CommonDropdown.OnValueChangeAction a, CommonDropdown.OnValueChangeAction b)
		{
			// Delegate.Remove returns null when nothing is left; for example, removing a from a
			// single-handler a gives null.
			global::Il2CppSystem.Delegate delegate2 = global::Il2CppSystem.Delegate.Remove(a, b);
			global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = delegate2;
			// Casts only a non-null result, so removing the last handler yields a null
			// OnValueChangeAction instead of an attempt to cast null.
			if (il2CppObjectBase != null)
			{
				il2CppObjectBase = il2CppObjectBase.Cast<CommonDropdown.OnValueChangeAction>();
			}
			return (CommonDropdown.OnValueChangeAction)(object)il2CppObjectBase;
		}
	}

	/// <summary>
	/// Reads and writes the stored UnityEngine.UI.Dropdown reference. The getter dereferences the
	/// object address plus the field offset and returns null for a zero pointer.
	/// </summary>
	public unsafe global::UnityEngine.UI.Dropdown dropdown
	{
		get
		{
			nint pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown);
			global::System.IntPtr intPtr = *(nint*)(void*)pointer;
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Dropdown>(intPtr);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the IL2CPP garbage collector is told about the new reference held in this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored Last.UI.Cursor reference. It uses the same offset read,
	/// zero-means-null rule and write-barrier store as dropdown.
	/// </summary>
	public unsafe global::Last.UI.Cursor selectedCursor
	{
		get
		{
			nint pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCursor);
			global::System.IntPtr intPtr = *(nint*)(void*)pointer;
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Cursor>(intPtr);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCursor), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native List&lt;CommonDropdownItem&gt; itself, not a copy. Changes made through
	/// the returned wrapper change the list the native object holds.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<CommonDropdownItem> contentList
	{
		get
		{
			nint pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList);
			global::System.IntPtr intPtr = *(nint*)(void*)pointer;
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<CommonDropdownItem>>(intPtr);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored ScrollRect reference. Setting null stores a zero pointer, which
	/// later reads back as null.
	/// </summary>
	public unsafe global::UnityEngine.UI.ScrollRect scrollRect
	{
		get
		{
			nint pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect);
			global::System.IntPtr intPtr = *(nint*)(void*)pointer;
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.ScrollRect>(intPtr);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored OnValueChangeAction. Assigning here replaces the whole delegate;
	/// use the + and - operators on the delegate type to combine or remove handlers.
	/// </summary>
	public unsafe CommonDropdown.OnValueChangeAction onValueChange
	{
		get
		{
			nint pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChange);
			global::System.IntPtr intPtr = *(nint*)(void*)pointer;
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CommonDropdown.OnValueChangeAction>(intPtr);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChange), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from this wrapper. The getter calls the native get_Value with no arguments and
	/// unboxes the returned int.
	/// </summary>
	public unsafe int Value
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = default(nint*);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed Int32; its payload address is read as an int.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Calls the native IsOperation getter through its fixed handle. A managed subclass overriding
	/// this property does not change what the native side calls.
	/// </summary>
	public virtual unsafe bool IsOperation
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = default(nint*);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOperation_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Direct access to the bool behind IsOperation. Because a bool is not a reference, it is read
	/// and written at its offset with no write barrier and no native call.
	/// </summary>
	public unsafe bool _IsOperation_k__BackingField
	{
		get
		{
			nint pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOperation_k__BackingField);
			return *(bool*)(void*)pointer;
		}
		set
		{
			nint pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOperation_k__BackingField);
			*(bool*)(void*)pointer = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310674, XrefRangeEnd = 310683, MetadataInitTokenRva = 26306700L, MetadataInitFlagRva = 34625623L)]
	public unsafe void Awake()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = default(nint*);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310683, XrefRangeEnd = 310691, MetadataInitTokenRva = 26306728L, MetadataInitFlagRva = 34625624L)]
	public virtual unsafe void GenelateCursor(global::UnityEngine.GameObject parent)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenelateCursor_Public_Virtual_Final_New_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310691, XrefRangeEnd = 310692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddOptions(global::Il2CppSystem.Collections.Generic.List<string> options)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOptions_Public_Void_List_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310692, XrefRangeEnd = 310693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearOptions()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = default(nint*);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOptions_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310693, XrefRangeEnd = 310694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshShownValue()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = default(nint*);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShownValue_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnValueChangeListner(CommonDropdown.OnValueChangeAction onClick)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onClick);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnValueChangeListner_Public_Void_OnValueChangeAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310694, XrefRangeEnd = 310723, MetadataInitTokenRva = 26306696L, MetadataInitFlagRva = 34625625L)]
	public override unsafe void ActionInvoke()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = default(nint*);
		// The virtual lookup uses this object's native pointer, so if the object is a native
		// subclass, that subclass's override runs instead of CommonDropdown's.
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionInvoke_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310749, XrefRangeEnd = 310778, MetadataInitTokenRva = 26306872L, MetadataInitFlagRva = 34625627L)]
	public virtual unsafe void OnKeyInputUp()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = default(nint*);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyInputUp_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310778, XrefRangeEnd = 310807, MetadataInitTokenRva = 26306808L, MetadataInitFlagRva = 34625628L)]
	public virtual unsafe void OnKeyInputDown()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = default(nint*);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyInputDown_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310807, XrefRangeEnd = 310836, MetadataInitTokenRva = 26306824L, MetadataInitFlagRva = 34625629L)]
	public virtual unsafe void OnKeyInputLeft()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = default(nint*);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyInputLeft_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310836, XrefRangeEnd = 310865, MetadataInitTokenRva = 26306864L, MetadataInitFlagRva = 34625630L)]
	public virtual unsafe void OnKeyInputRight()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = default(nint*);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyInputRight_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310865, XrefRangeEnd = 310888, MetadataInitTokenRva = 26306768L, MetadataInitFlagRva = 34625631L)]
	public virtual unsafe void OnKeyInputAction()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = default(nint*);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyInputAction_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310888, XrefRangeEnd = 310895, MetadataInitTokenRva = 26306792L, MetadataInitFlagRva = 34625632L)]
	public virtual unsafe void OnKeyInputCancel()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = default(nint*);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyInputCancel_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310895, XrefRangeEnd = 310902, MetadataInitTokenRva = 26306928L, MetadataInitFlagRva = 34625633L)]
	public unsafe CommonDropdown()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr))
	{
		nint exc;
		nint* ptr = default(nint*);
		// The native constructor runs only after the wrapper holds the new address, because the
		// invoke call needs that address as its target object.
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of this wrapper is used. It locates the native class by assembly,
	/// namespace and class name, initializes it, resolves the six field handles by name, then
	/// resolves every method handle by token.
	/// </summary>
	static CommonDropdown()
	{
		// The class pointer stored here is also the parent that the nested __c and
		// OnValueChangeAction classes use for their own nested-type lookups.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "CommonDropdown");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr);
		NativeFieldInfoPtr_dropdown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, "dropdown");
		NativeFieldInfoPtr_selectedCursor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, "selectedCursor");
		NativeFieldInfoPtr_contentList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, "contentList");
		NativeFieldInfoPtr_scrollRect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, "scrollRect");
		// The backing field has to be found under its full native name, angle brackets included;
		// the plain name IsOperation would not match it.
		NativeFieldInfoPtr__IsOperation_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, "<IsOperation>k__BackingField");
		NativeFieldInfoPtr_onValueChange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, "onValueChange");
		// Each token below must match a method in the loaded native metadata; a mismatch leaves
		// the wrong handle, and the wrapper that uses it calls the wrong target.
		NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671633);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671634);
		NativeMethodInfoPtr_get_IsOperation_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671635);
		NativeMethodInfoPtr_set_IsOperation_Public_Virtual_Final_New_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671636);
		NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671637);
		NativeMethodInfoPtr_GenelateCursor_Public_Virtual_Final_New_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671638);
		NativeMethodInfoPtr_AddOptions_Public_Void_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671639);
		NativeMethodInfoPtr_ClearOptions_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671640);
		NativeMethodInfoPtr_RefreshShownValue_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671641);
		NativeMethodInfoPtr_SetOnValueChangeListner_Public_Void_OnValueChangeAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671642);
		NativeMethodInfoPtr_ActionInvoke_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671643);
		NativeMethodInfoPtr_SetCursor_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671644);
		NativeMethodInfoPtr_OnKeyInputUp_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671645);
		NativeMethodInfoPtr_OnKeyInputDown_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671646);
		NativeMethodInfoPtr_OnKeyInputLeft_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671647);
		NativeMethodInfoPtr_OnKeyInputRight_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671648);
		NativeMethodInfoPtr_OnKeyInputAction_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671649);
		NativeMethodInfoPtr_OnKeyInputCancel_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671650);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671651);
		NativeMethodInfoPtr__Awake_b__13_0_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671652);
		NativeMethodInfoPtr__OnKeyInputUp_b__21_0_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671653);
		NativeMethodInfoPtr__OnKeyInputDown_b__22_0_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671654);
		NativeMethodInfoPtr__OnKeyInputLeft_b__23_0_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671655);
		NativeMethodInfoPtr__OnKeyInputRight_b__24_0_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonDropdown>.NativeClassPtr, 100671656);
	}

	/// <summary>
	/// Wraps an existing native CommonDropdown at the given address without running its
	/// constructor. Pooled wrappers returned by property getters elsewhere are built this way.
	/// </summary>
	public CommonDropdown(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
