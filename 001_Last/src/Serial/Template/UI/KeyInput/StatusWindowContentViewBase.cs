/*
 * Presents a native IL2CPP object of the class
 * Serial.Template.UI.KeyInput.StatusWindowContentViewBase to managed code as a Unity MonoBehaviour
 * wrapper that holds only the native pointer. The static constructor resolves the native class
 * first, then one field handle per backing field and one method handle per native method, and
 * every other member depends on those handles already being set. Lowercase properties read and
 * write the native object's fields directly at their runtime offsets. Capitalized getters and the
 * void methods run native code through il2cpp_runtime_invoke and turn a native exception into a
 * managed one. Object references crossing the boundary are wrapped through Il2CppObjectPool, and a
 * zero pointer always maps to null.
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

namespace Serial.Template.UI.KeyInput;

/// <summary>
/// Managed view over a native object whose fields hold UI references for one status entry: Text
/// labels, Images, GameObjects, a CanvasGroup and two lists of Text. No state lives in the wrapper
/// itself, since each member goes through the native pointer, so two wrappers over the same pointer
/// always see the same field values.
/// </summary>
public class StatusWindowContentViewBase : MonoBehaviour
{
	/// <summary>
	/// Direct field accessor. The getter adds the field's runtime offset, taken from
	/// NativeFieldInfoPtr_defaultCursorParent, to this object's native address and reads the
	/// pointer stored there. The setter goes through the GC write barrier rather than a plain
	/// store, so the collector is told about the new reference.
	/// </summary>
	public unsafe GameObject defaultCursorParent
	{
		get
		{
			// The offset is looked up on every access rather than kept in a field, so the handle
			// from the static constructor is the only precondition.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent));
			// A stored zero means the field holds no object and yields null; any other value is
			// handed to the pool, which supplies a GameObject wrapper for that native pointer.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			// base.Pointer is this wrapper's native object address; it serves both as the owning
			// object passed to the barrier and as the base for computing the slot address.
			IntPtr intPtr = base.Pointer;
			// il2cpp_gc_wbarrier_set_field takes the owning object, the address of the slot inside
			// it and the new value's native pointer; a raw pointer store into the slot would
			// bypass the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as defaultCursorParent, using the focusCursorParent
	/// handle; it is the field that the native FocusCursorParent getter can be compared against.
	/// </summary>
	public unsafe GameObject focusCursorParent
	{
		get
		{
			// Pointer arithmetic is done in ulong so the object address plus the offset cannot go
			// through a signed conversion.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
			// Null on a zero slot; otherwise a pooled GameObject wrapper around the stored
			// pointer.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the Text reference in the jobNameText slot; the native JobNameText getter
	/// further down runs native code instead of touching the slot from here.
	/// </summary>
	public unsafe Text jobNameText
	{
		get
		{
			// The slot holds a pointer to a native Text component, not the text string, so string
			// changes go through the returned wrapper.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobNameText));
			// Wrapped as Text; a zero slot gives null, so callers must check before using the
			// label.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot named jobLevelView; unlike most fields here it has no matching capitalized
	/// getter handle in this class, so this property is the only access path from managed code.
	/// </summary>
	public unsafe GameObject jobLevelView
	{
		get
		{
			// Same offset calculation as the other slots, using NativeFieldInfoPtr_jobLevelView.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobLevelView));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobLevelView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot for nameText; the capitalized NameText getter reaches the native value through a
	/// method call instead of this direct read.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			// A zero slot returns null rather than throwing, so an unassigned reference in the
			// native object is visible to callers as null.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			// Captures the address once so both arguments to the barrier call refer to the same
			// object.
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot fixedHpText, read and written the same way as the other Text slots; no capitalized
	/// getter for it is resolved in this class.
	/// </summary>
	public unsafe Text fixedHpText
	{
		get
		{
			// Each read dereferences the native object, so the value reflects the latest write
			// from either managed or native code.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHpText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot separationHpText. Its capitalized counterpart is spelled SeparationHPText, so the
	/// two differ in letter case and must not be confused when searching.
	/// </summary>
	public unsafe Text separationHpText
	{
		get
		{
			// Offset from NativeFieldInfoPtr_separationHpText added to the object address; a wrong
			// handle here would read an unrelated slot.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationHpText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationHpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot currentHpText; CurrentHpText runs the native getter for the same purpose.
	/// </summary>
	public unsafe Text currentHpText
	{
		get
		{
			// Direct read of the stored pointer without invoking any native method.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHpText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot maxHpText, paired with the native MaxHpText getter.
	/// </summary>
	public unsafe Text maxHpText
	{
		get
		{
			// Same direct read as above, using the maxHpText handle.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot fixedMpText. FixedMpText, the native getter for it, is the capitalized getter with
	/// the most call sites listed in this class.
	/// </summary>
	public unsafe Text fixedMpText
	{
		get
		{
			// Reads the stored Text pointer at the fixedMpText offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMpText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot separationMpText; its capitalized counterpart is spelled SeparationMPText.
	/// </summary>
	public unsafe Text separationMpText
	{
		get
		{
			// Reads the stored Text pointer at the separationMpText offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationMpText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot currentMpText, paired with the native CurrentMpText getter.
	/// </summary>
	public unsafe Text currentMpText
	{
		get
		{
			// Reads the stored Text pointer at the currentMpText offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Il2CppSystem list of Text rather than a .NET list. The returned wrapper
	/// refers to the same native list, so adding or removing items through it changes what native
	/// code sees, while the setter replaces the list reference itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> currentLvMpTextList
	{
		get
		{
			// The slot stores the list object's address; zero means no list is assigned.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLvMpTextList));
			// The pool is asked for the generic list wrapper type, so element access yields Text
			// wrappers.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(value);
		}
		set
		{
			// Replacing the list here does not copy items; the native field simply points at the
			// new list.
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLvMpTextList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Text list, separationLvMpTextList, handled exactly like currentLvMpTextList; the two
	/// are separate native lists and nothing in this class keeps their lengths in step.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> separationLvMpTextList
	{
		get
		{
			// Reads the stored list pointer at the separationLvMpTextList offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationLvMpTextList));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationLvMpTextList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot maxMpText, paired with the native MaxMpText getter.
	/// </summary>
	public unsafe Text maxMpText
	{
		get
		{
			// Reads the stored Text pointer at the maxMpText offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMpText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot fixedLevelText; no capitalized getter for it is resolved in this class.
	/// </summary>
	public unsafe Text fixedLevelText
	{
		get
		{
			// Reads the stored Text pointer at the fixedLevelText offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedLevelText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot currentLevelText, paired with the native CurrentLevelText getter.
	/// </summary>
	public unsafe Text currentLevelText
	{
		get
		{
			// Reads the stored Text pointer at the currentLevelText offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot fixedNextText; no capitalized getter for it is resolved in this class.
	/// </summary>
	public unsafe Text fixedNextText
	{
		get
		{
			// Reads the stored Text pointer at the fixedNextText offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedNextText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedNextText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot nextExpText, paired with the native NextExpText getter.
	/// </summary>
	public unsafe Text nextExpText
	{
		get
		{
			// Reads the stored Text pointer at the nextExpText offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextExpText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextExpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot lineImage; the getter wraps the stored pointer as a UnityEngine.UI.Image.
	/// </summary>
	public unsafe Image lineImage
	{
		get
		{
			// Reads the stored Image pointer at the lineImage offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineImage));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot rootObject, paired with the native RootObject getter.
	/// </summary>
	public unsafe GameObject rootObject
	{
		get
		{
			// Reads the stored GameObject pointer at the rootObject offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup slot; the property and its type share the name canvasGroup/CanvasGroup only in
	/// case, and the capitalized property further down is the native getter.
	/// </summary>
	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			// Reads the stored CanvasGroup pointer at the canvasGroup offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<CanvasGroup>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot defaultFrame, paired with the native DefaultFrame getter.
	/// </summary>
	public unsafe Image defaultFrame
	{
		get
		{
			// Reads the stored Image pointer at the defaultFrame offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFrame));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot focusFrame, paired with the native FocusFrame getter.
	/// </summary>
	public unsafe Image focusFrame
	{
		get
		{
			// Reads the stored Image pointer at the focusFrame offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusFrame));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot clickAreaFilter, paired with the native ClickAreaFilter getter.
	/// </summary>
	public unsafe Image clickAreaFilter
	{
		get
		{
			// Reads the stored Image pointer at the clickAreaFilter offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAreaFilter));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAreaFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot fixedJobLevel, paired with the native FixedJobLevel getter.
	/// </summary>
	public unsafe Text fixedJobLevel
	{
		get
		{
			// Reads the stored Text pointer at the fixedJobLevel offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedJobLevel));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedJobLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot jobLevelText, paired with the native JobLevelText getter.
	/// </summary>
	public unsafe Text jobLevelText
	{
		get
		{
			// Reads the stored Text pointer at the jobLevelText offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobLevelText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot jobMasterText, paired with the native JobMasterText getter.
	/// </summary>
	public unsafe Text jobMasterText
	{
		get
		{
			// Reads the stored Text pointer at the jobMasterText offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobMasterText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobMasterText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot fixedABPText, paired with the native FixedABPText getter.
	/// </summary>
	public unsafe Text fixedABPText
	{
		get
		{
			// Reads the stored Text pointer at the fixedABPText offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedABPText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedABPText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot separationABPText, paired with the native SeparationABPText getter.
	/// </summary>
	public unsafe Text separationABPText
	{
		get
		{
			// Reads the stored Text pointer at the separationABPText offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationABPText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationABPText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot currentABPText, paired with the native CurrentABPText getter.
	/// </summary>
	public unsafe Text currentABPText
	{
		get
		{
			// Reads the stored Text pointer at the currentABPText offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentABPText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentABPText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot maxABPText, paired with the native MaxABPText getter; it is the last of the direct
	/// field accessors.
	/// </summary>
	public unsafe Text maxABPText
	{
		get
		{
			// Reads the stored Text pointer at the maxABPText offset.
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxABPText));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxABPText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, one per backing field, each assigned once in the static constructor by
	/// looking the field up by name. The accessors above turn a handle into a byte offset on each
	/// use; they are static because field layout belongs to the class, not to an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_jobNameText;

	private static readonly IntPtr NativeFieldInfoPtr_jobLevelView;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedHpText;

	private static readonly IntPtr NativeFieldInfoPtr_separationHpText;

	private static readonly IntPtr NativeFieldInfoPtr_currentHpText;

	private static readonly IntPtr NativeFieldInfoPtr_maxHpText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedMpText;

	private static readonly IntPtr NativeFieldInfoPtr_separationMpText;

	private static readonly IntPtr NativeFieldInfoPtr_currentMpText;

	/// <summary>
	/// The two list handles point at fields of the generic list type; the offset lookup works the
	/// same as for the single-object fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentLvMpTextList;

	private static readonly IntPtr NativeFieldInfoPtr_separationLvMpTextList;

	private static readonly IntPtr NativeFieldInfoPtr_maxMpText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedLevelText;

	private static readonly IntPtr NativeFieldInfoPtr_currentLevelText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedNextText;

	private static readonly IntPtr NativeFieldInfoPtr_nextExpText;

	private static readonly IntPtr NativeFieldInfoPtr_lineImage;

	private static readonly IntPtr NativeFieldInfoPtr_rootObject;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_defaultFrame;

	private static readonly IntPtr NativeFieldInfoPtr_focusFrame;

	private static readonly IntPtr NativeFieldInfoPtr_clickAreaFilter;

	private static readonly IntPtr NativeFieldInfoPtr_fixedJobLevel;

	private static readonly IntPtr NativeFieldInfoPtr_jobLevelText;

	private static readonly IntPtr NativeFieldInfoPtr_jobMasterText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedABPText;

	private static readonly IntPtr NativeFieldInfoPtr_separationABPText;

	private static readonly IntPtr NativeFieldInfoPtr_currentABPText;

	private static readonly IntPtr NativeFieldInfoPtr_maxABPText;

	/// <summary>
	/// Native method handles for the getters, resolved in the static constructor by metadata token
	/// rather than by name. Each capitalized getter passes its handle straight to
	/// il2cpp_runtime_invoke without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLvMpTextList_Public_get_List_1_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeparationHPText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeparationMPText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeparationLvMpTextList_Public_get_List_1_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultFrame_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusFrame_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickAreaFilter_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixedJobLevel_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JobLevelText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JobMasterText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixedABPText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeparationABPText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentABPText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxABPText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LineImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0;

	/// <summary>
	/// Handles for the void methods. Three of them (Initalize, CommonInitilize, UseJob) are used
	/// only as keys for a per-object virtual lookup; the others are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitilize_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseLevel_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseHp_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseJob_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseABP_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseMp_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseLvMps_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNextExp_Protected_Void_0;

	/// <summary>
	/// Handle for the native constructor, run by the allocating managed constructor right after the
	/// object is created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs the native getter instead of reading the field, so the result is whatever that getter
	/// returns; defaultCursorParent reads the stored slot without running native code.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only checks the wrapper's native pointer before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if one is thrown; zero means the getter
			// completed normally.
			nint obj = default(nint);
			// The getter takes no arguments, so the argument array is passed as null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// This check comes before the result is used, so a native exception is rethrown as a
			// managed one and the return pointer is wrapped only when the getter finished.
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			// Zero becomes null; any other pointer is wrapped as a GameObject by the pool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for FocusCursorParent, following the same invoke, exception check and wrap
	/// sequence as DefaultCursorParent.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Non-virtual invoke: the method handle is used as is, so a derived native class
			// cannot change which getter runs here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for RootObject; the call path is the same as DefaultCursorParent.
	/// </summary>
	public unsafe GameObject RootObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Passes this object's native pointer as the instance and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter returning a CanvasGroup wrapper, or null when the native getter returns zero.
	/// </summary>
	public unsafe CanvasGroup CanvasGroup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Uses the CanvasGroup getter handle; the receiving instance is this wrapper's native
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for NameText; for a raw read of the slot without native code, use nameText.
	/// </summary>
	public unsafe Text NameText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// The exception slot filled here is checked on the next line before any wrapping.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for CurrentLevelText.
	/// </summary>
	public unsafe Text CurrentLevelText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for JobNameText; jobNameText reads the same named slot directly.
	/// </summary>
	public unsafe Text JobNameText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for NextExpText.
	/// </summary>
	public unsafe Text NextExpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for CurrentHpText.
	/// </summary>
	public unsafe Text CurrentHpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for CurrentMpText.
	/// </summary>
	public unsafe Text CurrentMpText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter returning the list wrapper; the list is not copied, so edits through the
	/// result reach the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> CurrentLvMpTextList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLvMpTextList_Public_get_List_1_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			// The pool is asked for the generic list type, matching the field accessor
			// currentLvMpTextList.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for MaxHpText.
	/// </summary>
	public unsafe Text MaxHpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for MaxMpText.
	/// </summary>
	public unsafe Text MaxMpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter spelled SeparationHPText; the field it sits beside is separationHpText, with
	/// different letter case.
	/// </summary>
	public unsafe Text SeparationHPText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparationHPText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter spelled SeparationMPText, beside the field separationMpText.
	/// </summary>
	public unsafe Text SeparationMPText
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparationMPText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for the second Text list; like CurrentLvMpTextList it hands back the native
	/// list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> SeparationLvMpTextList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparationLvMpTextList_Public_get_List_1_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter returning the DefaultFrame Image.
	/// </summary>
	public unsafe Image DefaultFrame
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultFrame_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter returning the FocusFrame Image.
	/// </summary>
	public unsafe Image FocusFrame
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusFrame_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter returning the ClickAreaFilter Image.
	/// </summary>
	public unsafe Image ClickAreaFilter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickAreaFilter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for FixedJobLevel, a Text reference.
	/// </summary>
	public unsafe Text FixedJobLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedJobLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for JobLevelText.
	/// </summary>
	public unsafe Text JobLevelText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for JobMasterText.
	/// </summary>
	public unsafe Text JobMasterText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobMasterText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for FixedABPText.
	/// </summary>
	public unsafe Text FixedABPText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedABPText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for SeparationABPText.
	/// </summary>
	public unsafe Text SeparationABPText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparationABPText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for CurrentABPText.
	/// </summary>
	public unsafe Text CurrentABPText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentABPText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for MaxABPText.
	/// </summary>
	public unsafe Text MaxABPText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxABPText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter returning the LineImage Image.
	/// </summary>
	public unsafe Image LineImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for FixedMpText; the call path is identical to the other getters even though
	/// it has the most call sites listed here.
	/// </summary>
	public unsafe Text FixedMpText
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the getter on this object with no arguments; a zero return becomes null
			// below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary((nint)obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Virtual call into native code: the method is looked up on this object's runtime class, so
	/// the override defined by the object's actual native class runs, not necessarily this class's
	/// entry.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Initalize()
	{
		// Checks the native pointer before resolving the virtual method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// il2cpp_object_get_virtual_method maps the base handle to the concrete implementation for
		// this instance; the resolved method is then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initalize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		// Rethrows any native exception from the override as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary((nint)obj);
	}

	/// <summary>
	/// Virtual like Initalize: the native override for the object's runtime class is found and run,
	/// so derived classes can change what this does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 286315, RefRangeEnd = 286316, XrefRangeStart = 286262, XrefRangeEnd = 286315, MetadataInitTokenRva = 26325540L, MetadataInitFlagRva = 34624034L)]
	public virtual unsafe void CommonInitilize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// Resolves the implementation on this instance, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CommonInitilize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		// A native exception stops here and is raised in managed code.
		Il2CppException.RaiseExceptionIfNecessary((nint)obj);
	}

	/// <summary>
	/// Non-virtual native call: the handle is invoked directly, so no override lookup happens.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 286323, RefRangeEnd = 286324, XrefRangeStart = 286316, XrefRangeEnd = 286323, MetadataInitTokenRva = 26325668L, MetadataInitFlagRva = 34624035L)]
	public unsafe void UseLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// Direct invoke of the UseLevel handle on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLevel_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		// Raises any native exception from UseLevel.
		Il2CppException.RaiseExceptionIfNecessary((nint)obj);
	}

	/// <summary>
	/// Non-virtual native call to UseHp on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 286335, RefRangeEnd = 286336, XrefRangeStart = 286324, XrefRangeEnd = 286335, MetadataInitTokenRva = 26325612L, MetadataInitFlagRva = 34624036L)]
	public unsafe void UseHp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// Direct invoke of the UseHp handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseHp_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary((nint)obj);
	}

	/// <summary>
	/// The third virtual method: UseJob is resolved per instance, so a derived native class's
	/// version runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 286337, RefRangeEnd = 286338, XrefRangeStart = 286336, XrefRangeEnd = 286337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UseJob()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// Looks up the override for this object's class, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseJob_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary((nint)obj);
	}

	/// <summary>
	/// Non-virtual native call to UseABP on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 286349, RefRangeEnd = 286350, XrefRangeStart = 286338, XrefRangeEnd = 286349, MetadataInitTokenRva = 26325560L, MetadataInitFlagRva = 34624037L)]
	public unsafe void UseABP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// Direct invoke of the UseABP handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseABP_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary((nint)obj);
	}

	/// <summary>
	/// Non-virtual native call to UseMp on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 286361, RefRangeEnd = 286362, XrefRangeStart = 286350, XrefRangeEnd = 286361, MetadataInitTokenRva = 26325752L, MetadataInitFlagRva = 34624038L)]
	public unsafe void UseMp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// Direct invoke of the UseMp handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMp_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary((nint)obj);
	}

	/// <summary>
	/// Non-virtual native call to UseLvMps on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286362, XrefRangeEnd = 286389, MetadataInitTokenRva = 26325740L, MetadataInitFlagRva = 34624039L)]
	public unsafe void UseLvMps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// Direct invoke of the UseLvMps handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLvMps_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary((nint)obj);
	}

	/// <summary>
	/// Non-virtual native call to UseNextExp on this object, the last of the void methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 286396, RefRangeEnd = 286397, XrefRangeStart = 286389, XrefRangeEnd = 286396, MetadataInitTokenRva = 26325840L, MetadataInitFlagRva = 34624040L)]
	public unsafe void UseNextExp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// Direct invoke of the UseNextExp handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNextExp_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary((nint)obj);
	}

	/// <summary>
	/// Creates a new native object and a wrapper for it. The chained pointer constructor runs first
	/// with memory from il2cpp_object_new for this class, so the wrapper already has a pointer when
	/// the body runs the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatusWindowContentViewBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; its exception slot is
		// declared inline in the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint obj);
		// If the native constructor throws, the exception surfaces here, after the object was
		// already allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary((nint)obj);
	}

	/// <summary>
	/// Runs once before any member is used and fills every handle the rest of the class depends on.
	/// The class pointer is stored first, since every field and method lookup below takes it as
	/// input.
	/// </summary>
	static StatusWindowContentViewBase()
	{
		// Finds the native class by assembly, namespace and class name; the strings must match the
		// native metadata exactly.
		Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.KeyInput", "StatusWindowContentViewBase");
		// Class initialization runs before any field or method is looked up on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr);
		// Field handles are looked up by the native field name, so each string must match the
		// backing field's name exactly, including case.
		NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "defaultCursorParent");
		NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "focusCursorParent");
		NativeFieldInfoPtr_jobNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "jobNameText");
		NativeFieldInfoPtr_jobLevelView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "jobLevelView");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_fixedHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "fixedHpText");
		NativeFieldInfoPtr_separationHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "separationHpText");
		NativeFieldInfoPtr_currentHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "currentHpText");
		NativeFieldInfoPtr_maxHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "maxHpText");
		NativeFieldInfoPtr_fixedMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "fixedMpText");
		NativeFieldInfoPtr_separationMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "separationMpText");
		NativeFieldInfoPtr_currentMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "currentMpText");
		// The two list fields are looked up by name like the others; their generic type does not
		// change the lookup.
		NativeFieldInfoPtr_currentLvMpTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "currentLvMpTextList");
		NativeFieldInfoPtr_separationLvMpTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "separationLvMpTextList");
		NativeFieldInfoPtr_maxMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "maxMpText");
		NativeFieldInfoPtr_fixedLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "fixedLevelText");
		NativeFieldInfoPtr_currentLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "currentLevelText");
		NativeFieldInfoPtr_fixedNextText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "fixedNextText");
		NativeFieldInfoPtr_nextExpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "nextExpText");
		NativeFieldInfoPtr_lineImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "lineImage");
		NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "rootObject");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_defaultFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "defaultFrame");
		NativeFieldInfoPtr_focusFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "focusFrame");
		NativeFieldInfoPtr_clickAreaFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "clickAreaFilter");
		NativeFieldInfoPtr_fixedJobLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "fixedJobLevel");
		NativeFieldInfoPtr_jobLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "jobLevelText");
		NativeFieldInfoPtr_jobMasterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "jobMasterText");
		NativeFieldInfoPtr_fixedABPText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "fixedABPText");
		NativeFieldInfoPtr_separationABPText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "separationABPText");
		NativeFieldInfoPtr_currentABPText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "currentABPText");
		NativeFieldInfoPtr_maxABPText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, "maxABPText");
		// Method handles are resolved by metadata token instead of by name, and each token is
		// stored in the handle whose accessor uses it, so a wrong pairing would call a different
		// native method.
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668761);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668762);
		NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668763);
		NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668764);
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668765);
		NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668766);
		NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668767);
		NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668768);
		NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668769);
		NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668770);
		NativeMethodInfoPtr_get_CurrentLvMpTextList_Public_get_List_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668771);
		NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668772);
		NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668773);
		NativeMethodInfoPtr_get_SeparationHPText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668774);
		NativeMethodInfoPtr_get_SeparationMPText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668775);
		NativeMethodInfoPtr_get_SeparationLvMpTextList_Public_get_List_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668776);
		NativeMethodInfoPtr_get_DefaultFrame_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668777);
		NativeMethodInfoPtr_get_FocusFrame_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668778);
		NativeMethodInfoPtr_get_ClickAreaFilter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668779);
		NativeMethodInfoPtr_get_FixedJobLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668780);
		NativeMethodInfoPtr_get_JobLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668781);
		NativeMethodInfoPtr_get_JobMasterText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668782);
		NativeMethodInfoPtr_get_FixedABPText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668783);
		NativeMethodInfoPtr_get_SeparationABPText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668784);
		NativeMethodInfoPtr_get_CurrentABPText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668785);
		NativeMethodInfoPtr_get_MaxABPText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668786);
		NativeMethodInfoPtr_get_LineImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668787);
		NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668788);
		// Handles for the void methods follow; the three virtual ones are still resolved here, and
		// the per-instance override lookup happens at call time.
		NativeMethodInfoPtr_Initalize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668789);
		NativeMethodInfoPtr_CommonInitilize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668790);
		NativeMethodInfoPtr_UseLevel_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668791);
		NativeMethodInfoPtr_UseHp_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668792);
		NativeMethodInfoPtr_UseJob_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668793);
		NativeMethodInfoPtr_UseABP_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668794);
		NativeMethodInfoPtr_UseMp_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668795);
		NativeMethodInfoPtr_UseLvMps_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668796);
		NativeMethodInfoPtr_UseNextExp_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668797);
		// The constructor handle is resolved last; it is used only by the allocating constructor
		// above.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentViewBase>.NativeClassPtr, 100668798);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// allocating constructor chains to it with a freshly created pointer.
	/// </summary>
	public StatusWindowContentViewBase(nint pointer)
		: base(pointer)
	{
	}
}
