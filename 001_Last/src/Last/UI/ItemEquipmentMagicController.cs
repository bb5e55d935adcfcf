/*
 * Gives managed code access to a native IL2CPP Unity component that holds a view field and exposes
 * Initalize and SetText. The static constructor resolves the class, the view field handle and
 * three method handles. Initalize, SetText and the parameterless constructor forward through
 * il2cpp_runtime_invoke and rethrow native exceptions. The view property reads and writes the
 * field directly in native memory and returns null for a zero pointer.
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

public class ItemEquipmentMagicController : MonoBehaviour
{
	/// <summary>
	/// Handle for the native view field; its byte offset is looked up on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 455696, RefRangeEnd = 455698, XrefRangeStart = 455672, XrefRangeEnd = 455696, MetadataInitTokenRva = 26429040L, MetadataInitFlagRva = 34621841L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455698, XrefRangeEnd = 455710, MetadataInitTokenRva = 26429024L, MetadataInitFlagRva = 34621840L)]
	public unsafe void SetText(string nameText, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two-slot argument array filled in parameter order, nameText first and value second;
		// swapping the slots would hand the native method its arguments swapped. Both strings are
		// converted to IL2CPP strings before being stored.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(nameText);
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemEquipmentMagicController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipmentMagicController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemEquipmentMagicController()
	{
		// Must be set before the parameterless constructor runs, because that constructor
		// allocates using the class pointer stored here.
		Il2CppClassPointerStore<ItemEquipmentMagicController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemEquipmentMagicController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipmentMagicController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentMagicController>.NativeClassPtr, "view");
		// Each token must match the intended native method in the loaded assembly.
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentMagicController>.NativeClassPtr, 100684282);
		NativeMethodInfoPtr_SetText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentMagicController>.NativeClassPtr, 100684283);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentMagicController>.NativeClassPtr, 100684284);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public ItemEquipmentMagicController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ItemEquipmentMagicView view
	{
		get
		{
			// Reads the pointer stored at the object pointer plus the field offset; zero becomes
			// null, otherwise the pool returns a wrapper for the native view.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemEquipmentMagicView>(intPtr) : ((ItemEquipmentMagicView)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the stored reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
