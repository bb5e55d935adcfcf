/*
 * Gives managed code a handle to a native IL2CPP object of class GpsMenuListView from
 * Assembly-CSharp.dll, so it can read and write two object fields and call seven native methods.
 * The static constructor resolves the class pointer, two field descriptors and seven method
 * descriptors, and every member then works through those stored pointers. The lower-case
 * properties touch the native fields directly at their memory offsets. The other members forward
 * to il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one. A
 * zero native pointer always maps to a managed null.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.UI.Touch;

public class GpsMenuListView : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the parameterless constructor below also passes through here after it allocates.
	/// </summary>
	public unsafe GpsMenuListView(global::System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reads and writes the native scrollView field directly at its memory offset, so no native
	/// getter or setter logic runs, unlike ScrollView below, which calls native code.
	/// </summary>
	public unsafe global::Last.UI.CustomScrollView scrollView
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base pointer plus the offset taken from the field
			// descriptor that the static constructor resolved; dereferencing it yields the stored
			// native reference.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)(void*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.GpsMenuListView.NativeFieldInfoPtr_scrollView));
			global::Last.UI.CustomScrollView result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of asking the pool to wrap it.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Turns the native pointer into a managed wrapper of the expected type.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.CustomScrollView>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the native collector is told about the new reference the field now
			// holds.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.GpsMenuListView.NativeFieldInfoPtr_scrollView)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Gives the same direct offset access as scrollView, here for the listCursorParent field.
	/// </summary>
	public unsafe global::UnityEngine.GameObject listCursorParent
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)(void*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.GpsMenuListView.NativeFieldInfoPtr_listCursorParent));
			global::UnityEngine.GameObject result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.GpsMenuListView.NativeFieldInfoPtr_listCursorParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Runs the native getter method instead of reading the field, so any logic inside that getter
	/// runs; this managed side exposes no setter.
	/// </summary>
	public unsafe global::Last.UI.CustomScrollView ScrollView
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr intPtr;
			// Passes a null argument array because the native getter takes no parameters; the out
			// pointer receives any exception the native call raised.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.GpsMenuListView.NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so the result
			// below is used only when the native call completed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr2 = ptr;
			global::Last.UI.CustomScrollView result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.CustomScrollView>(intPtr2);
			}
			return result;
		}
	}
	/// <summary>
	/// Runs a native getter method and does not read the listCursorParent field, so its result
	/// comes from whatever that native method returns.
	/// </summary>
	public unsafe global::UnityEngine.GameObject ListCursorObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.GpsMenuListView.NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Gets the same null-or-wrap handling as ScrollView: a zero return becomes null.
			global::System.IntPtr intPtr2 = ptr;
			global::UnityEngine.GameObject result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
	}
	/// <summary>
	/// Forwards to the native Initialize method on this object; any native exception comes back out
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492962, XrefRangeEnd = 492966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.GpsMenuListView.NativeMethodInfoPtr_Initialize_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Its native descriptor is marked private, yet this member is public, so managed code can call
	/// it directly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 492968, RefRangeEnd = 492970, XrefRangeStart = 492966, XrefRangeEnd = 492968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitialize()
	{
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.GpsMenuListView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Forwards to a native method marked private; there are no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseScrollView()
	{
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.GpsMenuListView.NativeMethodInfoPtr_UseScrollView_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Forwards to a native method marked private, in the same form as UseScrollView.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseListCursorParent()
	{
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.GpsMenuListView.NativeMethodInfoPtr_UseListCursorParent_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// Only then does it run the native constructor, because that call needs the wrapped object's
	/// pointer as its instance.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpsMenuListView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.GpsMenuListView>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.GpsMenuListView.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Runs once, before any member of this class is used, so every descriptor below is set before
	/// a property or method reads it.
	/// </summary>
	static GpsMenuListView()
	{
		// Looks up the native class by assembly file, namespace and class name; every later lookup
		// in this constructor depends on this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.GpsMenuListView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GpsMenuListView");
		// Runs the native class's static initialization before its fields or methods are reached
		// through this wrapper.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.GpsMenuListView>.NativeClassPtr);
		// Field descriptors are found by field name, so these names must match the native class
		// exactly.
		global::Last.UI.Touch.GpsMenuListView.NativeFieldInfoPtr_scrollView = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.GpsMenuListView>.NativeClassPtr, "scrollView");
		global::Last.UI.Touch.GpsMenuListView.NativeFieldInfoPtr_listCursorParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.GpsMenuListView>.NativeClassPtr, "listCursorParent");
		// Method descriptors are resolved by metadata token instead of by name, so each token has
		// to match the native assembly's metadata.
		global::Last.UI.Touch.GpsMenuListView.NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.GpsMenuListView>.NativeClassPtr, 100687491);
		global::Last.UI.Touch.GpsMenuListView.NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.GpsMenuListView>.NativeClassPtr, 100687492);
		global::Last.UI.Touch.GpsMenuListView.NativeMethodInfoPtr_Initialize_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.GpsMenuListView>.NativeClassPtr, 100687493);
		global::Last.UI.Touch.GpsMenuListView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.GpsMenuListView>.NativeClassPtr, 100687494);
		global::Last.UI.Touch.GpsMenuListView.NativeMethodInfoPtr_UseScrollView_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.GpsMenuListView>.NativeClassPtr, 100687495);
		global::Last.UI.Touch.GpsMenuListView.NativeMethodInfoPtr_UseListCursorParent_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.GpsMenuListView>.NativeClassPtr, 100687496);
		global::Last.UI.Touch.GpsMenuListView.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.GpsMenuListView>.NativeClassPtr, 100687497);
	}
	/// <summary>
	/// Descriptor for the native scrollView field; its offset drives both scrollView accessors.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_scrollView;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_listCursorParent;
	/// <summary>
	/// Method descriptors are passed to il2cpp_runtime_invoke; they are readonly and set only in
	/// the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ListCursorObject_Public_get_GameObject_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UseScrollView_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UseListCursorParent_Private_Void_0;
	/// <summary>
	/// Descriptor for the native constructor, used only by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
