/*
 * Exposes a native IL2CPP MonoBehaviour from the Last.UI.KeyInput shop magic UI to managed code.
 * Its properties and methods forward each call to the native object through il2cpp_runtime_invoke,
 * except the field accessors at the end, which read and write native memory directly. The static
 * constructor first resolves the native class, its field handles by name and its method handles by
 * metadata token into static pointers that every instance shares. C# runs it before any member or
 * constructor here is used. Each invoking call converts arguments to native pointers, invokes the
 * matching handle on this object, and rethrows a native exception as a managed one. It then wraps
 * a returned object through Il2CppObjectPool or unboxes a returned value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine.Master;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// Instances hold only a pointer to the native object, so the ids, slot type, parent and view all
/// live in native memory, and every read goes back to it rather than to a managed copy.
/// </summary>
public class ShopGetMagicContentController : MonoBehaviour
{
	/// <summary>
	/// Field handles filled by name in the static constructor; the accessors near the end pass one
	/// to il2cpp_field_get_offset to learn where that field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CharacterId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContentId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ParentController_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each property or method
	/// below hands its own handle to il2cpp_runtime_invoke together with this object's native
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotType_Public_get_AbilitySlotType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotType_Public_set_Void_AbilitySlotType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParentController_Private_set_Void_ShopMagicTargetSelectContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentController_Public_get_ShopMagicTargetSelectContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_ShopMagicTargetSelectContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconSprite_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already allocated native object without running its native constructor; this is the
	/// form the interop runtime uses when it needs a wrapper for a returned pointer.
	/// </summary>
	public ShopGetMagicContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject CursorParent
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 262046, RefRangeEnd = 262057, XrefRangeStart = 262046, XrefRangeEnd = 262057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: this call only checks up front that the wrapper has a
			// native pointer, throwing before any native call if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null as the argument array because the getter takes no parameters; a native
			// exception is captured in exc instead of unwinding through native frames.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a captured native exception into a thrown managed exception, so a failing
			// native getter never yields a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			// A zero pointer means the native getter returned null; any other pointer is handed to
			// the pool, which returns a managed wrapper for that native GameObject.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Same check, invoke, rethrow and wrap sequence as CursorParent, using the default cursor
	/// parent handle; a null native result becomes null here.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 262057, RefRangeEnd = 262072, XrefRangeStart = 262057, XrefRangeEnd = 262072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Same sequence again with the focus cursor parent handle.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 526114, RefRangeEnd = 526118, XrefRangeStart = 526114, XrefRangeEnd = 526118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Asks the native getter for the click controller; compare the clickController field accessor
	/// at the end, which reads the field itself without invoking anything.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GUIClickController>(intPtr) : null;
		}
	}

	public unsafe int CharacterId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed Int32; il2cpp_object_unbox gives a pointer to the raw
			// value inside the box, which is then dereferenced, so a native return of 7 arrives
			// here as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe AbilitySlotType SlotType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotType_Public_get_AbilitySlotType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed the same way as CharacterId, with the boxed bytes reinterpreted as the
			// AbilitySlotType enum.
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
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed like CharacterId; the value comes from the native getter, not from a cached
			// managed copy.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ShopMagicTargetSelectContentController ParentController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentController_Public_get_ShopMagicTargetSelectContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			// A zero result maps to null, otherwise to a pooled
			// ShopMagicTargetSelectContentController wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ShopMagicTargetSelectContentController>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; Il2CppObjectBaseToPtr gives a zero pointer for
			// a null controller, so null reaches the native setter as zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the setter that is private on the native side through its handle, although
			// this managed setter is public.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentController_Private_set_Void_ShopMagicTargetSelectContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585556, XrefRangeEnd = 585558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(ShopMagicTargetSelectContentController parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards parent to the native Initialize as its only argument; a null parent reaches
		// native code as a zero pointer, and a native failure is rethrown on the next line.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_ShopMagicTargetSelectContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 585562, RefRangeEnd = 585565, XrefRangeStart = 585558, XrefRangeEnd = 585562, MetadataInitTokenRva = 26304012L, MetadataInitFlagRva = 34642414L)]
	public unsafe void SetIconText(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ManagedStringToIl2Cpp creates a native string from value before the call, and the native
		// method receives that native string rather than the managed one.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585565, XrefRangeEnd = 585566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIconSprite(Sprite value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The sprite is passed as its native object pointer, with null becoming a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconSprite_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopGetMagicContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native instance of this class with
		// il2cpp_object_new and wrapped it; the native parameterless constructor is invoked only
		// now, on that new object's pointer, and a failure there is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShopGetMagicContentController()
	{
		// Looks up the native class by assembly, namespace and name and stores it where the
		// allocating constructor and every handle lookup below read it.
		Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopGetMagicContentController");
		// Runs the native class initialization before any field or method handle is fetched or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr);
		// Fields are found by their native names; the angle-bracket names are the storage behind
		// the CharacterId, SlotType, ContentId and ParentController auto-properties.
		NativeFieldInfoPtr__CharacterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, "<CharacterId>k__BackingField");
		NativeFieldInfoPtr__SlotType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, "<SlotType>k__BackingField");
		NativeFieldInfoPtr__ContentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, "<ContentId>k__BackingField");
		NativeFieldInfoPtr__ParentController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, "<ParentController>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, "clickController");
		// Methods are found by metadata token rather than by name, so each token must match the
		// method its static field is named after.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695051);
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695052);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695053);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695054);
		NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695055);
		NativeMethodInfoPtr_set_CharacterId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695056);
		NativeMethodInfoPtr_get_SlotType_Public_get_AbilitySlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695057);
		NativeMethodInfoPtr_set_SlotType_Public_set_Void_AbilitySlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695058);
		NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695059);
		NativeMethodInfoPtr_set_ContentId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695060);
		NativeMethodInfoPtr_set_ParentController_Private_set_Void_ShopMagicTargetSelectContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695061);
		NativeMethodInfoPtr_get_ParentController_Public_get_ShopMagicTargetSelectContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695062);
		NativeMethodInfoPtr_Initialize_Public_Void_ShopMagicTargetSelectContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695063);
		NativeMethodInfoPtr_SetIconText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695064);
		NativeMethodInfoPtr_SetIconSprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695065);
		NativeMethodInfoPtr_SetIconTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695066);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopGetMagicContentController>.NativeClassPtr, 100695067);
	}

	/// <summary>
	/// Reads and writes the stored CharacterId directly in native memory, bypassing the native
	/// getter and setter and any logic they hold.
	/// </summary>
	public unsafe int _CharacterId_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset; with an
			// offset of 24, the int is read from the four bytes starting 24 bytes past the
			// object's address.
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterId_k__BackingField)));
		}
		// A plain store is enough here because an int holds no reference the garbage collector
		// must track.
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterId_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct access as CharacterId, with the bytes read and written as AbilitySlotType.
	/// </summary>
	public unsafe AbilitySlotType _SlotType_k__BackingField
	{
		get
		{
			return *(AbilitySlotType*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotType_k__BackingField)));
		}
		set
		{
			*(AbilitySlotType*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotType_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct int access for the ContentId storage.
	/// </summary>
	public unsafe int _ContentId_k__BackingField
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField)));
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField))) = value;
		}
	}

	public unsafe ShopMagicTargetSelectContentController _ParentController_k__BackingField
	{
		get
		{
			// The field holds a raw native reference; zero maps to null and any other pointer to a
			// pooled wrapper.
			var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentController_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ShopMagicTargetSelectContentController>(intPtr) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentController_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native view field holding a ShopGetMagicContentView; no native method
	/// is invoked, and this class has no invoking property for it.
	/// </summary>
	public unsafe ShopGetMagicContentView view
	{
		get
		{
			var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ShopGetMagicContentView>(intPtr) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the clickController field itself, unlike the ClickController property
	/// above, which returns whatever the native getter yields.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GUIClickController>(intPtr) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
