/*
 * Exposes a native shop list controller and one of its nested types to managed code. Static
 * constructors resolve the native classes, field handles and method handles once, and the
 * properties and methods then reach the native object through those cached handles. Field
 * properties read and write raw memory at the field's offset from the object's address. Method
 * wrappers call il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference
 * results come back as pooled wrappers, or null for a zero pointer, and bool results are unboxed
 * from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ShopListController : MonoBehaviour
{
	// The close-override callback that the Touch shop keeps; only named as a type.
	public sealed class IsOverrideOnClose : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object by its pointer; no native constructor runs here.
		/// </summary>
		public IsOverrideOnClose(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Managed view of the nested native type found under ShopListController by the name given in
	/// its static constructor. It holds a state integer, a current object and a ShopListController
	/// reference, and wraps the native enumerator methods.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.ShopListController/<AsyncSelected>d__16")]
	public sealed class _AsyncSelected_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved once in the static constructor: properties use the field handles to
		/// find offsets, and methods pass the method handles to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _AsyncSelected_d__16()
		{
			// The outer class pointer is read here because the nested type is looked up inside
			// that class by name.
			nint outerClass = Il2CppClassPointerStore<ShopListController>.NativeClassPtr;
			Il2CppClassPointerStore<_AsyncSelected_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(outerClass, "<AsyncSelected>d__16");
			nint nativeClass = Il2CppClassPointerStore<_AsyncSelected_d__16>.NativeClassPtr;
			// Runs the native class's static initialization before its fields and methods are
			// resolved, so later invocations see an initialized class.
			IL2CPP.il2cpp_runtime_class_init(nativeClass);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(nativeClass, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(nativeClass, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(nativeClass, "<>4__this");
			// Methods are fetched by metadata token rather than by name, which ties these handles
			// to the exact assembly that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100709766);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100709767);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100709768);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100709769);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100709770);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100709771);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer without running any native
		/// constructor.
		/// </summary>
		public _AsyncSelected_d__16(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native int state field in place: reading or writing it touches the stored
		/// value without calling any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no live native object,
				// so a bad access fails in managed code instead of dereferencing zero.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is queried on each access. For example, with the object at address A
				// and an offset of 16, the int is read from A+16.
				return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				// An int holds no reference, so it is written straight into memory with no GC
				// write barrier, unlike the object fields below.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint valuePtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// that native object.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr yields zero for null,
				// so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ShopListController reference; it is read as a pooled wrapper, or as null when
		/// the field is zero, and written through the write barrier.
		/// </summary>
		public unsafe ShopListController __4__this
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint valuePtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<ShopListController>(valuePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Invokes the native Dispose on this instance with no arguments. Any native exception
			// comes back in exc and is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585575, XrefRangeEnd = 585576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// RaiseExceptionIfNecessary runs before unboxing, so a failed call throws instead of
			// unboxing a zero result.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool arrives boxed in a native object; unbox yields a pointer to its value,
			// which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic Current calls the native getter each time rather than reading the current field,
		/// so it returns whatever that native getter produces.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null rather than a wrapper around a zero pointer.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585576, XrefRangeEnd = 585582, MetadataInitTokenRva = 26392592L, MetadataInitFlagRva = 34642423L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Invokes the native non-generic Reset on this instance; a native exception is
			// rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current is fetched through its own method handle, separate from the generic
		/// getter above, with the same null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
	}

	/// <summary>
	/// Handles for the controller's fields and methods, filled in once by the static constructor
	/// below and read by every member that follows.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;
	private static readonly nint NativeFieldInfoPtr_titleController;
	private static readonly nint NativeFieldInfoPtr_listController;
	private static readonly nint NativeFieldInfoPtr__IsContentSelectable_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_get_IsContentSelectable_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsContentSelectable_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_ContentType_0;
	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ResetCursor_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResetIsParameterFlag_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ShowBuyList_Public_Void_ContentType_List_1_ShopProductData_List_1_OwnedCharacterData_Int32_Boolean_Boolean_Boolean_Int32_Action_1_Int32_Action_2_String_Boolean_Action_Action_1_String_0;
	private static readonly nint NativeMethodInfoPtr_ShowSellList_Public_Void_ContentType_List_1_OwnedItemData_Boolean_Boolean_Int32_Action_1_Int32_Action_2_String_Boolean_Action_Action_1_String_0;
	private static readonly nint NativeMethodInfoPtr_AsyncSelected_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ShowBuyList_b__14_0_Private_Void_0;

	static ShopListController()
	{
		// The class is found by assembly, namespace and name. Its pointer is stored where the
		// nested type's static constructor reads it as the outer class.
		Il2CppClassPointerStore<ShopListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopListController");
		nint nativeClass = Il2CppClassPointerStore<ShopListController>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		// Fields are resolved by their native names, including the auto-property backing field, so
		// each property below can look up its offset.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(nativeClass, "view");
		NativeFieldInfoPtr_titleController = IL2CPP.GetIl2CppField(nativeClass, "titleController");
		NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(nativeClass, "listController");
		NativeFieldInfoPtr__IsContentSelectable_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<IsContentSelectable>k__BackingField");
		// One handle per native method, looked up by token. The long field names spell out
		// visibility, return and parameter types, so overloads stay distinct.
		NativeMethodInfoPtr_get_IsContentSelectable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100695077);
		NativeMethodInfoPtr_set_IsContentSelectable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100695078);
		NativeMethodInfoPtr_Initialize_Public_Void_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100695079);
		NativeMethodInfoPtr_UpdateController_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100695080);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100695081);
		NativeMethodInfoPtr_ResetCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100695082);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100695083);
		NativeMethodInfoPtr_ResetIsParameterFlag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100695084);
		NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100695085);
		NativeMethodInfoPtr_ShowBuyList_Public_Void_ContentType_List_1_ShopProductData_List_1_OwnedCharacterData_Int32_Boolean_Boolean_Boolean_Int32_Action_1_Int32_Action_2_String_Boolean_Action_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100695086);
		NativeMethodInfoPtr_ShowSellList_Public_Void_ContentType_List_1_OwnedItemData_Boolean_Boolean_Int32_Action_1_Int32_Action_2_String_Boolean_Action_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100695087);
		NativeMethodInfoPtr_AsyncSelected_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100695088);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100695089);
		NativeMethodInfoPtr__ShowBuyList_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100695090);
	}

	/// <summary>
	/// Wraps an existing native controller at the given pointer; the native constructor is not run.
	/// </summary>
	public ShopListController(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native view field directly in memory. The getter returns null when the
	/// field holds zero, and the setter stores through the write barrier.
	/// </summary>
	public unsafe ShopListView view
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valuePtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<ShopListView>(valuePtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as view, typed as ShopListTitleController.
	/// </summary>
	public unsafe ShopListTitleController titleController
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valuePtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleController));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<ShopListTitleController>(valuePtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as view, typed as ShopListMainContentController.
	/// </summary>
	public unsafe ShopListMainContentController listController
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valuePtr = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<ShopListMainContentController>(valuePtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool storage behind IsContentSelectable, read and written in place without invoking any
	/// native accessor.
	/// </summary>
	public unsafe bool _IsContentSelectable_k__BackingField
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsContentSelectable_k__BackingField));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsContentSelectable_k__BackingField)) = value;
		}
	}

	public unsafe bool IsContentSelectable
	{
		[CallerCount(0)]
		get
		{
			// Passes no arguments. The returned pointer is a boxed bool that must get past the
			// exception check before it is unboxed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsContentSelectable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 585626, RefRangeEnd = 585627, XrefRangeStart = 585625, XrefRangeEnd = 585626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// Runs the native Reset on this controller with no arguments and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 585627, RefRangeEnd = 585628, XrefRangeStart = 585627, XrefRangeEnd = 585627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetIsParameterFlag()
	{
		// Runs the native ResetIsParameterFlag on this controller with no arguments and rethrows
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetIsParameterFlag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 585688, RefRangeEnd = 585689, XrefRangeStart = 585683, XrefRangeEnd = 585688, MetadataInitTokenRva = 26304284L, MetadataInitFlagRva = 34642422L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AsyncSelected()
	{
		// The native method returns an enumerator object, which is wrapped as an Il2CppSystem
		// IEnumerator, or null for a zero pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncSelected_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native parameterless constructor runs on it, so allocation always comes
	/// before initialization.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopListController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopListController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native parameterless method of this name on this controller and rethrows any
	/// native exception; it takes and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585689, XrefRangeEnd = 585696, MetadataInitTokenRva = 26304284L, MetadataInitFlagRva = 34642422L)]
	public unsafe void _ShowBuyList_b__14_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowBuyList_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
