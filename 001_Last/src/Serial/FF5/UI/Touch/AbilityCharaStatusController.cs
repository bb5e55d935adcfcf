/*
 * Wraps a native IL2CPP object of the same-named game class so managed code can call its methods
 * and read or write its object fields. The static constructor runs first and caches the native
 * class pointer, field infos looked up by name and method infos looked up by metadata token.
 * Instance members then use those cached pointers: method wrappers forward through
 * il2cpp_runtime_invoke and rethrow native exceptions, and properties read or write the field at
 * its runtime offset. The nested __c wrapper does the same for a second native type, exposing two
 * Condition-to-bool predicates and three static fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
namespace Serial.FF5.UI.Touch;

public class AbilityCharaStatusController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field-info handles, one per wrapped property, resolved by name in the static
	/// constructor; each property asks the runtime for its byte offset through them on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_conditionIconController;

	private static readonly nint NativeFieldInfoPtr_menuCharacterController;

	private static readonly nint NativeFieldInfoPtr_targetData;

	/// <summary>
	/// Native method-info handles resolved by metadata token; il2cpp_runtime_invoke needs one of
	/// these to pick which native method body runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetStatusActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_OwnedCharacterData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SettingCondition_Private_Void_OwnedCharacterData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Initalize method on this object with no arguments; any exception thrown on
	/// the native side is raised here as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258437, RefRangeEnd = 258440, XrefRangeStart = 258435, XrefRangeEnd = 258437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		// The result is discarded; the call only makes the wrapper fail before the invoke if it
		// has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		// The returned pointer is unused because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// arg receives the native exception object, or zero if none was thrown, and this turns it
		// into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same forwarding pattern as Initalize, but it invokes the native UpdateController method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class, then runs its native parameterless
	/// constructor on it; the pointer constructor below is chained first to bind this wrapper to
	/// the new object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	public unsafe AbilityCharaStatusController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityCharaStatusController>.NativeClassPtr))
	{
		// The null argument array matches the native constructor taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle this class uses. It must finish before any other member runs,
	/// which the static constructor guarantees for the static readonly fields it sets.
	/// </summary>
	static AbilityCharaStatusController()
	{
		// Finds the native class by assembly file, namespace and type name; every later lookup
		// here depends on this pointer.
		Il2CppClassPointerStore<AbilityCharaStatusController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "AbilityCharaStatusController");
		// Runs the native class's own static initialization so its fields and methods are ready
		// before they are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCharaStatusController>.NativeClassPtr);
		// Field handles are found by field name, so a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCharaStatusController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_conditionIconController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCharaStatusController>.NativeClassPtr, "conditionIconController");
		NativeFieldInfoPtr_menuCharacterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCharaStatusController>.NativeClassPtr, "menuCharacterController");
		NativeFieldInfoPtr_targetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCharaStatusController>.NativeClassPtr, "targetData");
		// Method handles are found by metadata token rather than by name; each token must match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCharaStatusController>.NativeClassPtr, 100666443u);
		NativeMethodInfoPtr_SetStatusActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCharaStatusController>.NativeClassPtr, 100666444u);
		NativeMethodInfoPtr_UpdateView_Public_Void_OwnedCharacterData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCharaStatusController>.NativeClassPtr, 100666445u);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCharaStatusController>.NativeClassPtr, 100666446u);
		NativeMethodInfoPtr_SettingCondition_Private_Void_OwnedCharacterData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCharaStatusController>.NativeClassPtr, 100666447u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityCharaStatusController>.NativeClassPtr, 100666448u);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// allocating constructor above and the object pool rely on this path.
	/// </summary>
	public AbilityCharaStatusController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native view field in place, so changes made here are seen by the native
	/// code at once.
	/// </summary>
	public unsafe AbilityCharaStatusView view
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads the object
			// reference stored there.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (intPtr == (nint)0)
			{
				return null;
			}
			// The object pool returns a managed wrapper for the native pointer, so repeated reads
			// do not each build a new wrapper.
			return Il2CppObjectPool.Get<AbilityCharaStatusView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector records the new
			// reference; writing directly to the offset would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as view, applied to the conditionIconController field.
	/// </summary>
	public unsafe Last.UI.ConditionIconController conditionIconController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionIconController));
			if (intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Last.UI.ConditionIconController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionIconController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as view, applied to the menuCharacterController field.
	/// </summary>
	public unsafe Last.UI.MenuCharacterController menuCharacterController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCharacterController));
			if (intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Last.UI.MenuCharacterController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCharacterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as view, applied to the targetData field, which holds an
	/// OwnedCharacterData object.
	/// </summary>
	public unsafe Last.Data.User.OwnedCharacterData targetData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetData));
			if (intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of this class. It exposes two predicates over
	/// Condition values, a static instance field and two static Func fields of matching signature.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.UI.Touch.AbilityCharaStatusController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__8_0;

		private static readonly nint NativeFieldInfoPtr___9__8_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SettingCondition_b__8_0_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__SettingCondition_b__8_1_Internal_Boolean_Condition_0;

		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one Condition to the native predicate and returns its bool result; v may be null,
		/// in which case a zero pointer is passed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258433, XrefRangeEnd = 258434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SettingCondition_b__8_0(Last.Data.Master.Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the single Condition pointer for the
			// invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingCondition_b__8_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same as the predicate above but invokes the second native method, so the two may give
		/// different results for the same Condition.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258434, XrefRangeEnd = 258435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SettingCondition_b__8_1(Last.Data.Master.Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingCondition_b__8_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so the outer class pointer
		/// must already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityCharaStatusController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100701893u);
			NativeMethodInfoPtr__SettingCondition_b__8_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100701894u);
			NativeMethodInfoPtr__SettingCondition_b__8_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100701895u);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static fields have no owning object, so il2cpp_field_static_get_value copies the stored
		/// pointer into a local instead of reading from an instance offset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint intPtr = value;
				// Zero means the static field is unset, so null is returned.
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the native pointer of value; a null value stores zero and clears the
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func slot of the nested type; it reads null while the native field holds zero
		/// and otherwise returns a pooled delegate wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__8_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static Func slot, read and written exactly like __9__8_0 but through its own
		/// field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__8_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
