/*
 * Exposes a native UI cursor component of the IL2CPP runtime to managed code, with every member
 * forwarding to the native object instead of holding state of its own. The static constructor
 * resolves the class once, along with its fields by name and its methods by token, and every
 * accessor and method below depends on those handles. Properties take one of three paths: they
 * invoke a native getter, read and write a field at its runtime offset on this object, or copy a
 * static field's value. Methods pack their arguments into a pointer array, invoke the native
 * method and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI;

public partial class Cursor : MonoBehaviour
{
	/// <summary>
	/// Each read copies the static string slot into a local pointer and converts it to a managed
	/// string, with nothing cached, so a value changed by native code is seen at once.
	/// </summary>
	public static unsafe string IdleTrigger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Cursor.NativeFieldInfoPtr_IdleTrigger, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and stores its pointer in the static
			// slot, so native code reading the field afterwards sees the replacement.
			IL2CPP.il2cpp_field_static_set_value(Cursor.NativeFieldInfoPtr_IdleTrigger, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-and-convert path as IdleTrigger, but against its own static slot; the two never
	/// share storage.
	/// </summary>
	public static unsafe string ActiveTrigger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Cursor.NativeFieldInfoPtr_ActiveTrigger, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Cursor.NativeFieldInfoPtr_ActiveTrigger, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads go through the native get_Index method, while writes store straight into the backing
	/// field below, so any logic in the native setter is not run by a managed write.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			// Called first so that a null wrapper fails here, before the runtime is entered; the
			// same conversion is repeated inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// There are no arguments, so a null argument array is passed, and the int comes back
			// boxed in a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cursor.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
			// Turns a native exception reported through the out pointer into a managed throw;
			// without this step the unbox below would run on a result that is not valid.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the int inside the boxed object, which is dereferenced
			// to copy the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		set => _Index_k__BackingField = value;
	}

	/// <summary>
	/// Asks the native get_Rect method for the transform instead of reading the rect field
	/// directly, so whatever the native getter does to produce it applies; a zero result maps to
	/// null.
	/// </summary>
	public unsafe RectTransform Rect
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cursor.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			RectTransform wrapper;
			if (result == IntPtr.Zero)
			{
				wrapper = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native pointer, which may
				// be an existing wrapper rather than a new one.
				wrapper = Il2CppObjectPool.Get<RectTransform>(result);
			}
			return wrapper;
		}
	}

	/// <summary>
	/// Read-only here because there is no setter; each read copies the float out of the static
	/// slot.
	/// </summary>
	public static unsafe float FocusScale
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(Cursor.NativeFieldInfoPtr_FocusScale, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// One list is shared by all Cursor wrappers because it lives in a single static native field;
	/// reads wrap the native list pointer and return null when the slot is empty.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Cursor> list
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Cursor.NativeFieldInfoPtr_list, (void*)(&value));
			IntPtr objectPtr = value;
			Il2CppSystem.Collections.Generic.List<Cursor> wrapper;
			if (objectPtr == IntPtr.Zero)
			{
				wrapper = null;
			}
			else
			{
				wrapper = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Cursor>>(objectPtr);
			}
			return wrapper;
		}
		set
		{
			// Il2CppObjectBaseToPtr yields zero for a null list, so assigning null clears the
			// static slot instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(Cursor.NativeFieldInfoPtr_list, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing storage for Index, addressed as this object's native pointer plus the field's
	/// offset; the offset is looked up on every access rather than cached.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cursor.NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)(void*)ptr;
		}
		// Plain store of the int: a value field holds no object reference, so it needs no GC write
		// barrier, unlike the reference fields below.
		set
		{
			*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cursor.NativeFieldInfoPtr__Index_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Reference fields follow one pattern: compute the field address from the offset, load the raw
	/// object pointer, map zero to null, and otherwise wrap the pointer through the pool.
	/// </summary>
	public unsafe Image image
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cursor.NativeFieldInfoPtr_image));
			IntPtr objectPtr = *(IntPtr*)((void*)ptr);
			Image wrapper;
			if (objectPtr == IntPtr.Zero)
			{
				wrapper = null;
			}
			else
			{
				wrapper = Il2CppObjectPool.Get<Image>(objectPtr);
			}
			return wrapper;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference, which a raw pointer store would skip; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cursor.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-wrap pattern as image, here for the PositionConstraint reference.
	/// </summary>
	public unsafe PositionConstraint positionConstraint
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cursor.NativeFieldInfoPtr_positionConstraint));
			IntPtr objectPtr = *(IntPtr*)((void*)ptr);
			PositionConstraint wrapper;
			if (objectPtr == IntPtr.Zero)
			{
				wrapper = null;
			}
			else
			{
				wrapper = Il2CppObjectPool.Get<PositionConstraint>(objectPtr);
			}
			return wrapper;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cursor.NativeFieldInfoPtr_positionConstraint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the rect field, distinct from the Rect property above, which goes through the
	/// native getter instead of reading this slot.
	/// </summary>
	public unsafe RectTransform rect
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cursor.NativeFieldInfoPtr_rect));
			IntPtr objectPtr = *(IntPtr*)((void*)ptr);
			RectTransform wrapper;
			if (objectPtr == IntPtr.Zero)
			{
				wrapper = null;
			}
			else
			{
				wrapper = Il2CppObjectPool.Get<RectTransform>(objectPtr);
			}
			return wrapper;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cursor.NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as image, here for the Animator reference held in baseAnimator.
	/// </summary>
	public unsafe Animator baseAnimator
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cursor.NativeFieldInfoPtr_baseAnimator));
			IntPtr objectPtr = *(IntPtr*)((void*)ptr);
			Animator wrapper;
			if (objectPtr == IntPtr.Zero)
			{
				wrapper = null;
			}
			else
			{
				wrapper = Il2CppObjectPool.Get<Animator>(objectPtr);
			}
			return wrapper;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cursor.NativeFieldInfoPtr_baseAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native TimeFunction object; like the other reference fields, it reads as null when
	/// unset and its writes go through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction timeFunction
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cursor.NativeFieldInfoPtr_timeFunction));
			IntPtr objectPtr = *(IntPtr*)((void*)ptr);
			Il2CppSystem.Common.TimeFunction wrapper;
			if (objectPtr == IntPtr.Zero)
			{
				wrapper = null;
			}
			else
			{
				wrapper = Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(objectPtr);
			}
			return wrapper;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Cursor.NativeFieldInfoPtr_timeFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing storage for IsFocus; writing it here changes the flag without calling the private
	/// native set_IsFocus, whose pointer is resolved in the static constructor.
	/// </summary>
	public unsafe bool _IsFocus_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cursor.NativeFieldInfoPtr__IsFocus_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cursor.NativeFieldInfoPtr__IsFocus_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Only a getter is exposed, and it invokes native get_IsFocus and unboxes the returned bool;
	/// of the members shown, only the backing field above can change the flag from managed code.
	/// </summary>
	public unsafe bool IsFocus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cursor.NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448477, XrefRangeEnd = 448478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSprite(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The one-element stack array is the argument list for il2cpp_runtime_invoke; a reference
		// argument is passed as its native object pointer, so a null sprite becomes a zero
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		// The returned pointer goes unused because the native method returns void; only the
		// exception check that follows matters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cursor.NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes with no arguments and returns the native bool by unboxing the invoke result, as the
	/// Index getter does for its int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298269, RefRangeEnd = 298270, XrefRangeStart = 298269, XrefRangeEnd = 298270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetActiveImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cursor.NativeMethodInfoPtr_GetActiveImage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes parent as the single argument; because Il2CppObjectBaseToPtr gives zero for null, a
	/// null parent reaches the native method as null rather than failing here.
	/// </summary>
	[CallerCount(125)]
	[CachedScanResults(RefRangeStart = 448495, RefRangeEnd = 448620, XrefRangeStart = 448478, XrefRangeEnd = 448495, MetadataInitTokenRva = 26343136L, MetadataInitFlagRva = 34625199L)]
	public unsafe void SetSource(GameObject parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cursor.NativeMethodInfoPtr_SetSource_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native RemoveSource with no arguments and discards the void result; the native
	/// method itself decides what state it clears.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448620, XrefRangeEnd = 448623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cursor.NativeMethodInfoPtr_RemoveSource_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// SetTriggerIdle and SetTriggerActive have the same argument-free call shape and differ only
	/// in the method pointer they invoke.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 448854, RefRangeEnd = 448858, XrefRangeStart = 448848, XrefRangeEnd = 448854, MetadataInitTokenRva = 26343200L, MetadataInitFlagRva = 34625202L)]
	public unsafe void SetTriggerIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cursor.NativeMethodInfoPtr_SetTriggerIdle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 448863, RefRangeEnd = 448867, XrefRangeStart = 448858, XrefRangeEnd = 448863, MetadataInitTokenRva = 26343176L, MetadataInitFlagRva = 34625203L)]
	public unsafe void SetTriggerActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cursor.NativeMethodInfoPtr_SetTriggerActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unity calls Update on the native component itself each frame, so this wrapper is reached
	/// only from managed code, and calling it runs the native Update one more time that frame.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cursor.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// As with Update, Unity invokes OnDestroy on the native side; this wrapper just runs the
	/// native method directly when managed code calls it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448975, XrefRangeEnd = 448987, MetadataInitTokenRva = 26343028L, MetadataInitFlagRva = 34625208L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cursor.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native Cursor with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor; allocation must come first because
	/// the invoke needs a native this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449004, XrefRangeEnd = 449010, MetadataInitTokenRva = 26343312L, MetadataInitFlagRva = 34625210L)]
	public unsafe Cursor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cursor>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cursor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes v as the one argument and unboxes the bool result; a null v is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449010, XrefRangeEnd = 449014, MetadataInitTokenRva = 26343272L, MetadataInitFlagRva = 34625212L)]
	public unsafe bool _OnDestroy_b__34_0(Cursor v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cursor.NativeMethodInfoPtr__OnDestroy_b__34_0_Private_Boolean_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once before any member above is used, as the runtime guarantees for static
	/// constructors, and sets every pointer the accessors rely on.
	/// </summary>
	static Cursor()
	{
		// Looks the class up by assembly, namespace and name; storing it in
		// Il2CppClassPointerStore is what lets the parameterless constructor pass it to
		// il2cpp_object_new.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "Cursor");
		Il2CppClassPointerStore<Cursor>.NativeClassPtr = classPtr;
		// Initializing the native class first ensures its static fields hold their initial values
		// before IdleTrigger, ActiveTrigger, FocusScale or list reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are resolved by their native names; the two angle-bracketed names are the
		// backing fields of the Index and IsFocus auto-properties.
		Cursor.NativeFieldInfoPtr_IdleTrigger = IL2CPP.GetIl2CppField(classPtr, "IdleTrigger");
		Cursor.NativeFieldInfoPtr_ActiveTrigger = IL2CPP.GetIl2CppField(classPtr, "ActiveTrigger");
		Cursor.NativeFieldInfoPtr_FocusScale = IL2CPP.GetIl2CppField(classPtr, "FocusScale");
		Cursor.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
		Cursor.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
		Cursor.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPtr, "image");
		Cursor.NativeFieldInfoPtr_positionConstraint = IL2CPP.GetIl2CppField(classPtr, "positionConstraint");
		Cursor.NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(classPtr, "rect");
		Cursor.NativeFieldInfoPtr_baseAnimator = IL2CPP.GetIl2CppField(classPtr, "baseAnimator");
		Cursor.NativeFieldInfoPtr_timeFunction = IL2CPP.GetIl2CppField(classPtr, "timeFunction");
		Cursor.NativeFieldInfoPtr__IsFocus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsFocus>k__BackingField");

		// Methods are resolved by metadata token rather than by name, so each handle identifies
		// exactly one native method without any signature matching.
		Cursor.NativeMethodInfoPtr_Genelate_Public_Static_Cursor_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683514);
		Cursor.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683515);
		Cursor.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683516);
		Cursor.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683517);
		Cursor.NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683518);
		Cursor.NativeMethodInfoPtr_set_IsFocus_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683519);
		Cursor.NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683520);
		Cursor.NativeMethodInfoPtr_SetActiveImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683521);
		Cursor.NativeMethodInfoPtr_GetActiveImage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683522);
		Cursor.NativeMethodInfoPtr_SetSource_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683523);
		Cursor.NativeMethodInfoPtr_RemoveSource_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683524);
		Cursor.NativeMethodInfoPtr_SetParent_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683525);
		Cursor.NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683526);
		Cursor.NativeMethodInfoPtr_SetTriggerIdle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683527);
		Cursor.NativeMethodInfoPtr_SetTriggerActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683528);
		Cursor.NativeMethodInfoPtr_PrevIndex_Public_Void_Action_1_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683529);
		Cursor.NativeMethodInfoPtr_NextIndex_Public_Void_Action_1_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683530);
		Cursor.NativeMethodInfoPtr_SkipPrevIndex_Public_Void_Action_1_Int32_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683531);
		Cursor.NativeMethodInfoPtr_SkipNextIndex_Public_Void_Action_1_Int32_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683532);
		Cursor.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683533);
		Cursor.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683534);
		Cursor.NativeMethodInfoPtr_SetScale_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683535);
		Cursor.NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683536);
		Cursor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683537);
		Cursor.NativeMethodInfoPtr__OnDestroy_b__34_0_Private_Boolean_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683539);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; it is used by the
	/// parameterless constructor and by Il2CppObjectPool when wrapping pointers returned from
	/// native code.
	/// </summary>
	public Cursor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles, set once in the static constructor; accessors use them on each access to get
	/// the field's offset or its static slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IdleTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_FocusScale;

	private static readonly IntPtr NativeFieldInfoPtr_list;

	/// <summary>
	/// Handle for the Index backing field, used both by _Index_k__BackingField and by the Index
	/// setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_positionConstraint;

	private static readonly IntPtr NativeFieldInfoPtr_rect;

	private static readonly IntPtr NativeFieldInfoPtr_baseAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_timeFunction;

	/// <summary>
	/// Handle for the IsFocus backing field; IsFocus itself reads through the native getter, not
	/// through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsFocus_k__BackingField;

	/// <summary>
	/// Method handles passed as the first argument to il2cpp_runtime_invoke; each one names a
	/// single native method of Cursor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Genelate_Public_Static_Cursor_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsFocus_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveImage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveImage_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSource_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSource_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTriggerIdle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTriggerActive_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrevIndex_Public_Void_Action_1_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextIndex_Public_Void_Action_1_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipPrevIndex_Public_Void_Action_1_Int32_Int32_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipNextIndex_Public_Void_Action_1_Int32_Int32_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScale_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocusColor_Private_Void_Boolean_0;

	/// <summary>
	/// Handle for the native constructor, invoked by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDestroy_b__34_0_Private_Boolean_Cursor_0;
}
