/*
 * Lets managed code drive a native Unity component through the IL2CPP runtime, by reading and
 * writing its fields and forwarding calls to its methods. The static constructor must run first.
 * It finds the native class by assembly, namespace and name, initialises that class, and stores
 * handles to its fields (looked up by name) and to its methods (looked up by token) in static
 * fields. Each property adds a field's offset to the object's native address and reads or writes
 * that slot. Each method wrapper passes the native object to il2cpp_runtime_invoke and turns any
 * native exception into a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Input;
using Last.Management;
using UnityEngine;

namespace Last.UI.KeyInput;

public class KeyIconController : MonoBehaviour
{
	/// <summary>
	/// The getter reads the pointer stored at the view field's offset. A zero pointer gives null;
	/// any other value is mapped to its managed wrapper by Il2CppObjectPool.
	/// </summary>
	public unsafe KeyIconView view
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<KeyIconView>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a plain store lets the
			// native garbage collector see the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the tenKeyIconController slot the same way view does: a null check on read,
	/// and a write barrier on store.
	/// </summary>
	public unsafe TenKeyIconController tenKeyIconController
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tenKeyIconController));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<TenKeyIconController>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tenKeyIconController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String fields need converting both ways. The getter turns the stored native string pointer
	/// into a managed string. The setter turns the value into a native string before the
	/// barrier-protected store.
	/// </summary>
	public unsafe string messageId
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A separate string slot from messageId, handled by the same conversion; changing one does not
	/// touch the other.
	/// </summary>
	public unsafe string messageId2
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId2));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The array comes back as an Il2CppReferenceArray&lt;Key&gt; wrapper over the native array, so
	/// its elements stay native references. A zero slot gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Key> keys
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Key>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored as one byte: any nonzero byte reads as true. The setter writes 1 or 0
	/// directly, with no write barrier, because no reference is being stored.
	/// </summary>
	public unsafe bool isAnyKey
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnyKey));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnyKey)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor. Every property access passes its
	/// handle to il2cpp_field_get_offset to find the slot inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_tenKeyIconController;

	private static readonly nint NativeFieldInfoPtr_messageId;

	private static readonly nint NativeFieldInfoPtr_messageId2;

	private static readonly nint NativeFieldInfoPtr_keys;

	private static readonly nint NativeFieldInfoPtr_isAnyKey;

	/// <summary>
	/// Method handles come from metadata tokens. The wrappers below pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MessageId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetKeyTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetIconData_Public_Void_KeyHelpIconData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Private_Void_String_String_Il2CppReferenceArray_1_Key_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetIconSprite_Private_Sprite_GamePadType_Key_0;

	private static readonly nint NativeMethodInfoPtr_IsGamePad_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetIconImageColorByIndex_Public_Void_Color_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnDestroy_b__13_0_Private_Void_KeyHelpIconManager_0;

	/// <summary>
	/// MessageId is not the messageId field. It calls the native getter method and returns whatever
	/// that method computes, converted into a managed string.
	/// </summary>
	public unsafe string MessageId
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502)]
		get
		{
			// The result of this call is discarded; the same call is made again on the next line
			// to supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Passing null as the argument list matches a method with no parameters. exc receives
			// any native exception pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Raises a managed exception when exc is nonzero, so the returned pointer is converted
			// only after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 540111, RefRangeEnd = 540113, XrefRangeStart = 540110, XrefRangeEnd = 540111)]
	public unsafe void UpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25836860L, MetadataInitFlagRva = 34642556L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540113, XrefRangeEnd = 540123)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25836828L, MetadataInitFlagRva = 34642559L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540193, XrefRangeEnd = 540198)]
	public unsafe bool IsGamePad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGamePad_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns the bool boxed. Unboxing gives a pointer to the value, and
		// its first byte, if nonzero, means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// First il2cpp_object_new allocates a native instance of this class and wraps it through the
	/// pointer constructor. Then the native constructor runs on that instance. If the native
	/// constructor throws, the allocated object has already been created and wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25836952L, MetadataInitFlagRva = 34642561L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540202, XrefRangeEnd = 540208)]
	public unsafe KeyIconController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540208, XrefRangeEnd = 540210)]
	public unsafe void _OnDestroy_b__13_0(KeyHelpIconManager v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds v's native pointer, because
		// il2cpp_runtime_invoke takes its arguments as void**.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDestroy_b__13_0_Private_Void_KeyHelpIconManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static KeyIconController()
	{
		// The class pointer has to be found first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<KeyIconController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "KeyIconController");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr);
		// Field handles are found by their native field names, so each name must match the native
		// class exactly.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_tenKeyIconController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, "tenKeyIconController");
		NativeFieldInfoPtr_messageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, "messageId");
		NativeFieldInfoPtr_messageId2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, "messageId2");
		NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, "keys");
		NativeFieldInfoPtr_isAnyKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, "isAnyKey");
		// Looking methods up by token gives overloads with the same name, such as the two
		// UpdateView methods, separate handles.
		NativeMethodInfoPtr_get_MessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, 100691405);
		NativeMethodInfoPtr_Initialize_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, 100691406);
		NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, 100691407);
		NativeMethodInfoPtr_SetKeyTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, 100691408);
		NativeMethodInfoPtr_SetIconData_Public_Void_KeyHelpIconData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, 100691409);
		NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, 100691410);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, 100691411);
		NativeMethodInfoPtr_UpdateView_Private_Void_String_String_Il2CppReferenceArray_1_Key_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, 100691412);
		NativeMethodInfoPtr_GetIconSprite_Private_Sprite_GamePadType_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, 100691413);
		NativeMethodInfoPtr_IsGamePad_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, 100691414);
		NativeMethodInfoPtr_SetIconImageColorByIndex_Public_Void_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, 100691415);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, 100691416);
		NativeMethodInfoPtr__OnDestroy_b__13_0_Private_Void_KeyHelpIconManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconController>.NativeClassPtr, 100691417);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating a new one. The parameterless
	/// constructor relies on this after il2cpp_object_new.
	/// </summary>
	public KeyIconController(nint pointer)
		: base(pointer)
	{
	}
}
