/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime so managed code can reach it. The
 * static constructor must run first: it registers the native class pointer, looks up three field
 * handles by name and eight method handles by token, and every other member relies on those
 * statics. Methods and the capitalised properties call native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The lower-case properties read and write the
 * object's memory directly at an offset the runtime reports. A zero native pointer comes back as
 * null; any other pointer comes back as a wrapper from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class CommandDropdownItemView : MonoBehaviour
{
	/// <summary>
	/// Native field handle set once in the static constructor; the lower-case properties turn it
	/// into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_labelText;

	private static readonly IntPtr NativeFieldInfoPtr_languageImage;

	/// <summary>
	/// Native method handles, also set once in the static constructor; each wrapper below passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LabelText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LanguageImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseLabelText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter, so whatever logic that getter holds applies; the cursorParent
	/// property further down reads the stored field directly instead.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so the argument array is null; exc receives any
			// exception the native call threw.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc becomes a managed exception here, so the result pointer is never used
			// after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			// A zero result maps to null; otherwise the pool supplies a managed GameObject wrapper
			// for that native pointer.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as CursorParent, yielding a UnityEngine.UI.Text.
	/// </summary>
	public unsafe Text LabelText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LabelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as CursorParent, yielding a UnityEngine.UI.Image.
	/// </summary>
	public unsafe Image LanguageImage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LanguageImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553531, XrefRangeEnd = 553544, MetadataInitTokenRva = 26303484L, MetadataInitFlagRva = 34637767L)]
	public unsafe void Initialize()
	{
		// Runs the native Initialize on this object with no arguments; nothing is returned, but a
		// native exception is still rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553544, XrefRangeEnd = 553555, MetadataInitTokenRva = 26303484L, MetadataInitFlagRva = 34637767L)]
	public unsafe void CommonInitialize()
	{
		// Invokes the native CommonInitialize on this object and rethrows any exception it raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCursorParent()
	{
		// Invokes the native UseCursorParent on this object and rethrows any exception it raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseLabelText()
	{
		// Invokes the native UseLabelText on this object and rethrows any exception it raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLabelText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it to this wrapper through the pointer
	/// constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommandDropdownItemView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandDropdownItemView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle that the rest of the class uses; a member used before this
	/// finishes would receive zero handles.
	/// </summary>
	static CommandDropdownItemView()
	{
		Il2CppClassPointerStore<CommandDropdownItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "CommandDropdownItemView");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandDropdownItemView>.NativeClassPtr);
		// Fields are found by their native names, so renaming one on the native side breaks only
		// that lookup.
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandDropdownItemView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_labelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandDropdownItemView>.NativeClassPtr, "labelText");
		NativeFieldInfoPtr_languageImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandDropdownItemView>.NativeClassPtr, "languageImage");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemView>.NativeClassPtr, 100692642);
		NativeMethodInfoPtr_get_LabelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemView>.NativeClassPtr, 100692643);
		NativeMethodInfoPtr_get_LanguageImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemView>.NativeClassPtr, 100692644);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemView>.NativeClassPtr, 100692645);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemView>.NativeClassPtr, 100692646);
		NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemView>.NativeClassPtr, 100692647);
		NativeMethodInfoPtr_UseLabelText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemView>.NativeClassPtr, 100692648);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemView>.NativeClassPtr, 100692649);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the parameterless constructor chains here after allocating.
	/// </summary>
	public CommandDropdownItemView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access that skips the native getter and setter methods.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			// Field address is the object's base plus the runtime-reported offset; with an offset
			// of 24, for example, the pointer-sized value at base+24 is read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; passing
			// null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw read and barrier-write pattern as cursorParent, for the labelText field.
	/// </summary>
	public unsafe Text labelText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw read and barrier-write pattern as cursorParent, for the languageImage field.
	/// </summary>
	public unsafe Image languageImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
