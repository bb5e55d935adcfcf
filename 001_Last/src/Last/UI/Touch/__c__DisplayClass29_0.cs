/*
 * Managed wrappers give access to native helper objects nested in ItemUseController that hold
 * state for item-consumption callbacks. One carries the controller, startCount, endCcount, the
 * item, udm and two delegate slots; another carries an OwnedCharacterData target, and another an
 * ItemTargetSelectContentController content. The static constructors find each native class
 * through ItemUseController's class pointer, then bind field handles by name and method handles by
 * metadata token. Properties read and write at each field's offset inside the native object.
 * Wrapper methods pass their argument through il2cpp_runtime_invoke and unbox a bool, so the logic
 * itself runs in the native runtime.
 */
using System;
using Last.Data.User;
using Last.Management;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Last.UI.KeyInput;

namespace Last.UI.Touch;

public partial class ItemUseController : UnityEngine.MonoBehaviour
{
	public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		// Handles that the other pieces of __c__DisplayClass29_0 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr___4__this;
		internal static IntPtr NativeFieldInfoPtr___9__10;
		internal static IntPtr NativeFieldInfoPtr___9__9;
		internal static IntPtr NativeFieldInfoPtr_endCcount;
		internal static IntPtr NativeFieldInfoPtr_item;
		internal static IntPtr NativeFieldInfoPtr_startCount;
		internal static IntPtr NativeFieldInfoPtr_udm;
		internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static IntPtr NativeMethodInfoPtr__UseConsumptionFunction_b__0_Internal_Boolean_OwnedItemData_0;
		internal static IntPtr NativeMethodInfoPtr__UseConsumptionFunction_b__10_Internal_Boolean_OwnedItemData_0;
		internal static IntPtr NativeMethodInfoPtr__UseConsumptionFunction_b__2_Internal_Boolean_OwnedItemData_0;
		internal static IntPtr NativeMethodInfoPtr__UseConsumptionFunction_b__9_Internal_Void_0;

		static __c__DisplayClass29_0()
		{
			// The nested class pointer must be stored first, because every field and method lookup
			// below reads it from Il2CppClassPointerStore; if it is still zero, every later lookup
			// has no class to search.
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "<>c__DisplayClass29_0");
			// Runs the native class's static initialisation before any handle is used, so the
			// native statics are ready by the time a property or method touches the object.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			// Fields are matched by their native names, including the angle-bracket ones, so a
			// name that differs from the loaded assembly leaves its handle unresolved.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_endCcount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "endCcount");
			NativeFieldInfoPtr_startCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "startCount");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "item");
			NativeFieldInfoPtr_udm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "udm");
			NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>9__10");
			NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>9__9");
			// Methods are matched by metadata token rather than by name, so these numbers must
			// agree with the loaded assembly's metadata for each call to reach the intended
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100707963);
			NativeMethodInfoPtr__UseConsumptionFunction_b__0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100707964);
			NativeMethodInfoPtr__UseConsumptionFunction_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100707965);
			NativeMethodInfoPtr__UseConsumptionFunction_b__10_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100707966);
			NativeMethodInfoPtr__UseConsumptionFunction_b__2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100707967);
		}

		/// <summary>
		/// Only wraps an existing native object pointer; it neither allocates nor runs the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ItemUseController __4__this
		{
			get
			{
				// The field offset is looked up again on each access and added to the object's
				// base address; Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a live
				// native object.
				IntPtr value = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer becomes C# null; any other value is turned into a managed
				// ItemUseController wrapper by Il2CppObjectPool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemUseController>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the GC write barrier rather than a raw pointer
				// write, so the native collector learns of the new reference; a null value stores
				// whatever Il2CppObjectBaseToPtr returns for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int endCcount
		{
			get
			{
				// An int holds no object reference, so it is read straight from the field's
				// offset, and the setter below writes it the same way with no write barrier.
				return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCcount));
			}
			set
			{
				*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCcount)) = value;
			}
		}

		public unsafe int startCount
		{
			get
			{
				// Same raw offset access as endCcount; the two counts are independent fields with
				// no check that one is at most the other.
				return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCount));
			}
			set
			{
				*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCount)) = value;
			}
		}

		public unsafe OwnedItemData item
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				// Same null mapping as __4__this: a zero field gives null, otherwise a pooled
				// OwnedItemData wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedItemData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UserDataManager udm
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udm));
				// The UserDataManager reference is read the same way; writes go through the
				// barrier in the setter.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserDataManager>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__10
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10));
				// The field holds a native delegate taking OwnedItemData and returning bool; it
				// reads as null until something stores one.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__9
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9));
				// A parameterless native Action slot, read and written like the other reference
				// fields.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds one OwnedCharacterData target and exposes one bool predicate that runs natively
	/// against this object.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ItemUseController/<>c__DisplayClass29_1")]
	public sealed class __c__DisplayClass29_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseConsumptionFunction_b__3_Internal_Boolean_OwnedCharacterData_0;

		/// <summary>
		/// The parameterless constructor first allocates a native object of this class through the
		/// pointer constructor, then runs the native instance constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null; any exception raised
			// natively comes back through exc instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Rethrows a native exception as a managed one, so a failed native constructor
			// surfaces here rather than leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UseConsumptionFunction_b__3(OwnedCharacterData v)
		{
			// Called only for its check that this wrapper still holds a native object, before any
			// stack space is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array matches the single OwnedCharacterData parameter; the slot
			// holds the native pointer of v, which is zero when v is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The native method runs with this object as its instance, so it can read the target
			// field set on the same object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseConsumptionFunction_b__3_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the value is unboxed and read as a bool;
			// this needs a result, since a null return would leave nothing to unbox.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass29_1()
		{
			// Resolves this nested class the same way as the first helper, through
			// ItemUseController's stored class pointer.
			Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "<>c__DisplayClass29_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr, 100707968);
			NativeMethodInfoPtr__UseConsumptionFunction_b__3_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_1>.NativeClassPtr, 100707969);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass29_1(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe OwnedCharacterData target
		{
			get
			{
				// A zero target reads as null, otherwise as a pooled OwnedCharacterData wrapper.
				IntPtr value = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedCharacterData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the target through the write barrier so the native collector tracks the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Carries one ItemTargetSelectContentController and exposes two bool predicates over
	/// OwnedCharacterData that run natively against this object.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ItemUseController/<>c__DisplayClass29_2")]
	public sealed class __c__DisplayClass29_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseConsumptionFunction_b__4_Internal_Boolean_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseConsumptionFunction_b__5_Internal_Boolean_OwnedCharacterData_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the freshly allocated object; the
			// returned pointer is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504600, XrefRangeEnd = 504606, MetadataInitTokenRva = 25838480L, MetadataInitFlagRva = 34637548L)]
		public unsafe bool _UseConsumptionFunction_b__4(OwnedCharacterData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Packs the one OwnedCharacterData argument as a native pointer in a single stack slot
			// for il2cpp_runtime_invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseConsumptionFunction_b__4_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool result after any native exception has been rethrown.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UseConsumptionFunction_b__5(OwnedCharacterData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Same calling pattern as _UseConsumptionFunction_b__4 but bound to a different method
			// token, so the two predicates can return different answers for the same v.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseConsumptionFunction_b__5_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed bool returned by the native predicate.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass29_2()
		{
			// The class pointer is stored before the content field and the two method handles are
			// bound, since all three lookups read it.
			Il2CppClassPointerStore<__c__DisplayClass29_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "<>c__DisplayClass29_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_2>.NativeClassPtr);
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_2>.NativeClassPtr, "content");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_2>.NativeClassPtr, 100707970);
			NativeMethodInfoPtr__UseConsumptionFunction_b__4_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_2>.NativeClassPtr, 100707971);
			NativeMethodInfoPtr__UseConsumptionFunction_b__5_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_2>.NativeClassPtr, 100707972);
		}

		public __c__DisplayClass29_2(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ItemTargetSelectContentController content
		{
			get
			{
				// The content field reads as null when its native slot is zero, otherwise as a
				// pooled ItemTargetSelectContentController wrapper.
				IntPtr value = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemTargetSelectContentController>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes content through the GC write barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Last.UI.Touch.ItemUseController/<>c__DisplayClass29_3")]
	public sealed partial class __c__DisplayClass29_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing one.
		/// </summary>
		public __c__DisplayClass29_3(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Handle for the native result field of this helper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_result;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseConsumptionFunction_b__6_Internal_Boolean_OwnedCharacterData_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_3>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Invokes the native parameterless constructor through the handle declared above, then
			// rethrows any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
