/*
 * Proxies a native equipment-details window controller and a nested closure class, so managed code
 * can read and write their fields and call their methods in native memory. The static constructors
 * resolve, once, the native class pointer, the field descriptors and the method descriptors by
 * token. Property accessors use the field descriptors to find byte offsets inside the native
 * object. Method wrappers pass their arguments as native pointers through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The same pattern repeats for each member, so
 * a new member needs both a descriptor lookup in the static constructor and an accessor that uses
 * it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using UnityEngine;
namespace Last.UI.Touch;

/// <summary>
/// Managed wrapper around the native component. All state lives in the native object; this instance
/// only holds the pointer to it.
/// </summary>
public class EquipmentDetailsWindowController : MonoBehaviour
{
	/// <summary>
	/// Closure object that captures an item type and item id for two bool predicates over
	/// OwnedItemData, resolved as a type nested inside the outer class.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.EquipmentDetailsWindowController/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method descriptors are resolved once in the static constructor and read by
		/// every accessor and invoke below, so they must be set before any instance member runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_itemType;

		private static readonly nint NativeFieldInfoPtr_itemId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__UpdateView_b__1_Internal_Boolean_OwnedItemData_0;

		public unsafe int itemType
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for this descriptor. For example, with an offset of 16 the int is read
				// from the four bytes starting 16 bytes past the object's address.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
			}
		}

		public unsafe int itemId
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object, then runs its native constructor on it, so the closure
		/// starts with its fields in their native initial state.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			nint exc;
			// The native constructor takes no arguments, so a null argument array is passed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call left an exception pointer, this throws it as a managed exception,
			// so callers never see a half-constructed object silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass5_0()
		{
			// The nested class is looked up inside the outer class's native pointer, so that
			// pointer must already be resolved. It also has to be stored first, because every
			// lookup after it reads this store.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, "<>c__DisplayClass5_0");
			// Runs the native class initializer before any field or method descriptor is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "itemType");
			NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "itemId");
			// The constructor and both predicates are found by metadata token, not by name, so the
			// tokens must match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100707761);
			NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100707762);
			NativeMethodInfoPtr__UpdateView_b__1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100707763);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The pointer
		/// constructors are used when the object pool hands back a wrapper for a pointer.
		/// </summary>
		public __c__DisplayClass5_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateView_b__0(OwnedItemData v)
		{
			// Converts this wrapper to its native pointer before any argument is marshalled, so a
			// wrapper without a live native object fails here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			// A null OwnedItemData becomes a zero pointer, which the native predicate receives as
			// null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateView_b__0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read in place. A native
			// exception is thrown before this line, so a failed call never reaches the unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		public unsafe bool _UpdateView_b__1(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateView_b__1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}
	/// <summary>
	/// Descriptors for the outer class, filled in by its static constructor in the same order they
	/// are declared.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_statusController;

	private static readonly nint NativeFieldInfoPtr_currentData;

	private static readonly nint NativeFieldInfoPtr_isParameter;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_Int32_Int32_Int32_EquipSlotType_0;

	private static readonly nint NativeMethodInfoPtr_SetArrowImage_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetDifferenceStatus_Private_Void_OwnedCharacterData_OwnedItemData_EquipSlotType_0;

	private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Private_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateStatusWindow_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_InitializeButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Private_Void_OwnedItemData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitializeButton_b__10_0_Private_Void_0;

	public unsafe EquipmentDetailsWindowView view
	{
		get
		{
			// A reference field stores a native object pointer at its offset. This reads that
			// pointer rather than a value.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// A zero pointer means the native field is null, so null is returned instead of
			// creating a wrapper around address zero.
			if (num != (nint)0L)
			{
				return Il2CppObjectPool.Get<EquipmentDetailsWindowView>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// Reference fields are written through the garbage-collector write barrier rather than
			// a raw store, so the native collector keeps track of the new reference. Value fields
			// such as isParameter are stored directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EquipmentStatusWindowController statusController
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusController));
			if (num != (nint)0L)
			{
				return Il2CppObjectPool.Get<EquipmentStatusWindowController>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusController));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OwnedItemData currentData
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentData));
			if (num != (nint)0L)
			{
				return Il2CppObjectPool.Get<OwnedItemData>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentData));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isParameter
	{
		get
		{
			// The bool is stored as one byte. Any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isParameter)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isParameter)) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498526, XrefRangeEnd = 498545, MetadataInitTokenRva = 26449764L, MetadataInitFlagRva = 34635728L)]
	public unsafe void Initalize()
	{
		nint exc;
		// No arguments are needed, so the invoke passes a null argument array. Any state change
		// happens on the native object.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498684, RefRangeEnd = 498686, XrefRangeStart = 498659, XrefRangeEnd = 498684, MetadataInitTokenRva = 26449600L, MetadataInitFlagRva = 34635724L)]
	public unsafe void CreateStatusWindow(GameObject parent)
	{
		// Checks this wrapper's native pointer first, so a dead wrapper fails before the parent
		// pointer is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		// A null parent is passed as a zero pointer, and how that is handled is decided natively.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStatusWindow_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498686, XrefRangeEnd = 498692, MetadataInitTokenRva = 26449620L, MetadataInitFlagRva = 34635725L)]
	public unsafe void InitializeButton()
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498710, XrefRangeEnd = 498722, MetadataInitTokenRva = 26449728L, MetadataInitFlagRva = 34635727L)]
	public unsafe void _InitializeButton_b__10_0()
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentDetailsWindowController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor call. A native exception raised here is thrown to the caller.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EquipmentDetailsWindowController()
	{
		// The class is resolved by assembly, namespace and name, and the result must be stored
		// before the class initializer and the descriptor lookups that read it.
		Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "EquipmentDetailsWindowController");
		// Forces native static initialization so later field reads and method calls see an
		// initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_statusController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, "statusController");
		NativeFieldInfoPtr_currentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, "currentData");
		NativeFieldInfoPtr_isParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, "isParameter");
		// Each method descriptor is fetched by its metadata token. A wrong token yields a
		// descriptor for another method or none, and the invokes would then fail or call the wrong
		// code.
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, 100688012);
		NativeMethodInfoPtr_UpdateView_Public_Void_Int32_Int32_Int32_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, 100688013);
		NativeMethodInfoPtr_SetArrowImage_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, 100688014);
		NativeMethodInfoPtr_SetDifferenceStatus_Private_Void_OwnedCharacterData_OwnedItemData_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, 100688015);
		NativeMethodInfoPtr_SetDescriptionText_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, 100688016);
		NativeMethodInfoPtr_CreateStatusWindow_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, 100688017);
		NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, 100688018);
		NativeMethodInfoPtr_SetDescriptionText_Private_Void_OwnedItemData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, 100688019);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, 100688020);
		NativeMethodInfoPtr__InitializeButton_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentDetailsWindowController>.NativeClassPtr, 100688021);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. This is the
	/// path the getters' object pool uses to produce wrappers.
	/// </summary>
	public EquipmentDetailsWindowController(nint pointer)
		: base(pointer)
	{
	}
}
