/*
 * Exposes a native IL2CPP instance of a shop trade window UI component to managed code, giving it
 * access to the window's text, icon and arrow elements and its native methods. The static
 * constructor looks up the native class, runs its class initialiser, and caches one descriptor per
 * field (by name) and per method (by token); every accessor and call afterwards depends on those
 * cached handles. Property getters add the field's offset to the object's native address, read the
 * reference stored there and map it to a pooled managed wrapper, and setters write back through
 * the GC write barrier. Each method marshals its arguments into a native pointer array, invokes
 * the native code, then rethrows any native exception as a managed one. Instances either wrap an
 * existing native object by pointer or allocate a new one and run its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class ShopTradeWindowView : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set once in the static constructor and read by the
	/// matching property, which asks it for the field's byte offset on every access; a zero handle
	/// here would make every access to that property unusable.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_titleText;

	private static readonly nint NativeFieldInfoPtr_itemIconTextView;

	private static readonly nint NativeFieldInfoPtr_fixedNameText;

	private static readonly nint NativeFieldInfoPtr_fixedPriceText;

	private static readonly nint NativeFieldInfoPtr_fixedNumSellText;

	private static readonly nint NativeFieldInfoPtr_fixedNumBuyText;

	private static readonly nint NativeFieldInfoPtr_fixedTotalText;

	private static readonly nint NativeFieldInfoPtr_fixedMultiplyText;

	private static readonly nint NativeFieldInfoPtr_fixedEqualText;

	private static readonly nint NativeFieldInfoPtr_priceText;

	private static readonly nint NativeFieldInfoPtr_selectCountText;

	private static readonly nint NativeFieldInfoPtr_totarlPriceText;

	private static readonly nint NativeFieldInfoPtr_leftArrowImage;

	private static readonly nint NativeFieldInfoPtr_rightArrowImage;

	private static readonly nint NativeFieldInfoPtr_fiexedLevelText;

	private static readonly nint NativeFieldInfoPtr_levelValueText;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper method; some handles are resolved
	/// here without a wrapper method in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetIconText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetTitleText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetPriceText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectCountText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetTotarlPriceText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableLeftArrow_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableRightArrow_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableBuyText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEmptyBuyText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnablePriceText_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFixedTotalText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableSellText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLevelText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseTitle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseFixText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseSelectCount_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseTotarlPriceText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseLevelText_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the managed parameterless
	/// constructor after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a UI Text element held in the native object's titleText field; reading and
	/// writing go straight to native memory, so no managed copy of the reference is kept in this
	/// wrapper.
	/// </summary>
	public unsafe Text titleText
	{
		get
		{
			// Field address = native object address + field offset; for example, an object at
			// address A with a field offset of 0x20 yields A+0x20. The offset comes back unsigned
			// and is narrowed to int before the addition.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText);
			// Reads the raw native reference stored in the field slot; this is the pointer to the
			// referenced Text object, not the object itself.
			nint num = *(nint*)value;
			// An unassigned field holds a zero pointer, so the getter returns null instead of
			// handing a zero address to the object pool.
			if (num == 0)
			{
				return null;
			}
			// The pool maps the native pointer to a managed Text wrapper, so repeated reads of the
			// same native object go through the pool rather than a direct constructor call.
			return Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			// The instance pointer uses the NotNull conversion, while the assigned value below
			// uses the plain conversion.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as titleText, but the pool produces an IconTextView wrapper for
	/// the referenced native object.
	/// </summary>
	public unsafe IconTextView itemIconTextView
	{
		get
		{
			// Offset lookup and address arithmetic match titleText; only the field descriptor
			// differs.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIconTextView);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IconTextView>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIconTextView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference read and written through the fixedNameText field slot.
	/// </summary>
	public unsafe Text fixedNameText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedNameText);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference read and written through the fixedPriceText field slot; the priceText
	/// property reads a separate field.
	/// </summary>
	public unsafe Text fixedPriceText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedPriceText);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedPriceText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in the fixedNumSellText slot; a zero pointer in that slot comes back
	/// as null.
	/// </summary>
	public unsafe Text fixedNumSellText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedNumSellText);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedNumSellText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in the fixedNumBuyText slot, resolved through its own cached field
	/// descriptor.
	/// </summary>
	public unsafe Text fixedNumBuyText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedNumBuyText);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedNumBuyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in the fixedTotalText slot.
	/// </summary>
	public unsafe Text fixedTotalText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTotalText);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTotalText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in the fixedMultiplyText slot.
	/// </summary>
	public unsafe Text fixedMultiplyText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMultiplyText);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMultiplyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in the fixedEqualText slot.
	/// </summary>
	public unsafe Text fixedEqualText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedEqualText);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedEqualText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in the priceText slot, the field SetPriceText's native code is
	/// expected to act on, though only the native side decides that.
	/// </summary>
	public unsafe Text priceText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceText);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in the selectCountText slot.
	/// </summary>
	public unsafe Text selectCountText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCountText);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Text reference in the totarlPriceText slot; the name must stay spelled exactly as the
	/// native field name passed to GetIl2CppField.
	/// </summary>
	public unsafe Text totarlPriceText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totarlPriceText);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totarlPriceText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the text properties, this maps the native reference to a UnityEngine.UI.Image
	/// wrapper.
	/// </summary>
	public unsafe Image leftArrowImage
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrowImage);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrowImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the rightArrowImage slot, read and written with the same offset and
	/// write-barrier steps as leftArrowImage.
	/// </summary>
	public unsafe Image rightArrowImage
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrowImage);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrowImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in the fiexedLevelText slot; its lookup string in the static constructor uses
	/// the same spelling, and changing one without the other breaks the field lookup.
	/// </summary>
	public unsafe Text fiexedLevelText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fiexedLevelText);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fiexedLevelText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference in the levelValueText slot.
	/// </summary>
	public unsafe Text levelValueText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelValueText);
			nint num = *(nint*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the type; the order matters because every field and method
	/// lookup below needs the class pointer, which must be set first.
	/// </summary>
	static ShopTradeWindowView()
	{
		// The class is found by assembly file, namespace and class name, all of which must match
		// the native metadata exactly; the result is stored where the rest of the interop layer
		// reads this type's class pointer.
		Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopTradeWindowView");
		// Makes the native runtime run the class's static initialisation before any of its fields
		// or methods are used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr);
		// Fields are found by their native name string, so each string here must match the native
		// field name character for character.
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_itemIconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "itemIconTextView");
		NativeFieldInfoPtr_fixedNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "fixedNameText");
		NativeFieldInfoPtr_fixedPriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "fixedPriceText");
		NativeFieldInfoPtr_fixedNumSellText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "fixedNumSellText");
		NativeFieldInfoPtr_fixedNumBuyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "fixedNumBuyText");
		NativeFieldInfoPtr_fixedTotalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "fixedTotalText");
		NativeFieldInfoPtr_fixedMultiplyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "fixedMultiplyText");
		NativeFieldInfoPtr_fixedEqualText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "fixedEqualText");
		NativeFieldInfoPtr_priceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "priceText");
		NativeFieldInfoPtr_selectCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "selectCountText");
		NativeFieldInfoPtr_totarlPriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "totarlPriceText");
		NativeFieldInfoPtr_leftArrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "leftArrowImage");
		NativeFieldInfoPtr_rightArrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "rightArrowImage");
		NativeFieldInfoPtr_fiexedLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "fiexedLevelText");
		NativeFieldInfoPtr_levelValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, "levelValueText");
		// Methods are found by metadata token instead of by name; each token must belong to the
		// loaded native assembly, and a mismatched token resolves to a different method or none at
		// all.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695340);
		NativeMethodInfoPtr_SetIconText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695341);
		NativeMethodInfoPtr_SetTitleText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695342);
		NativeMethodInfoPtr_SetPriceText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695343);
		NativeMethodInfoPtr_SetSelectCountText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695344);
		NativeMethodInfoPtr_SetTotarlPriceText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695345);
		NativeMethodInfoPtr_SetEnableLeftArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695346);
		NativeMethodInfoPtr_SetEnableRightArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695347);
		NativeMethodInfoPtr_SetEnableBuyText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695348);
		NativeMethodInfoPtr_SetEmptyBuyText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695349);
		NativeMethodInfoPtr_SetEnablePriceText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695350);
		NativeMethodInfoPtr_SetFixedTotalText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695351);
		NativeMethodInfoPtr_SetEnableSellText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695352);
		NativeMethodInfoPtr_SetLevelText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695353);
		NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695354);
		NativeMethodInfoPtr_UseTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695355);
		NativeMethodInfoPtr_UseFixText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695356);
		NativeMethodInfoPtr_UseSelectCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695357);
		NativeMethodInfoPtr_UseTotarlPriceText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695358);
		NativeMethodInfoPtr_UseLevelText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695359);
		// The constructor handle is resolved last, alongside the other method tokens, before any
		// instance can be created through the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr, 100695360);
	}

	/// <summary>
	/// Calls the native Initialize on this object with no arguments, which is why the argument
	/// array is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 589179, RefRangeEnd = 589180, XrefRangeStart = 589155, XrefRangeEnd = 589179, MetadataInitTokenRva = 26308204L, MetadataInitFlagRva = 34633250L)]
	public unsafe void Initialize()
	{
		// The native call reports a thrown exception through the out parameter instead of
		// unwinding, so the result must be checked right after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		// Turns a non-zero native exception pointer into a managed exception; a zero pointer lets
		// the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts the managed name to a native string and passes it as the only argument to the
	/// native SetIconText.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 589184, RefRangeEnd = 589185, XrefRangeStart = 589180, XrefRangeEnd = 589184, MetadataInitTokenRva = 26308328L, MetadataInitFlagRva = 34633251L)]
	public unsafe void SetIconText(string name)
	{
		// A one-slot argument array lives on the stack for the duration of the call; for a
		// reference-type argument the slot holds the native object pointer itself.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshaling as SetIconText: the managed value becomes a native string in a single stack
	/// slot, then the native SetTitleText runs on this object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTitleText(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitleText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the converted price string to the native SetPriceText; formatting of the value is
	/// left to the caller.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 496218, RefRangeEnd = 496223, XrefRangeStart = 496218, XrefRangeEnd = 496223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPriceText(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPriceText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the converted count string to the native SetSelectCountText; the count arrives
	/// already formatted as text, not as a number.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 497609, RefRangeEnd = 497612, XrefRangeStart = 497609, XrefRangeEnd = 497612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSelectCountText(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectCountText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the converted total string to the native SetTotarlPriceText; like the other setters,
	/// any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 497613, RefRangeEnd = 497616, XrefRangeStart = 497613, XrefRangeEnd = 497616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTotarlPriceText(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTotarlPriceText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, so the native SetEnablePriceText is invoked with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589195, XrefRangeEnd = 589199, MetadataInitTokenRva = 26308268L, MetadataInitFlagRva = 34633253L)]
	public unsafe void SetEnablePriceText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnablePriceText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts the level string and passes it as the only argument to the native SetLevelText.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266813, RefRangeEnd = 266814, XrefRangeStart = 266813, XrefRangeEnd = 266814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLevelText(string value)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevelText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native CommonInitialize on this object with no arguments, with the same exception
	/// check as every other call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 589289, RefRangeEnd = 589290, XrefRangeStart = 589218, XrefRangeEnd = 589289, MetadataInitTokenRva = 26308168L, MetadataInitFlagRva = 34633255L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native UseTitle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseTitle()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native UseFixText with no arguments; failures surface as a managed exception
	/// after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 589326, RefRangeEnd = 589327, XrefRangeStart = 589290, XrefRangeEnd = 589326, MetadataInitTokenRva = 26308368L, MetadataInitFlagRva = 34633256L)]
	public unsafe void UseFixText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFixText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native UseSelectCount with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589327, XrefRangeEnd = 589328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseSelectCount()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSelectCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native UseTotarlPriceText with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseTotarlPriceText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTotarlPriceText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native UseLevelText with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589328, XrefRangeEnd = 589341, MetadataInitTokenRva = 26308432L, MetadataInitFlagRva = 34633257L)]
	public unsafe void UseLevelText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLevelText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating the wrapper this way builds a brand-new native object: il2cpp_object_new allocates
	/// it, the pointer constructor wraps it, and only then does the body run the native
	/// constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopTradeWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopTradeWindowView>.NativeClassPtr))
	{
		// Without this call the allocated native object would keep its default field values, since
		// allocation alone does not run the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address without running any native
	/// constructor; the parameterless constructor also goes through here after allocating.
	/// </summary>
	public ShopTradeWindowView(nint pointer)
		: base(pointer)
	{
	}
}
