/*
 * Gives managed code access to a native IL2CPP Unity component. Calls to its methods are forwarded
 * into the runtime, and its nameText and iconsList fields are read and written directly in native
 * memory. The static constructor resolves the class pointer, the field handles and the method
 * handles once, and every member below depends on them. Each method wrapper turns this into a
 * native pointer, calls il2cpp_runtime_invoke with an argument array, then rethrows any native
 * exception as a managed one. Native objects come back as wrappers from Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI;

public class ItemEquipmentAttributeView : MonoBehaviour
{
	/// <summary>
	/// Handle for the native nameText field, set in the static constructor and used on every access
	/// to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_iconsList;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IconsList_Public_get_List_1_ItemEquipmentAttributeImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseIconsList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentAttributeImage> IconsList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper is bound to a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument array is passed because the getter takes none; a native exception comes
			// back through exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconsList_Public_get_List_1_ItemEquipmentAttributeImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception, so a native failure reaches the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
			// native list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentAttributeImage>>(intPtr) : ((Il2CppSystem.Collections.Generic.List<ItemEquipmentAttributeImage>)null);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 455642, RefRangeEnd = 455643, XrefRangeStart = 455617, XrefRangeEnd = 455642, MetadataInitTokenRva = 26427196L, MetadataInitFlagRva = 34621836L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455643, XrefRangeEnd = 455652, MetadataInitTokenRva = 26427184L, MetadataInitFlagRva = 34621837L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNameText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 455664, RefRangeEnd = 455665, XrefRangeStart = 455652, XrefRangeEnd = 455664, MetadataInitTokenRva = 26427232L, MetadataInitFlagRva = 34621838L)]
	public unsafe void UseIconsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseIconsList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNameText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack; the runtime reads each slot as a pointer to one
		// parameter, here the string after conversion to an IL2CPP string.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it; the allocation has to come
	/// first so the invoke has an object to act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455665, XrefRangeEnd = 455672, MetadataInitTokenRva = 26427248L, MetadataInitFlagRva = 34621839L)]
	public unsafe ItemEquipmentAttributeView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipmentAttributeView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemEquipmentAttributeView()
	{
		// Finds the native class by assembly, namespace and name and stores it in the per-type
		// store that the parameterless constructor reads when allocating.
		Il2CppClassPointerStore<ItemEquipmentAttributeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemEquipmentAttributeView");
		// Runs the native class initializer before any field or method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipmentAttributeView>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names.
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentAttributeView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_iconsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentAttributeView>.NativeClassPtr, "iconsList");
		// Method handles are looked up by metadata token, and each token must match the intended
		// native method in the loaded assembly.
		NativeMethodInfoPtr_get_IconsList_Public_get_List_1_ItemEquipmentAttributeImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAttributeView>.NativeClassPtr, 100684275);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAttributeView>.NativeClassPtr, 100684276);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAttributeView>.NativeClassPtr, 100684277);
		NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAttributeView>.NativeClassPtr, 100684278);
		NativeMethodInfoPtr_UseIconsList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAttributeView>.NativeClassPtr, 100684279);
		NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAttributeView>.NativeClassPtr, 100684280);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAttributeView>.NativeClassPtr, 100684281);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor chains
	/// to it after allocating.
	/// </summary>
	public ItemEquipmentAttributeView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.UI.Text nameText
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset; for an object
			// at 0x1000 and an offset of 0x18, the stored pointer is read from 0x1018.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr) : ((UnityEngine.UI.Text)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference;
			// Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the iconsList field slot directly, without going through the native
	/// IconsList getter above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemEquipmentAttributeImage> iconsList
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconsList));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemEquipmentAttributeImage>>(intPtr) : ((Il2CppSystem.Collections.Generic.List<ItemEquipmentAttributeImage>)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconsList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
