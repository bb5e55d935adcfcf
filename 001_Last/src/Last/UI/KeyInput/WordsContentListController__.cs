/*
 * Declares two nested wrapper types and the static handle fields that the outer class's accessors
 * depend on. The first nested type exposes a static instance of itself and five static delegate
 * fields, read and written through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. It also has four methods that each take a
 * CommonCommandContentController and return a bool unboxed from the native result. The second
 * nested type has two instance reference fields and one parameterless method. Each nested type
 * finds its native class under the outer class's pointer in its static constructor, then finds
 * fields by name and methods by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class WordsContentListController : MonoBehaviour
{
	/// <summary>
	/// Its static members have no owning object, so they go through the runtime's static-field
	/// calls instead of offsets. Its methods still need an instance pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.KeyInput.WordsContentListController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field of this nested type's own type, used by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the static delegate fields. They stay zero until the static constructor
		/// fills them, which happens before any property can use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateView_b__8_0_Internal_Int32_Int32_0;

		/// <summary>
		/// Handles for the four bool-returning methods, each of which takes one
		/// CommonCommandContentController argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_0_Internal_Boolean_CommonCommandContentController_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_2_Internal_Boolean_CommonCommandContentController_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_4_Internal_Boolean_CommonCommandContentController_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_6_Internal_Boolean_CommonCommandContentController_0;

		/// <summary>
		/// With no owning object there is no offset to add, so the runtime copies the field's value
		/// into a local through its address.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// &value gives the runtime a place to write the stored pointer; a zero result
				// means the field is empty.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// For a reference-type static field, the object pointer itself is passed as the
				// value, so assigning null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;int, int&gt; field, read and written the same way as __9; the getter
		/// returns null while the field is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from CommonCommandContentController to bool. The three properties after
		/// it follow the same path, each with its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CommonCommandContentController, bool> __9__9_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommandContentController, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write as __9__9_0, against the field handle for __9__9_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CommonCommandContentController, bool> __9__9_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommandContentController, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<CommonCommandContentController, bool> __9__9_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_4, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommandContentController, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the delegate fields; same path again.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CommonCommandContentController, bool> __9__9_6
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_6, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CommonCommandContentController, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance, then runs the native constructor on it, before the wrapper
		/// is handed back.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method on this instance with v as the only argument; a null v is passed
		/// as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__9_0(CommonCommandContentController v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__9_0_Internal_Boolean_CommonCommandContentController_0, intPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result boxed in a native object.
			// il2cpp_object_unbox gives the address of the payload, which is read as a bool. The
			// exception check runs first, so a failed call throws before any unboxing.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call and unboxing path as _UpdateController_b__9_0, bound to a different method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__9_2(CommonCommandContentController v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__9_2_Internal_Boolean_CommonCommandContentController_0, intPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same path once more, with the third bool-returning method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__9_4(CommonCommandContentController v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__9_4_Internal_Boolean_CommonCommandContentController_0, intPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Final bool-returning wrapper; its result is unboxed exactly as in the three above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__9_6(CommonCommandContentController v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__9_6_Internal_Boolean_CommonCommandContentController_0, intPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Looks the nested class up under the outer class's native pointer, so that pointer has to
		/// be set when this runs.
		/// </summary>
		static __c()
		{
			// The native type name in the string differs from the wrapper's own name, so it must
			// stay as written if the wrapper is renamed.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, "<>c");
			// Runs the native static initialization before any static field is read through the
			// properties.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles use the native field names, which also differ from the property
			// names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
			NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_4");
			NativeFieldInfoPtr___9__9_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_6");
			// Method handles are found by token within this nested class, not within the outer
			// one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709543);
			NativeMethodInfoPtr__UpdateView_b__8_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709544);
			NativeMethodInfoPtr__UpdateController_b__9_0_Internal_Boolean_CommonCommandContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709545);
			NativeMethodInfoPtr__UpdateController_b__9_2_Internal_Boolean_CommonCommandContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709546);
			NativeMethodInfoPtr__UpdateController_b__9_4_Internal_Boolean_CommonCommandContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709547);
			NativeMethodInfoPtr__UpdateController_b__9_6_Internal_Boolean_CommonCommandContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709548);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native nested type holding a CommonCommandContentController and a
	/// WordsContentListController, plus one parameterless method. Its fields are instance fields,
	/// so they are reached by offset rather than through static-field calls.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.WordsContentListController/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two instance fields; the static constructor fills them by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetClick_b__0_Internal_Void_0;

		/// <summary>
		/// Offset read and write-barrier store, as in the outer class; setting null clears the
		/// field.
		/// </summary>
		public unsafe CommonCommandContentController content
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonCommandContentController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the field of type WordsContentListController the same way as content.
		/// </summary>
		public unsafe WordsContentListController __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WordsContentListController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and then runs its native constructor, in that order.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method on this instance. It has no return value, so only
		/// the exception check follows the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573769, XrefRangeEnd = 573779, MetadataInitTokenRva = 26451072L, MetadataInitFlagRva = 34635207L)]
		public unsafe void _SetClick_b__0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetClick_b__0_Internal_Void_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass17_0()
		{
			// Found under the outer class's pointer, like the other nested type.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WordsContentListController>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "content");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			// Method handles for this nested type are looked up by token in its own class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100709549);
			NativeMethodInfoPtr__SetClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100709550);
		}

		/// <summary>
		/// Wraps an existing native instance; nothing is allocated or constructed.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class's properties. Being static readonly, they can be set only
	/// in the static constructor and stay zero until it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnActionCancel;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_contentList;

	private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

	private static readonly IntPtr NativeFieldInfoPtr_keyWordContentDictionary;

	private static readonly IntPtr NativeFieldInfoPtr_inputAction;

	/// <summary>
	/// Method handles, each filled by a token lookup in the static constructor; the wrapper methods
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultCursor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableCursor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandSelectCursor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFocus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDescriptionText_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeContentList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyWordsDictionary_Private_Void_Int32_Content_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateContentList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateContent_Private_CommonCommandContentController_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the parameterless native method called by _UpdateController_b__9_1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_7_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_8_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_3_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_5_Private_Void_Int32_0;
}
