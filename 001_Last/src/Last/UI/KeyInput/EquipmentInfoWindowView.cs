/*
 * Gives managed code access to a native equipment-info window object: it reads and writes the
 * window's UI references and calls its native methods. The static constructor runs first and
 * resolves the native class, finds field handles by name and finds method handles by token. The
 * properties and methods then use those handles. Field properties read or write the native
 * object's memory directly at the field's offset. They turn a zero pointer into null and any other
 * pointer into a pooled wrapper, and every write goes through the garbage collector's write
 * barrier. Method wrappers pack any argument into an unmanaged pointer array, invoke through the
 * runtime, and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// Each instance is a thin handle: the only per-object state on the managed side is the native
/// pointer inherited through Il2CppObjectBase, and every field below lives in native memory.
/// </summary>
public class EquipmentInfoWindowView : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled by name in the static constructor. Instance properties use them
	/// to look up a field's byte offset, and the static properties use them to reach class-level
	/// storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RightTriggerName;

	private static readonly IntPtr NativeFieldInfoPtr_LeftTriggerName;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_jobNameText;

	private static readonly IntPtr NativeFieldInfoPtr_rightAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_leftAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_rightArrowAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_leftArrowAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_leftKeyhelpIcon;

	private static readonly IntPtr NativeFieldInfoPtr_rightKeyhelpIcon;

	private static readonly IntPtr NativeFieldInfoPtr_lrIconParent;

	private static readonly IntPtr NativeFieldInfoPtr_contentList;

	/// <summary>
	/// Native method handles, filled by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentList_Public_get_List_1_EquipmentInfoContentView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeftKeyhelpIcon_Public_get_KeyIconController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightKeyhelpIcon_Public_get_KeyIconController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJobNameText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRightIconTrigger_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartLeftIconTrigger_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseJobNameText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartLeftArrowTrigger_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRightArrowTrigger_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseLRIcon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLRIconEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static property that takes no instance pointer, because the field belongs to the native
	/// class rather than to any one window object.
	/// </summary>
	public unsafe static string RightTriggerName
	{
		get
		{
			IntPtr num = default(IntPtr);
			// The runtime copies the field's current contents, a native string pointer, into num
			// through the address passed in.
			IL2CPP.il2cpp_field_static_get_value(EquipmentInfoWindowView.NativeFieldInfoPtr_RightTriggerName, (void*)(&num));
			// Turns the native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The managed value is first turned into a native string, and that native string is
			// what the runtime stores in the static field.
			IL2CPP.il2cpp_field_static_set_value(EquipmentInfoWindowView.NativeFieldInfoPtr_RightTriggerName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as RightTriggerName, aimed at the other static string field.
	/// </summary>
	public unsafe static string LeftTriggerName
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EquipmentInfoWindowView.NativeFieldInfoPtr_LeftTriggerName, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EquipmentInfoWindowView.NativeFieldInfoPtr_LeftTriggerName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native field's storage directly without calling any native method.
	/// Unlike the method-backed properties further down, no native getter logic runs here.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			// Field address is the object's base pointer plus the field's offset. For example, an
			// object at address A with an offset of 24 gives A+24. The offset is queried from the
			// runtime on every access instead of being kept.
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_nameText));
			// Dereferencing the slot yields the pointer to the referenced native Text object, or
			// zero when nothing is assigned.
			IntPtr num2 = *(IntPtr*)(void*)num;
			Text result;
			// A zero pointer means the slot is empty, so the getter returns null instead of
			// building a wrapper around address zero.
			if ((nint)num2 == (nint)0)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper for the native pointer from the object pool.
				result = Il2CppObjectPool.Get<Text>(num2);
			}
			return result;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so that the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as nameText, for the second Text reference.
	/// </summary>
	public unsafe Text jobNameText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_jobNameText));
			IntPtr num2 = *(IntPtr*)(void*)num;
			Text result;
			if ((nint)num2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_jobNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four Animator properties share this pattern and differ only in which field handle
	/// supplies the offset.
	/// </summary>
	public unsafe Animator rightAnimator
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_rightAnimator));
			IntPtr num2 = *(IntPtr*)(void*)num;
			Animator result;
			if ((nint)num2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_rightAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator leftAnimator
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_leftAnimator));
			IntPtr num2 = *(IntPtr*)(void*)num;
			Animator result;
			if ((nint)num2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_leftAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator rightArrowAnimator
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_rightArrowAnimator));
			IntPtr num2 = *(IntPtr*)(void*)num;
			Animator result;
			if ((nint)num2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_rightArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator leftArrowAnimator
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_leftArrowAnimator));
			IntPtr num2 = *(IntPtr*)(void*)num;
			Animator result;
			if ((nint)num2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_leftArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The two KeyIconController fields are read directly here. The LeftKeyhelpIcon and
	/// RightKeyhelpIcon properties reach the same kind of value through native getter methods
	/// instead.
	/// </summary>
	public unsafe KeyIconController leftKeyhelpIcon
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_leftKeyhelpIcon));
			IntPtr num2 = *(IntPtr*)(void*)num;
			KeyIconController result;
			if ((nint)num2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<KeyIconController>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_leftKeyhelpIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe KeyIconController rightKeyhelpIcon
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_rightKeyhelpIcon));
			IntPtr num2 = *(IntPtr*)(void*)num;
			KeyIconController result;
			if ((nint)num2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<KeyIconController>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_rightKeyhelpIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read and written in place, with null for an empty slot.
	/// </summary>
	public unsafe GameObject lrIconParent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_lrIconParent));
			IntPtr num2 = *(IntPtr*)(void*)num;
			GameObject result;
			if ((nint)num2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_lrIconParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the list field. Setting it replaces the native list reference itself, while
	/// the ContentList property below goes through the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EquipmentInfoContentView> contentList
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_contentList));
			IntPtr num2 = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<EquipmentInfoContentView> result;
			if ((nint)num2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentInfoContentView>>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInfoWindowView.NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter method rather than reading the contentList slot, so any work that
	/// getter does runs on each access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EquipmentInfoContentView> ContentList
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A null argument pointer marks a call with no parameters. The out parameter receives
			// a native exception pointer if the call fails.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr_get_ContentList_Public_get_List_1_EquipmentInfoContentView_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// Converts a reported native exception into a managed throw before the result is
			// examined, so a failed call never reaches the wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			Il2CppSystem.Collections.Generic.List<EquipmentInfoContentView> result;
			// A zero return from the native getter maps to null; any other value is wrapped
			// through the object pool.
			if ((nint)num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentInfoContentView>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Method-backed getter: it invokes native code, checks for an exception, then wraps a non-zero
	/// result or returns null.
	/// </summary>
	public unsafe KeyIconController LeftKeyhelpIcon
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr_get_LeftKeyhelpIcon_Public_get_KeyIconController_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			KeyIconController result;
			if ((nint)num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<KeyIconController>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Right-hand counterpart of LeftKeyhelpIcon, following the same invoke, check and wrap steps.
	/// </summary>
	public unsafe KeyIconController RightKeyhelpIcon
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr_get_RightKeyhelpIcon_Public_get_KeyIconController_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			KeyIconController result;
			if ((nint)num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<KeyIconController>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native allocation or constructor
	/// runs, so the caller is responsible for passing a live object of this class.
	/// </summary>
	public unsafe EquipmentInfoWindowView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560616, RefRangeEnd = 560617, XrefRangeStart = 560574, XrefRangeEnd = 560616, MetadataInitTokenRva = 26451364L, MetadataInitFlagRva = 34638743L)]
	public unsafe void Initalize()
	{
		// Invokes the native method with no arguments on this object. The following line rethrows
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr_Initalize_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetName(string name)
	{
		// One-slot stack array for the single argument. The managed string is turned into a native
		// string and stored in the slot before the call reads it. The stack memory is released
		// when this method returns, after the invoke has finished with it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The slot array is passed as the argument list, so the native method receives the native
		// string as its only parameter.
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr_SetName_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetJobNameText(string name)
	{
		// Same one-argument layout as SetName, aimed at the job name method handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr_SetJobNameText_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartRightIconTrigger()
	{
		// Parameterless native call on this object. A native exception surfaces as a managed one
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr_StartRightIconTrigger_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560617, XrefRangeEnd = 560621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartLeftIconTrigger()
	{
		// Mirrors StartRightIconTrigger with the left-side method handle.
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr_StartLeftIconTrigger_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560621, XrefRangeEnd = 560637, MetadataInitTokenRva = 26451340L, MetadataInitFlagRva = 34638744L)]
	public unsafe void CommonInitalize()
	{
		// Calls the native method directly through its handle. Nothing in this wrapper limits when
		// it may be called.
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNameText()
	{
		// Runs the native method for the name text with no arguments. Failures are rethrown after
		// the call.
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr_UseNameText_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseJobNameText()
	{
		// Runs the native method for the job name text, following the same invoke-then-check
		// sequence.
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr_UseJobNameText_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560643, RefRangeEnd = 560644, XrefRangeStart = 560637, XrefRangeEnd = 560643, MetadataInitTokenRva = 26451400L, MetadataInitFlagRva = 34638745L)]
	public unsafe void StartLeftArrowTrigger()
	{
		// Starts the left arrow trigger through the native method and rethrows any reported
		// exception.
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr_StartLeftArrowTrigger_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560650, RefRangeEnd = 560651, XrefRangeStart = 560644, XrefRangeEnd = 560650, MetadataInitTokenRva = 26451412L, MetadataInitFlagRva = 34638746L)]
	public unsafe void StartRightArrowTrigger()
	{
		// Right-hand counterpart of StartLeftArrowTrigger.
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr_StartRightArrowTrigger_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560651, XrefRangeEnd = 560659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseLRIcon()
	{
		// Invokes the native method with no parameters; the wrapper returns nothing and reports
		// failure only by throwing.
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr_UseLRIcon_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in two steps. The chained constructor allocates a new native object of
	/// this class and wraps its pointer, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560659, XrefRangeEnd = 560666, MetadataInitTokenRva = 26451468L, MetadataInitFlagRva = 34638747L)]
	public unsafe EquipmentInfoWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr))
	{
		// The native constructor runs only after wrapping so that Pointer already refers to the
		// new object passed as the call's target.
		IL2CPP.il2cpp_runtime_invoke(EquipmentInfoWindowView.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this static constructor before the class is first used. That guarantees every handle
	/// above is filled before any property or method reads it.
	/// </summary>
	static EquipmentInfoWindowView()
	{
		// Locates the native class by assembly, namespace and type name. The result is stored in
		// Il2CppClassPointerStore, where the parameterless constructor also reads it.
		Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EquipmentInfoWindowView");
		// Triggers the native class's own static initialisation before any of its fields are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr);
		// Fields are located by their native names, so each string must match a field declared on
		// the native class for the lookup to succeed.
		EquipmentInfoWindowView.NativeFieldInfoPtr_RightTriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "RightTriggerName");
		EquipmentInfoWindowView.NativeFieldInfoPtr_LeftTriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "LeftTriggerName");
		EquipmentInfoWindowView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "nameText");
		EquipmentInfoWindowView.NativeFieldInfoPtr_jobNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "jobNameText");
		EquipmentInfoWindowView.NativeFieldInfoPtr_rightAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "rightAnimator");
		EquipmentInfoWindowView.NativeFieldInfoPtr_leftAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "leftAnimator");
		EquipmentInfoWindowView.NativeFieldInfoPtr_rightArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "rightArrowAnimator");
		EquipmentInfoWindowView.NativeFieldInfoPtr_leftArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "leftArrowAnimator");
		EquipmentInfoWindowView.NativeFieldInfoPtr_leftKeyhelpIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "leftKeyhelpIcon");
		EquipmentInfoWindowView.NativeFieldInfoPtr_rightKeyhelpIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "rightKeyhelpIcon");
		EquipmentInfoWindowView.NativeFieldInfoPtr_lrIconParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "lrIconParent");
		EquipmentInfoWindowView.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, "contentList");
		// Methods are located by metadata token rather than by name, so each number must match the
		// metadata of the loaded assembly.
		EquipmentInfoWindowView.NativeMethodInfoPtr_get_ContentList_Public_get_List_1_EquipmentInfoContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693196);
		EquipmentInfoWindowView.NativeMethodInfoPtr_get_LeftKeyhelpIcon_Public_get_KeyIconController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693197);
		EquipmentInfoWindowView.NativeMethodInfoPtr_get_RightKeyhelpIcon_Public_get_KeyIconController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693198);
		EquipmentInfoWindowView.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693199);
		EquipmentInfoWindowView.NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693200);
		EquipmentInfoWindowView.NativeMethodInfoPtr_SetJobNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693201);
		EquipmentInfoWindowView.NativeMethodInfoPtr_StartRightIconTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693202);
		EquipmentInfoWindowView.NativeMethodInfoPtr_StartLeftIconTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693203);
		EquipmentInfoWindowView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693204);
		EquipmentInfoWindowView.NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693205);
		EquipmentInfoWindowView.NativeMethodInfoPtr_UseJobNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693206);
		EquipmentInfoWindowView.NativeMethodInfoPtr_StartLeftArrowTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693207);
		EquipmentInfoWindowView.NativeMethodInfoPtr_StartRightArrowTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693208);
		EquipmentInfoWindowView.NativeMethodInfoPtr_UseLRIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693209);
		EquipmentInfoWindowView.NativeMethodInfoPtr_SetLRIconEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693210);
		EquipmentInfoWindowView.NativeMethodInfoPtr_SetNameColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693211);
		EquipmentInfoWindowView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowView>.NativeClassPtr, 100693212);
	}
}
