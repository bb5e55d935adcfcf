/*
 * Exposes a native IL2CPP Unity MonoBehaviour of class Last.UI.Touch.EquipmentInfoWindowView to
 * managed code, keeping no view state of its own. The static constructor resolves the native class
 * and stores handles for its fields and methods, which the properties and methods below depend on.
 * Lowercase properties read and write the native fields directly at their runtime offsets. The
 * PascalCase properties and the methods call native code through il2cpp_runtime_invoke and rethrow
 * any native exception. Returned native pointers are turned back into managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Managed wrapper whose identity is the native object pointer held by the base class; the two
/// instance constructors at the end either allocate a new native object or wrap an existing one.
/// </summary>
public class EquipmentInfoWindowView : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; each access asks the runtime
	/// for the byte offset again instead of caching it as a number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nameText;

	private static readonly nint NativeFieldInfoPtr_jobNameText;

	private static readonly nint NativeFieldInfoPtr_leftButton;

	private static readonly nint NativeFieldInfoPtr_rightButton;

	private static readonly nint NativeFieldInfoPtr_strongestButton;

	private static readonly nint NativeFieldInfoPtr_removeAllButton;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each one is
	/// passed as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LeftButton_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_LeftButton_Private_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_RightButton_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_RightButton_Private_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_StrongestButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_RemoveAllButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetJobNameText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseNameText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseJobNameText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetNameColor_Public_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Raw access to the native nameText field: reading or writing it runs no native method, unlike
	/// SetName.
	/// </summary>
	public unsafe UnityEngine.UI.Text nameText
	{
		get
		{
			// Slot address = object base pointer plus the field's byte offset in the native
			// layout, e.g. a base of 0x1000 and an offset of 0x18 gives 0x1018.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			// The slot holds a native object reference; zero means the field is unset.
			nint num2 = *(nint*)(void*)num;
			// Zero maps to null instead of a wrapper; otherwise the pool hands back a managed
			// wrapper for that native pointer.
			return (num2 != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2) : null;
		}
		set
		{
			// The base pointer is needed twice: as the owning object for the write barrier and to
			// compute the slot address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference, which a plain memory write would skip; null is converted with the
			// non-throwing Il2CppObjectBaseToPtr, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as nameText, applied to the jobNameText
	/// field.
	/// </summary>
	public unsafe UnityEngine.UI.Text jobNameText
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobNameText));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-level counterpart to the LeftButton property below, which goes through the native
	/// getter instead.
	/// </summary>
	public unsafe UnityEngine.UI.Button leftButton
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike leftButton, this runs the native getter and setter, so whatever those methods do
	/// beyond the field is applied.
	/// </summary>
	public unsafe UnityEngine.UI.Button LeftButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same call is repeated as the instance argument below,
			// so a wrapper with no native object fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			// The argument array is null because the getter takes no parameters; the return value
			// is the native pointer of the resulting object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// When native code threw, ex is non-zero and is rethrown here as a managed exception
			// before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num2 = num;
			// A zero return means the native getter returned null.
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			// The setter's single argument is passed as the address of this local, a one-slot
			// argument array holding the native pointer; a null value becomes a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeftButton_Private_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe UnityEngine.UI.Button rightButton
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native-getter counterpart to rightButton; its setter is invoked natively in the same way as
	/// LeftButton's.
	/// </summary>
	public unsafe UnityEngine.UI.Button RightButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RightButton_Private_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Typed as SimpleButton rather than UnityEngine.UI.Button, so the pool wraps the pointer as
	/// that type.
	/// </summary>
	public unsafe SimpleButton strongestButton
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strongestButton));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SimpleButton>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strongestButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is wrapped here; writes have to go through the strongestButton field property.
	/// </summary>
	public unsafe SimpleButton StrongestButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrongestButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<SimpleButton>(num2);
		}
	}

	public unsafe SimpleButton removeAllButton
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeAllButton));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SimpleButton>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeAllButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only counterpart to removeAllButton, invoked natively like StrongestButton.
	/// </summary>
	public unsafe SimpleButton RemoveAllButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoveAllButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<SimpleButton>(num2);
		}
	}

	/// <summary>
	/// Runs the native initialisation with no arguments and no return value; its effects show up
	/// only as changes to the native object's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499192, XrefRangeEnd = 499213, MetadataInitTokenRva = 26451328L, MetadataInitFlagRva = 34635751L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// ManagedStringToIl2Cpp creates a native string from name, and that pointer is passed as
		// the only argument.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same string marshalling as SetName, but the native SetJobNameText method receives the
	/// string.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetJobNameText(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetJobNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Parameterless native call, invoked and checked for exceptions in the same way as Initalize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499213, XrefRangeEnd = 499230, MetadataInitTokenRva = 26451328L, MetadataInitFlagRva = 34635751L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// UseNameText, UseJobNameText and UseButton share identical marshalling with no arguments;
	/// only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNameText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseJobNameText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseJobNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it for the resolved class, the
	/// chained constructor wraps the pointer, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentInfoWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr))
	{
		nint ex;
		// The native constructor runs after allocation; without this call the object would be
		// allocated but never constructed natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before the type is first used, as C# guarantees for static constructors, so the
	/// handles above are set before any member reads them.
	/// </summary>
	static EquipmentInfoWindowView()
	{
		// The class is found by assembly, namespace and class name; every lookup after this uses
		// the pointer stored here.
		Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "EquipmentInfoWindowView");
		// Native static initialisation of the class runs before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr);
		// Field handles are looked up by field name on the resolved class.
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_jobNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "jobNameText");
		NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "leftButton");
		NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "rightButton");
		NativeFieldInfoPtr_strongestButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "strongestButton");
		NativeFieldInfoPtr_removeAllButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "removeAllButton");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_LeftButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688071);
		NativeMethodInfoPtr_set_LeftButton_Private_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688072);
		NativeMethodInfoPtr_get_RightButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688073);
		NativeMethodInfoPtr_set_RightButton_Private_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688074);
		NativeMethodInfoPtr_get_StrongestButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688075);
		NativeMethodInfoPtr_get_RemoveAllButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688076);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688077);
		NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688078);
		NativeMethodInfoPtr_SetJobNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688079);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688080);
		NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688081);
		NativeMethodInfoPtr_UseJobNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688082);
		NativeMethodInfoPtr_UseButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688083);
		NativeMethodInfoPtr_SetNameColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688084);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100688085);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor, for
	/// cases where a managed wrapper is needed around a pointer that already exists.
	/// </summary>
	public EquipmentInfoWindowView(IntPtr pointer)
		: base(pointer)
	{
	}
}
