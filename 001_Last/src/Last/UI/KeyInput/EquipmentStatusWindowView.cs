/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can reach its members. The static
 * constructor looks up the native class, two field handles and six method handles, and every other
 * member depends on them. The capitalised getters and the void methods call their native method on
 * this object's native pointer with no arguments, then rethrow any native exception. The lowercase
 * properties skip method calls and read or write the native fields directly at their runtime
 * offsets. Each returned native pointer is wrapped through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Runtime;
namespace Last.UI.KeyInput;

public class EquipmentStatusWindowView : MonoBehaviour
{
	/// <summary>
	/// Native field handle. The contentParent property passes it to il2cpp_field_get_offset to find
	/// where the field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentParent;

	private static readonly IntPtr NativeFieldInfoPtr_gridLayout;

	/// <summary>
	/// Native method handle that the static constructor resolves by metadata token. Like the other
	/// method handles, it is only passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GridLayout_Public_get_GridLayoutGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseContentParent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject ContentParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper still has a native object before anything is invoked. The
			// result is discarded here and fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. Any native
			// exception comes back in val rather than being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
			// Turns a non-zero native exception into a managed throw, so a failed call never hands
			// back a half-valid pointer.
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr pointer = intPtr;
			object obj;
			// A zero native result maps straight to null without touching the object pool.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool returns a managed GameObject wrapper for this native pointer.
				obj = (GameObject)(object)Il2CppObjectPool.Get<GameObject>(pointer);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (GameObject)obj;
		}
	}

	public unsafe GridLayoutGroup GridLayout
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// Same invoke, check and wrap sequence as ContentParent, but against the GridLayout
			// getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridLayout_Public_get_GridLayoutGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr pointer = intPtr;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = (GridLayoutGroup)(object)Il2CppObjectPool.Get<GridLayoutGroup>(pointer);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (GridLayoutGroup)obj;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 455403, RefRangeEnd = 455407, XrefRangeStart = 455403, XrefRangeEnd = 455407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// Runs the native Initalize on this object. There is no return value, so only the
		// exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// The handle's name marks the native method as Private, yet this wrapper exposes it
		// publicly and invokes it the same way as the others.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseContentParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// Invokes the native UseContentParent with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseContentParent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native .ctor on that object.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentStatusWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static EquipmentStatusWindowView()
	{
		// Finds the native class by assembly, namespace and class name. The result is stored where
		// the parameterless constructor reads it.
		Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EquipmentStatusWindowView");
		// Runs native class initialisation before any field or method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr);
		// Fields are resolved by name, while methods below are resolved by token.
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, "contentParent");
		NativeFieldInfoPtr_gridLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, "gridLayout");
		NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, 100693326);
		NativeMethodInfoPtr_get_GridLayout_Public_get_GridLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, 100693327);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, 100693328);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, 100693329);
		NativeMethodInfoPtr_UseContentParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, 100693330);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusWindowView>.NativeClassPtr, 100693331);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor relies on this overload.
	/// </summary>
	public EquipmentStatusWindowView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject contentParent
	{
		get
		{
			// The field's address is the object pointer plus the field offset, which is looked up
			// again on every access.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent));
			IntPtr intPtr = *ptr;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = (GameObject)(object)Il2CppObjectPool.Get<GameObject>(intPtr);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (GameObject)obj;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the GC write barrier so the collector sees the new reference. A null
			// value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GridLayoutGroup gridLayout
	{
		get
		{
			// Same direct offset read as contentParent, but for the gridLayout field.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridLayout));
			IntPtr intPtr = *ptr;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = (GridLayoutGroup)(object)Il2CppObjectPool.Get<GridLayoutGroup>(intPtr);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return (GridLayoutGroup)obj;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The barrier write matches contentParent's setter, using the gridLayout field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridLayout)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
