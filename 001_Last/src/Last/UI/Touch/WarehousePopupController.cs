/*
 * Exposes the native IL2CPP class WarehousePopupController and its nested type "<>c" to managed
 * code as proxy types whose members forward to the IL2CPP runtime. Each static constructor looks
 * up its native class pointer and runs the runtime's class initializer. It then resolves
 * field-info pointers by name and method-info pointers by metadata token, storing them in static
 * readonly fields. Properties read or write native memory at the offsets those field pointers
 * give, converting object pointers to and from managed wrappers. Methods pass the native object
 * pointer to il2cpp_runtime_invoke with no arguments and turn any reported native exception into a
 * managed throw, so their work happens in the native method the pointer reaches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Common;
using UnityEngine.Events;

namespace Last.UI.Touch;

/// <summary>
/// Managed proxy over one native WarehousePopupController object; every member reaches that object
/// through the pointer held by the base wrapper rather than through managed state.
/// </summary>
public class WarehousePopupController : WarehousePopupControllerBase
{
	/// <summary>
	/// Proxy for the nested native type looked up by the name "&lt;&gt;c" under
	/// WarehousePopupController, exposing one static instance field, two static UnityAction fields
	/// and two parameterless instance methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.Touch.WarehousePopupController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field-info pointers stay IntPtr.Zero until the static constructor below fills
		/// them, which C# guarantees happens before any static property here is read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SettingButtons_b__9_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SettingButtons_b__9_1_Internal_Void_0;

		public static unsafe __c __9
		{
			// il2cpp_field_static_get_value copies the static field's pointer-sized value into the
			// local, so the native field itself is never touched by the wrapper returned.
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&zero));
				// A zero pointer means the native static field holds no object, which is reported
				// as null instead of being wrapped.
				if (!(zero != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(zero);
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used elsewhere, maps a null
				// value to IntPtr.Zero, so assigning null clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the stored object is wrapped as a UnityAction.
		/// </summary>
		public static unsafe UnityAction __9__9_0
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&zero));
				if (!(zero != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the second UnityAction static field.
		/// </summary>
		public static unsafe UnityAction __9__9_1
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)(&zero));
				if (!(zero != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class pointer must be found first, because class init and every field and
			// method lookup after it read this pointer; lookup goes through the outer class's
			// stored pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before any of its static fields are
			// read through the pointers resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
			// Methods are resolved by metadata token, not by name, so these numbers must match the
			// loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708387);
			NativeMethodInfoPtr__SettingButtons_b__9_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708388);
			NativeMethodInfoPtr__SettingButtons_b__9_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708389);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running the
		/// native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The null argument array matches a native method with no parameters; the out value
			// receives a native exception pointer, or zero if the call completed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when the native call reported one, so native failures
			// surface at this call site instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SettingButtons_b__9_0()
		{
			// The pointer returned here is discarded; the same conversion is repeated below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked directly through its method-info pointer with no virtual lookup, since the
			// method is resolved on this exact class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButtons_b__9_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SettingButtons_b__9_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same direct, argument-free invoke as the method above, through its own resolved
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButtons_b__9_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Instance field-info pointers; each is turned into a byte offset with il2cpp_field_get_offset
	/// whenever a property is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_inputAction;

	private static readonly IntPtr NativeFieldInfoPtr_resetFlag;

	private static readonly IntPtr NativeFieldInfoPtr_leftButtonAction;

	private static readonly IntPtr NativeFieldInfoPtr_rightButtonAction;

	/// <summary>
	/// Method-info pointers resolved once in the static constructor; the virtual ones are passed to
	/// il2cpp_object_get_virtual_method at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_String_String_String_Int32_Int32_Action_1_Int32_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCotroller_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettingButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateArrowImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Show_b__6_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Show_b__6_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Show_b__6_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Show_b__6_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SettingButtons_b__9_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SettingButtons_b__9_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SettingButtons_b__9_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SettingButtons_b__9_8_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SettingButtons_b__9_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SettingButtons_b__9_9_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SettingButtons_b__9_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SettingButtons_b__9_7_Private_Void_0;

	public unsafe WarehousePopupView view
	{
		get
		{
			// The field address is the native object pointer plus the runtime-reported offset; for
			// example, an offset of 0x20 reads the pointer stored 32 bytes into the object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr value2 = *(IntPtr*)(void*)value;
			// A zero pointer in the field means no view is assigned and yields null; otherwise the
			// pointer is wrapped as a WarehousePopupView.
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<WarehousePopupView>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// garbage collector's write barrier records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimeFunction inputAction
	{
		get
		{
			// Same offset arithmetic as view; the stored object is wrapped as a TimeFunction.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TimeFunction>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object reference writes use the GC write barrier, as for view.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool resetFlag
	{
		get
		{
			// The flag occupies one byte in the native object; any nonzero byte reads as true.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetFlag));
			return *(byte*)(void*)value != 0;
		}
		// Writes exactly 1 or 0; no write barrier is used because the field holds a plain value,
		// not an object reference.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetFlag)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Typed as Il2CppSystem.Action, the runtime's delegate type, so only native-side delegate
	/// wrappers can be stored here.
	/// </summary>
	public unsafe Il2CppSystem.Action leftButtonAction
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButtonAction));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null writes a zero pointer, which the getter then reports back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButtonAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and null handling as leftButtonAction, at its own field offset.
	/// </summary>
	public unsafe Il2CppSystem.Action rightButtonAction
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButtonAction));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButtonAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WarehousePopupController()
	{
		// The class is looked up by assembly "Assembly-CSharp.dll", namespace and class name; if
		// the lookup fails, every offset and invoke below depends on an unusable pointer.
		Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "WarehousePopupController");
		// Class init runs before field lookups so the native class is fully set up before any
		// offset is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_resetFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, "resetFlag");
		NativeFieldInfoPtr_leftButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, "leftButtonAction");
		NativeFieldInfoPtr_rightButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, "rightButtonAction");
		// Method-info pointers for every wrapped method, including the Show method, are resolved
		// here by metadata token in one pass.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690225);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_String_String_String_Int32_Int32_Action_1_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690226);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690227);
		NativeMethodInfoPtr_UpdateCotroller_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690228);
		NativeMethodInfoPtr_SettingButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690229);
		NativeMethodInfoPtr_UpdateArrowImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690230);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690231);
		NativeMethodInfoPtr__Show_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690232);
		NativeMethodInfoPtr__Show_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690233);
		NativeMethodInfoPtr__Show_b__6_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690234);
		NativeMethodInfoPtr__Show_b__6_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690235);
		NativeMethodInfoPtr__SettingButtons_b__9_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690236);
		NativeMethodInfoPtr__SettingButtons_b__9_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690237);
		NativeMethodInfoPtr__SettingButtons_b__9_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690238);
		NativeMethodInfoPtr__SettingButtons_b__9_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690239);
		NativeMethodInfoPtr__SettingButtons_b__9_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690240);
		NativeMethodInfoPtr__SettingButtons_b__9_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690241);
		NativeMethodInfoPtr__SettingButtons_b__9_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690242);
		NativeMethodInfoPtr__SettingButtons_b__9_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100690243);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor below builds on this one.
	/// </summary>
	public WarehousePopupController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 522972L, XrefRangeEnd = 522975L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523025L, XrefRangeEnd = 523026L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Close uses the same virtual lookup as Initialize before invoking, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateCotroller()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCotroller_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523085L, RefRangeEnd = 523086L, XrefRangeStart = 523026L, XrefRangeEnd = 523085L, MetadataInitTokenRva = 26334988L, MetadataInitFlagRva = 34641651L)]
	public unsafe void SettingButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 523097L, RefRangeEnd = 523100L, XrefRangeStart = 523086L, XrefRangeEnd = 523097L, MetadataInitTokenRva = 26335344L, MetadataInitFlagRva = 34641652L)]
	public unsafe void UpdateArrowImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArrowImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523100L, XrefRangeEnd = 523106L, MetadataInitTokenRva = 26335404L, MetadataInitFlagRva = 34641653L)]
	public unsafe WarehousePopupController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception raised during construction is rethrown here, after the managed
		// wrapper already exists.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Show_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523106L, XrefRangeEnd = 523109L, MetadataInitTokenRva = 26335252L, MetadataInitFlagRva = 34641654L)]
	public unsafe void _Show_b__6_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same direct invoke pattern, through its own method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523109L, XrefRangeEnd = 523112L, MetadataInitTokenRva = 26335276L, MetadataInitFlagRva = 34641655L)]
	public unsafe void _Show_b__6_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same direct invoke pattern; failures surface through RaiseExceptionIfNecessary below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__6_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Show_b__6_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same direct invoke pattern as the other three methods above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__6_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _SettingButtons_b__9_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButtons_b__9_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _SettingButtons_b__9_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Each call passes the object pointer as the invoke target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButtons_b__9_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523112L, XrefRangeEnd = 523126L, MetadataInitTokenRva = 26335088L, MetadataInitFlagRva = 34641656L)]
	public unsafe void _SettingButtons_b__9_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly, not through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButtons_b__9_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523126L, XrefRangeEnd = 523138L, MetadataInitTokenRva = 26335140L, MetadataInitFlagRva = 34641657L)]
	public unsafe void _SettingButtons_b__9_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly, not through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButtons_b__9_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523138L, XrefRangeEnd = 523152L, MetadataInitTokenRva = 26335120L, MetadataInitFlagRva = 34641658L)]
	public unsafe void _SettingButtons_b__9_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same direct invoke through this method's own resolved pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButtons_b__9_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 523152L, XrefRangeEnd = 523164L, MetadataInitTokenRva = 26335168L, MetadataInitFlagRva = 34641659L)]
	public unsafe void _SettingButtons_b__9_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same direct invoke through this method's own resolved pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButtons_b__9_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SettingButtons_b__9_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same direct invoke through this method's own resolved pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButtons_b__9_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SettingButtons_b__9_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The last direct invoke follows the same pattern: no arguments, no result, native
		// exceptions rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButtons_b__9_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
