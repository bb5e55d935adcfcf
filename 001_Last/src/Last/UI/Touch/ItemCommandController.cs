/*
 * Exposes a native IL2CPP ItemCommandController component and two nested native helper types to
 * managed code as thin proxies that hold only a native object pointer. Each type's static
 * constructor resolves its native class, runs the native class initializer, and caches field
 * handles by name and method handles by metadata token; every later call depends on those cached
 * handles. Method wrappers pack arguments into a pointer array, invoke the native method on this
 * object's pointer, and rethrow any native exception. They then unbox value results or map object
 * results through Il2CppObjectPool. Field properties read and write native memory at offsets the
 * runtime reports, using a GC write barrier for reference fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine.Content;
using Last.Defaine.UI;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// Managed wrapper over the native component. Apart from the native pointer kept by the interop
/// base class, no state lives here, so every property read and method call goes across to the
/// native instance. There are two ways to construct one: wrap an existing native object through the
/// IntPtr constructor, or allocate and initialize a new one through the parameterless constructor.
/// </summary>
public class ItemCommandController : MonoBehaviour
{
	/// <summary>
	/// __c proxies a nested native class found by the name "&lt;&gt;c" under this controller's
	/// class. Its members are static native fields, read and written through IL2CPP static field
	/// calls, and instance methods invoked natively. Its static constructor starts the nested
	/// lookup from the outer class pointer, so that pointer must be resolved first.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.Touch.ItemCommandController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class's static fields, resolved by name in the static
		/// constructor. The static properties below pass them to il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__38_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__38_1;

		/// <summary>
		/// Method handles bound by metadata token rather than by name, so each token must match the
		/// loaded metadata for the right native method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetEnableSelfModeButton_b__20_0_Internal_Boolean_ItemCommandContentController_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__38_0_Internal_Void_ItemCommadContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__38_1_Internal_Void_ItemOrganizeId_0;

		/// <summary>
		/// Runs once, before the first use of __c. The class pointer is set first because every
		/// later field and method lookup reads it.
		/// </summary>
		static __c()
		{
			// Looks the nested class up inside the outer class, so
			// Il2CppClassPointerStore<ItemCommandController> must already hold a valid pointer
			// when this line runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the native static fields exist before the __9
			// family of properties reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles use the native field names exactly as stored, including their
			// angle brackets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__38_0");
			NativeFieldInfoPtr___9__38_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__38_1");
			// From here on, handles come from tokens; renaming a wrapper method does not change
			// which native method it binds to.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707809);
			NativeMethodInfoPtr__SetEnableSelfModeButton_b__20_0_Internal_Boolean_ItemCommandContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707810);
			NativeMethodInfoPtr___ctor_b__38_0_Internal_Void_ItemCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707811);
			NativeMethodInfoPtr___ctor_b__38_1_Internal_Void_ItemOrganizeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707812);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. Il2CppObjectPool uses pointer constructors like this one when it turns a
		/// returned pointer into a managed wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
		/// binds this wrapper to it, and only then does the body invoke the native constructor on
		/// that pointer.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// exc receives a native exception pointer, or stays zero when the call completes
			// normally.
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero exc into a managed exception. Without this check, a native failure
			// would go unreported to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this instance with one object argument and returns its
		/// boolean result. A null v is not rejected here; it is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetEnableSelfModeButton_b__20_0(ItemCommandContentController v)
		{
			// Fails early if this wrapper has no native object, before anything is marshaled. The
			// returned pointer is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per native parameter, holding the argument's native pointer. The stack
			// memory stays valid for the synchronous invoke and ends when the method returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The native method runs against this object's pointer, with the argument array laid
			// out as the native signature expects.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEnableSelfModeButton_b__20_0_Internal_Boolean_ItemCommandContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed as a native object. Unboxing yields a
			// pointer to its payload, which is then read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards data to the native method on this instance. There is no result, so only the
		/// exception check follows the invoke.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__38_0(ItemCommadContentData data)
		{
			// Same early pointer check as in the other wrappers; a wrapper without a native object
			// fails here rather than inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__38_0_Internal_Void_ItemCommadContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static native field accessed through IL2CPP's static field API rather than by offset,
		/// because static storage belongs to no instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Copies the field's stored pointer into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Zero maps to null. Any other pointer goes through Il2CppObjectPool, which
				// returns a managed __c wrapper for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores value's native pointer; assigning null stores zero, which the getter then
				// reports as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a native Func that takes an ItemCommandContentController and returns
		/// a bool. It uses the same zero-means-null mapping as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemCommandContentController, bool> __9__20_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemCommandContentController, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a native Action over ItemCommadContentData, the same parameter type
		/// taken by __ctor_b__38_0 and by OnClick.
		/// </summary>
		public static unsafe Il2CppSystem.Action<ItemCommadContentData> __9__38_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ItemCommadContentData>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a native Action over ItemOrganizeId, the same delegate type as the
		/// OnClickOrganizeCommand field.
		/// </summary>
		public static unsafe Il2CppSystem.Action<ItemOrganizeId> __9__38_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ItemOrganizeId>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a nested native class with two instance fields, a controller reference and an
	/// ItemOrganizeId, plus two parameterless native methods. Like __c, its class pointer is found
	/// inside the controller's class.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ItemCommandController/<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field offsets are not cached. Each property access asks the runtime for the offset from
		/// these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowPopup_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowPopup_b__1_Internal_Void_0;

		/// <summary>
		/// Follows the same order as __c's initializer: class pointer, class initializer, field
		/// handles by name, then method handles by token.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			// Depends on the controller's class pointer already being resolved, because the nested
			// type is looked up inside it.
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100707813);
			NativeMethodInfoPtr__ShowPopup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100707814);
			NativeMethodInfoPtr__ShowPopup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100707815);
		}

		/// <summary>
		/// Wraps an existing native holder; no allocation or native constructor call happens.
		/// </summary>
		public __c__DisplayClass31_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native holder and runs its native constructor. Its fields can then be
		/// written through __4__this and id.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments and returns nothing. It runs against this holder's native object,
		/// whose exposed fields are __4__this and id.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500748, XrefRangeEnd = 500761, MetadataInitTokenRva = 25839424L, MetadataInitFlagRva = 34637175L)]
		public unsafe void _ShowPopup_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as _ShowPopup_b__0 but bound to the second method handle; the two
		/// wrappers differ only in which native method runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500761, XrefRangeEnd = 500771, MetadataInitTokenRva = 25839448L, MetadataInitFlagRva = 34637176L)]
		public unsafe void _ShowPopup_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPopup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reference field: reads go through the object pool, and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe ItemCommandController __4__this
		{
			get
			{
				// The field address is the object's native pointer plus the offset the runtime
				// reports. For an object at 0x1000 with an offset of 0x10, the read happens at
				// 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Despite its name, exc here holds the stored object pointer, not an exception.
				IntPtr exc = *(IntPtr*)intPtr;
				return (exc == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemCommandController>(exc);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field is used instead of a plain store so the garbage
				// collector records the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ItemOrganizeId is stored inline in the native object, so it is copied in and out at the
		/// field's address, with no pool lookup and no write barrier.
		/// </summary>
		public unsafe ItemOrganizeId id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				// Returns a copy; later changes to the native field do not alter the returned
				// value.
				return *(ItemOrganizeId*)intPtr;
			}
			// Overwrites the inline bytes directly; no native code runs as a result of the write.
			set
			{
				*(ItemOrganizeId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}
	}

	/// <summary>
	/// Instance field handles for the controller, each found by name in the static constructor and
	/// turned into a byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CommandIdCash_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnClickCommand;

	private static readonly IntPtr NativeFieldInfoPtr_OnClickOrganizeCommand;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_dropDownButton;

	private static readonly IntPtr NativeFieldInfoPtr_tabList;

	private static readonly IntPtr NativeFieldInfoPtr_touchBase;

	private static readonly IntPtr NativeFieldInfoPtr_contentList;

	private static readonly IntPtr NativeFieldInfoPtr_commonPopup;

	/// <summary>
	/// Method handles bound by token in the static constructor; each wrapper below passes one of
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CommandIdCash_Public_get_ItemCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CommandIdCash_Private_set_Void_ItemCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnClickCommand_Public_add_Void_Action_1_ItemCommadContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnClickCommand_Public_rem_Void_Action_1_ItemCommadContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnClickOrganizeCommand_Public_add_Void_Action_1_ItemOrganizeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnClickOrganizeCommand_Public_rem_Void_Action_1_ItemOrganizeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOpenDropDown_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOpenPopup_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDropDown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableSelfModeButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabelButtons_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabelOrganizeButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOrganizeTab_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUseTab_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImportantTab_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_ItemCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableTab_Public_Void_ItemCommandId_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_ItemCommadContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickOrganize_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectOrganize_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPopup_Private_Void_ItemOrganizeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateOrganizeList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrganizeText_Private_String_ItemOrganizeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMessageText_Private_String_ItemOrganizeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateContentList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCommandMenuContent_Private_ItemCommandContentController_GameObject_ItemCommadContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLine_Private_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initalize_b__16_0_Private_Void_0;

	/// <summary>
	/// Read-only from managed code. The getter invokes the native getter and unboxes its
	/// ItemCommandId result. _CommandIdCash_k__BackingField, by contrast, reads and writes the
	/// field storage directly, without calling any native method.
	/// </summary>
	public unsafe ItemCommandId CommandIdCash
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandIdCash_Public_get_ItemCommandId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value arrives boxed, so it is unboxed and copied out as an ItemCommandId.
			return *(ItemCommandId*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes value to the native add accessor of the OnClickCommand event, and native code decides
	/// how value joins the stored handlers. Assigning the OnClickCommand property instead replaces
	/// the field outright.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 500775, RefRangeEnd = 500776, XrefRangeStart = 500771, XrefRangeEnd = 500775, MetadataInitTokenRva = 26425800L, MetadataInitFlagRva = 34637151L)]
	public unsafe void add_OnClickCommand(Il2CppSystem.Action<ItemCommadContentData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnClickCommand_Public_add_Void_Action_1_ItemCommadContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of add_OnClickCommand that calls the native remove accessor with value's native
	/// pointer; a null value is passed as zero.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500776, XrefRangeEnd = 500780, MetadataInitTokenRva = 26425848L, MetadataInitFlagRva = 34637152L)]
	public unsafe void remove_OnClickCommand(Il2CppSystem.Action<ItemCommadContentData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnClickCommand_Public_rem_Void_Action_1_ItemCommadContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as add_OnClickCommand, for the OnClickOrganizeCommand event, whose handlers
	/// take an ItemOrganizeId.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 500784, RefRangeEnd = 500785, XrefRangeStart = 500780, XrefRangeEnd = 500784, MetadataInitTokenRva = 26425816L, MetadataInitFlagRva = 34637153L)]
	public unsafe void add_OnClickOrganizeCommand(Il2CppSystem.Action<ItemOrganizeId> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnClickOrganizeCommand_Public_add_Void_Action_1_ItemOrganizeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for OnClickOrganizeCommand, called with value's native pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500785, XrefRangeEnd = 500789, MetadataInitTokenRva = 26425884L, MetadataInitFlagRva = 34637154L)]
	public unsafe void remove_OnClickOrganizeCommand(Il2CppSystem.Action<ItemOrganizeId> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnClickOrganizeCommand_Public_rem_Void_Action_1_ItemOrganizeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Initalize on this instance with no arguments and no result.
	/// _Initalize_b__16_0 is a separate native method on the same class, wrapped further down.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 500839, RefRangeEnd = 500840, XrefRangeStart = 500789, XrefRangeEnd = 500839, MetadataInitTokenRva = 26424916L, MetadataInitFlagRva = 34637155L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The result comes wholly from the native method; the wrapper only unboxes the returned bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 500840, RefRangeEnd = 500842, XrefRangeStart = 500840, XrefRangeEnd = 500840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOpenDropDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpenDropDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape as IsOpenDropDown but bound to its own handle; the boolean is read from the
	/// unboxed native result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsOpenPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpenPopup_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No arguments and no result; a native exception raised during the call surfaces here as a
	/// managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 500843, RefRangeEnd = 500844, XrefRangeStart = 500842, XrefRangeEnd = 500843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseDropDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseDropDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetOrganizeTab, SetUseTab and SetImportantTab share one shape: no arguments, no result, and
	/// a handle resolved from its own token. A mismatched handle would run a different native
	/// method without any error here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 500925, RefRangeEnd = 500926, XrefRangeStart = 500895, XrefRangeEnd = 500925, MetadataInitTokenRva = 26425444L, MetadataInitFlagRva = 34637158L)]
	public unsafe void SetOrganizeTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOrganizeTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetUseTab through its token-bound handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 500950, RefRangeEnd = 500951, XrefRangeStart = 500926, XrefRangeEnd = 500950, MetadataInitTokenRva = 26425496L, MetadataInitFlagRva = 34637159L)]
	public unsafe void SetUseTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUseTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetImportantTab through its token-bound handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 500975, RefRangeEnd = 500976, XrefRangeStart = 500951, XrefRangeEnd = 500975, MetadataInitTokenRva = 26425372L, MetadataInitFlagRva = 34637160L)]
	public unsafe void SetImportantTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImportantTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes data's native pointer to the native OnClick. Its parameter type matches the Action
	/// stored in OnClickCommand and in __c.__9__38_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501016, XrefRangeEnd = 501028, MetadataInitTokenRva = 26425032L, MetadataInitFlagRva = 34637163L)]
	public unsafe void OnClick(ItemCommadContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_ItemCommadContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CreateOrganizeList on this instance; any objects it builds stay on the
	/// native side, and this wrapper returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 501162, RefRangeEnd = 501163, XrefRangeStart = 501125, XrefRangeEnd = 501162, MetadataInitTokenRva = 26424812L, MetadataInitFlagRva = 34637167L)]
	public unsafe void CreateOrganizeList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOrganizeList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CreateContentList; afterwards the contentList property reads whatever list
	/// the native side holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 501227, RefRangeEnd = 501228, XrefRangeStart = 501186, XrefRangeEnd = 501227, MetadataInitTokenRva = 26424740L, MetadataInitFlagRva = 34637170L)]
	public unsafe void CreateContentList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContentList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native ItemCommandContentController produced for parent and data, or null when
	/// the native method returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 501253, RefRangeEnd = 501254, XrefRangeStart = 501228, XrefRangeEnd = 501253, MetadataInitTokenRva = 26424688L, MetadataInitFlagRva = 34637171L)]
	public unsafe ItemCommandContentController CreateCommandMenuContent(GameObject parent, ItemCommadContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots in native parameter order, parent first and data second. Swapping them would
		// hand each pointer to the wrong native parameter.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// A null data is passed as a zero pointer; this wrapper does not check it.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCommandMenuContent_Private_ItemCommandContentController_GameObject_ItemCommadContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr2;
		// Il2CppObjectPool gives back a managed wrapper for the returned native pointer.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemCommandContentController>(obj);
	}

	/// <summary>
	/// Passes parent's native pointer and returns the resulting native GameObject wrapped by the
	/// pool, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501254, XrefRangeEnd = 501274, MetadataInitTokenRva = 26424756L, MetadataInitFlagRva = 34637172L)]
	public unsafe GameObject CreateLine(GameObject parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLine_Private_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr2;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(obj);
	}

	/// <summary>
	/// Allocates a new native controller and runs its native constructor, in that order, before
	/// returning the bound wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501274, XrefRangeEnd = 501313, MetadataInitTokenRva = 26425772L, MetadataInitFlagRva = 34637173L)]
	public unsafe ItemCommandController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr))
	{
		// No constructor arguments, so the argument array is null; exc is checked right after the
		// invoke.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native method on this instance, separate from Initalize and bound to its own
	/// handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 500843, RefRangeEnd = 500844, XrefRangeStart = 500843, XrefRangeEnd = 500844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Initalize_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initalize_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of this class. It binds every static handle the class uses,
	/// so no wrapper works until it finishes.
	/// </summary>
	static ItemCommandController()
	{
		// Finds the class by assembly file name, namespace and class name. The nested types'
		// static constructors later read this pointer to find their own classes.
		Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemCommandController");
		// Runs the native class initializer before any field or method lookup on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr);
		// The auto-property's storage is looked up by its angle-bracket backing field name.
		NativeFieldInfoPtr__CommandIdCash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "<CommandIdCash>k__BackingField");
		NativeFieldInfoPtr_OnClickCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "OnClickCommand");
		NativeFieldInfoPtr_OnClickOrganizeCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "OnClickOrganizeCommand");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_dropDownButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "dropDownButton");
		NativeFieldInfoPtr_tabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "tabList");
		NativeFieldInfoPtr_touchBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "touchBase");
		NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "contentList");
		NativeFieldInfoPtr_commonPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, "commonPopup");
		// Method handles come from metadata tokens, so binding depends on the loaded metadata and
		// not on the managed method names.
		NativeMethodInfoPtr_get_CommandIdCash_Public_get_ItemCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688244);
		NativeMethodInfoPtr_set_CommandIdCash_Private_set_Void_ItemCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688245);
		NativeMethodInfoPtr_add_OnClickCommand_Public_add_Void_Action_1_ItemCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688246);
		NativeMethodInfoPtr_remove_OnClickCommand_Public_rem_Void_Action_1_ItemCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688247);
		NativeMethodInfoPtr_add_OnClickOrganizeCommand_Public_add_Void_Action_1_ItemOrganizeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688248);
		NativeMethodInfoPtr_remove_OnClickOrganizeCommand_Public_rem_Void_Action_1_ItemOrganizeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688249);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688250);
		NativeMethodInfoPtr_IsOpenDropDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688251);
		NativeMethodInfoPtr_IsOpenPopup_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688252);
		NativeMethodInfoPtr_CloseDropDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688253);
		NativeMethodInfoPtr_SetEnableSelfModeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688254);
		NativeMethodInfoPtr_SetEnabelButtons_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688255);
		NativeMethodInfoPtr_SetEnabelOrganizeButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688256);
		NativeMethodInfoPtr_SetOrganizeTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688257);
		NativeMethodInfoPtr_SetUseTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688258);
		NativeMethodInfoPtr_SetImportantTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688259);
		NativeMethodInfoPtr_SetFocus_Public_Void_ItemCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688260);
		NativeMethodInfoPtr_SetEnableTab_Public_Void_ItemCommandId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688261);
		NativeMethodInfoPtr_OnClick_Private_Void_ItemCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688262);
		NativeMethodInfoPtr_OnClickOrganize_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688263);
		NativeMethodInfoPtr_OnSelectOrganize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688264);
		NativeMethodInfoPtr_ShowPopup_Private_Void_ItemOrganizeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688265);
		NativeMethodInfoPtr_CreateOrganizeList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688266);
		NativeMethodInfoPtr_GetOrganizeText_Private_String_ItemOrganizeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688267);
		NativeMethodInfoPtr_GetMessageText_Private_String_ItemOrganizeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688268);
		NativeMethodInfoPtr_CreateContentList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688269);
		NativeMethodInfoPtr_CreateCommandMenuContent_Private_ItemCommandContentController_GameObject_ItemCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688270);
		NativeMethodInfoPtr_CreateLine_Private_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688271);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688272);
		NativeMethodInfoPtr__Initalize_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandController>.NativeClassPtr, 100688273);
	}

	/// <summary>
	/// Wraps an existing native controller without allocating or running a native constructor; this
	/// is the path used when a pointer is mapped through Il2CppObjectPool.
	/// </summary>
	public ItemCommandController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the storage behind CommandIdCash as an inline ItemCommandId value,
	/// bypassing both the native getter and setter.
	/// </summary>
	public unsafe ItemCommandId _CommandIdCash_k__BackingField
	{
		get
		{
			// Address is the object pointer plus the field offset; the value is copied out without
			// unboxing because it is stored inline.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandIdCash_k__BackingField));
			return *(ItemCommandId*)intPtr;
		}
		set
		{
			*(ItemCommandId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandIdCash_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct view of the delegate field behind the OnClickCommand event. Setting it replaces the
	/// stored delegate without calling the add or remove accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<ItemCommadContentData> OnClickCommand
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClickCommand));
			IntPtr exc = *(IntPtr*)intPtr;
			return (exc == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ItemCommadContentData>>(exc);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store of the delegate's native pointer; null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClickCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field behind OnClickOrganizeCommand, with the same direct replace-on-set behavior
	/// as OnClickCommand.
	/// </summary>
	public unsafe Il2CppSystem.Action<ItemOrganizeId> OnClickOrganizeCommand
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClickOrganizeCommand));
			IntPtr exc = *(IntPtr*)intPtr;
			return (exc == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ItemOrganizeId>>(exc);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClickOrganizeCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native ItemCommandView; zero reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe ItemCommandView view
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr exc = *(IntPtr*)intPtr;
			return (exc == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemCommandView>(exc);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native DropDownButton, read and written at its field offset.
	/// </summary>
	public unsafe DropDownButton dropDownButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDownButton));
			IntPtr exc = *(IntPtr*)intPtr;
			return (exc == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DropDownButton>(exc);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDownButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of TabContentController. The wrapper returned shares the native list, so changes
	/// made through it affect the controller's field contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TabContentController> tabList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabList));
			IntPtr exc = *(IntPtr*)intPtr;
			return (exc == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TabContentController>>(exc);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native TouchObjectBase, with the same null mapping and write barrier as the
	/// other reference fields.
	/// </summary>
	public unsafe TouchObjectBase touchBase
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBase));
			IntPtr exc = *(IntPtr*)intPtr;
			return (exc == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TouchObjectBase>(exc);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of ItemCommandContentController, the same element type returned by
	/// CreateCommandMenuContent.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemCommandContentController> contentList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
			IntPtr exc = *(IntPtr*)intPtr;
			return (exc == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemCommandContentController>>(exc);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native CommonPopup; zero reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe CommonPopup commonPopup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup));
			IntPtr exc = *(IntPtr*)intPtr;
			return (exc == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonPopup>(exc);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
