/*
 * A managed proxy for a native IL2CPP shop content element that carries a character id, a slot
 * type, a content id, a view and a cursor parent. No logic runs here: each static constructor
 * resolves native class, field and method handles once. Method wrappers then marshal their
 * arguments, call il2cpp_runtime_invoke and turn any native exception into a managed one. Field
 * properties read or write native memory directly at the field's offset, and reference writes go
 * through the GC write barrier. The nested class wraps a native object that pairs an onClick
 * callback with the owning controller.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine.Master;
using UnityEngine;

namespace Last.UI.Touch;

public partial class ShopGetMagicContentController : MonoBehaviour
{
	/// <summary>
	/// Wraps a nested native type found by name inside the controller's class; each instance holds
	/// an onClick callback and a reference back to a controller, and _Initialize_b__0 is invoked
	/// natively on it.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ShopGetMagicContentController/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are filled once by the static constructor; field offsets are
		/// fetched again on every property access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onClick;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0;

		public unsafe Il2CppSystem.Action<ShopGetMagicContentController> onClick
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset inside the native
				// instance.
				nint intPtr = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
				// A zero pointer maps to null; otherwise the object pool returns a managed wrapper
				// for the same native object.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ShopGetMagicContentController>>(intPtr) : null;
			}
			set
			{
				// Throws if this wrapper has no native object, so a write never targets address
				// zero plus the offset.
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The controller this nested object refers back to, read and written with the same pointer
		/// and barrier pattern as onClick.
		/// </summary>
		public unsafe ShopGetMagicContentController __4__this
		{
			get
			{
				nint intPtr = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? Il2CppObjectPool.Get<ShopGetMagicContentController>(intPtr) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass15_0()
		{
			// The nested class is located through the outer controller's native class pointer,
			// then class init runs before any field or method lookup uses that pointer.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "onClick");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			// The constructor and method handles are looked up by metadata token rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100708313);
			NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100708314);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			nint ex = default(nint);
			// Passes null for the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519729, XrefRangeEnd = 519740, MetadataInitTokenRva = 26449788L, MetadataInitFlagRva = 34636628L)]
		public unsafe void _Initialize_b__0()
		{
			// The result is discarded; the call only throws early if the wrapper has no native
			// object, and the same conversion is repeated for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// Runs the native method body with no arguments; whatever it does with onClick and the
			// controller happens entirely in native code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is the form
		/// used to wrap pointers returned by native calls.
		/// </summary>
		public __c__DisplayClass15_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the three auto-property backing fields and the view field, used by the raw field
	/// properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CharacterId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContentId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	/// <summary>
	/// Method handles, each resolved by token in the static constructor and consumed by the
	/// matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotType_Public_get_AbilitySlotType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotType_Public_set_Void_AbilitySlotType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_1_ShopGetMagicContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableContentButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlashing_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconSprite_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject CursorParent
	{
		// Invokes the native getter; a zero result becomes null, otherwise the pool returns the
		// GameObject wrapper.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 264036, RefRangeEnd = 264037, XrefRangeStart = 264036, XrefRangeEnd = 264037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (val != 0) ? Il2CppObjectPool.Get<GameObject>(val) : null;
		}
	}

	public unsafe int CharacterId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed object, so it
			// is unboxed and the int read from the box.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe AbilitySlotType SlotType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotType_Public_get_AbilitySlotType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same unboxing path as CharacterId, reading the box as AbilitySlotType.
			return *(AbilitySlotType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ContentId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// Goes through the native getter rather than reading _ContentId_k__BackingField
			// directly.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 519752, RefRangeEnd = 519753, XrefRangeStart = 519740, XrefRangeEnd = 519752, MetadataInitTokenRva = 26303924L, MetadataInitFlagRva = 34638247L)]
	public unsafe void Initialize(Il2CppSystem.Action<ShopGetMagicContentController> onClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// A one-slot argument array on the stack holds the delegate's native pointer; a null
		// onClick is passed as zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onClick);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Action_1_ShopGetMagicContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 519772, RefRangeEnd = 519775, XrefRangeStart = 519771, XrefRangeEnd = 519772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIconText(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 519776, RefRangeEnd = 519777, XrefRangeStart = 519775, XrefRangeEnd = 519776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIconSprite(Sprite value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconSprite_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519780, XrefRangeEnd = 519781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopGetMagicContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr))
	{
		// As in the nested class: allocate through the pointer constructor, run the native
		// constructor, then rethrow any native exception.
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ShopGetMagicContentController()
	{
		// Finds the native class by assembly, namespace and class name; every handle below depends
		// on this pointer, so it is resolved first.
		Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ShopGetMagicContentController");
		// Runs native class initialisation before fields and methods are looked up on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr);
		// The backing fields are found by their runtime names, angle brackets included.
		NativeFieldInfoPtr__CharacterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, "<CharacterId>k__BackingField");
		NativeFieldInfoPtr__SlotType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, "<SlotType>k__BackingField");
		NativeFieldInfoPtr__ContentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, "<ContentId>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, "view");
		// Tokens run in sequence from the CursorParent getter through the constructor; each is
		// bound to the field of the same name.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689901);
		NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689902);
		NativeMethodInfoPtr_set_CharacterId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689903);
		NativeMethodInfoPtr_get_SlotType_Public_get_AbilitySlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689904);
		NativeMethodInfoPtr_set_SlotType_Public_set_Void_AbilitySlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689905);
		NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689906);
		NativeMethodInfoPtr_set_ContentId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689907);
		NativeMethodInfoPtr_Initialize_Public_Void_Action_1_ShopGetMagicContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689908);
		NativeMethodInfoPtr_SetEnableContentButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689909);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689910);
		NativeMethodInfoPtr_SetFlashing_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689911);
		NativeMethodInfoPtr_SetIconText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689912);
		NativeMethodInfoPtr_SetIconSprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689913);
		NativeMethodInfoPtr_SetIconTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689914);
		NativeMethodInfoPtr_SetIconColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689915);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100689916);
	}

	/// <summary>
	/// Wraps an existing native controller object without calling the native constructor.
	/// </summary>
	public ShopGetMagicContentController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in place at the field's offset; no native setter runs, and as a
	/// plain value no write barrier is needed.
	/// </summary>
	public unsafe int _CharacterId_k__BackingField
	{
		get
		{
			return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterId_k__BackingField));
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterId_k__BackingField)) = value;
		}
	}

	public unsafe AbilitySlotType _SlotType_k__BackingField
	{
		get
		{
			// Reads the field as AbilitySlotType, so the native field's size must match the
			// enum's.
			return *(AbilitySlotType*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotType_k__BackingField));
		}
		set
		{
			*(AbilitySlotType*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotType_k__BackingField)) = value;
		}
	}

	public unsafe int _ContentId_k__BackingField
	{
		get
		{
			// Like _CharacterId_k__BackingField, this bypasses the native ContentId getter and
			// touches the stored int directly.
			return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField));
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField)) = value;
		}
	}

	public unsafe ShopGetMagicContentView view
	{
		get
		{
			// Reads the view reference at its offset; zero maps to null, otherwise the pool
			// supplies the wrapper.
			nint intPtr = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (intPtr != 0) ? Il2CppObjectPool.Get<ShopGetMagicContentView>(intPtr) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes use the GC write barrier, unlike the value-type backing fields
			// above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
