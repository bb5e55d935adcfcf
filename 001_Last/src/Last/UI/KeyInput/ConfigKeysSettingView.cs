/*
 * Exposes a native IL2CPP component object of the class Last.UI.KeyInput.ConfigKeysSettingView to
 * managed code, through a wrapper that holds only a pointer to that object. The static constructor
 * resolves the native class once, along with one field handle per serialized reference and one
 * method handle per native member, and every later member depends on those handles. The lowercase
 * properties read and write the native object's fields directly at their runtime offsets. The
 * PascalCase properties and the methods instead call the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// Managed view of the native component; its only state is the inherited native pointer plus the
/// static handles below, so two wrappers around the same pointer see the same fields.
/// </summary>
public class ConfigKeysSettingView : MonoBehaviour
{
	/// <summary>
	/// Field handle for gamePadSettingRoot; the property accessors turn it into a byte offset
	/// inside the native object on every access, so it must stay non-zero after static
	/// construction.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gamePadSettingRoot;

	private static readonly IntPtr NativeFieldInfoPtr_keyboardSettingRoot;

	private static readonly IntPtr NativeFieldInfoPtr_padSettingRoot;

	private static readonly IntPtr NativeFieldInfoPtr_keySettingRoot;

	private static readonly IntPtr NativeFieldInfoPtr_helpRoot;

	private static readonly IntPtr NativeFieldInfoPtr_keyboardHelpRoot;

	private static readonly IntPtr NativeFieldInfoPtr_configNameText;

	private static readonly IntPtr NativeFieldInfoPtr_upperArrowAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_underArrowAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_keyboardSettingName;

	private static readonly IntPtr NativeFieldInfoPtr_mouseSettingName;

	private static readonly IntPtr NativeFieldInfoPtr_keyboardHelpName;

	private static readonly IntPtr NativeFieldInfoPtr_mouseHelpName;

	private static readonly IntPtr NativeFieldInfoPtr_cursorRoot;

	/// <summary>
	/// Method handles from here down are looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke; the suffixes name the native member's visibility, return
	/// type and overload index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GamePadParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyboardRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GamePadSettingRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyboardSettingRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GamePadHelpRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyboardHelpRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetConfigName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseConfigNameText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseSettingGuideNameText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct field accessor: reading or writing it runs no native code, so any logic the native
	/// getters or Initialize apply is bypassed.
	/// </summary>
	public unsafe GameObject gamePadSettingRoot
	{
		get
		{
			// The address is the object's base pointer plus the field offset reported by the
			// runtime for this handle.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePadSettingRoot);
			// Raw read of the reference slot; if the wrapper's Pointer is zero this dereferences a
			// near-zero address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot maps to null; otherwise the object pool supplies a GameObject wrapper
			// for the native pointer.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			// The setter resolves the base pointer through the NotNull helper, whereas the getter
			// above uses this.Pointer directly.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the runtime's write barrier rather than a raw pointer write, so the
			// garbage collector records the new reference; a null value stores IntPtr.Zero and
			// clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePadSettingRoot), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read/write pattern as gamePadSettingRoot, applied to the keyboardSettingRoot field.
	/// </summary>
	public unsafe GameObject keyboardSettingRoot
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardSettingRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardSettingRoot), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern, over the padSettingRoot field, which is a separate native slot from
	/// gamePadSettingRoot even though both hold a GameObject.
	/// </summary>
	public unsafe GameObject padSettingRoot
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padSettingRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padSettingRoot), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern for the keySettingRoot field, which is separate from keyboardSettingRoot.
	/// </summary>
	public unsafe GameObject keySettingRoot
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keySettingRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keySettingRoot), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern for the helpRoot field.
	/// </summary>
	public unsafe GameObject helpRoot
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpRoot), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern for the keyboardHelpRoot field.
	/// </summary>
	public unsafe GameObject keyboardHelpRoot
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardHelpRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardHelpRoot), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern, but the pool wraps the native pointer as a UnityEngine.UI.Text component
	/// instead of a GameObject.
	/// </summary>
	public unsafe UnityEngine.UI.Text configNameText
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configNameText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A non-zero pointer is assumed to reference a Text object; the wrapper type is not
			// checked against the native object's class here.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configNameText), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as an Animator.
	/// </summary>
	public unsafe Animator upperArrowAnimator
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperArrowAnimator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperArrowAnimator), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern for the underArrowAnimator field, also wrapped as an Animator.
	/// </summary>
	public unsafe Animator underArrowAnimator
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrowAnimator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrowAnimator), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text-typed field accessor for keyboardSettingName.
	/// </summary>
	public unsafe UnityEngine.UI.Text keyboardSettingName
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardSettingName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardSettingName), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text-typed field accessor for mouseSettingName.
	/// </summary>
	public unsafe UnityEngine.UI.Text mouseSettingName
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseSettingName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseSettingName), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text-typed field accessor for keyboardHelpName.
	/// </summary>
	public unsafe UnityEngine.UI.Text keyboardHelpName
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardHelpName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardHelpName), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text-typed field accessor for mouseHelpName.
	/// </summary>
	public unsafe UnityEngine.UI.Text mouseHelpName
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseHelpName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseHelpName), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// GameObject-typed field accessor for cursorRoot.
	/// </summary>
	public unsafe GameObject cursorRoot
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorRoot), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Unlike the field accessors, this property calls the native getter, so its result is whatever
	/// that native code computes or returns and is read-only from managed code.
	/// </summary>
	public unsafe GameObject GamePadParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call's return value is discarded; the same pointer is fetched again as the
			// invoke target on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The null argument array matches a getter with no parameters; the native return value
			// comes back as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePadParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native getter threw, and this rethrows it as a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null, so callers must handle a missing object the same way as
			// with the field accessors.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter call, following the same invoke, exception check and null mapping as
	/// GamePadParent.
	/// </summary>
	public unsafe GameObject KeyboardRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter counterpart of the gamePadSettingRoot field; which native field, if any, it
	/// returns is decided on the native side.
	/// </summary>
	public unsafe GameObject GamePadSettingRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePadSettingRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter counterpart of keyboardSettingRoot, invoked the same way as
	/// GamePadSettingRoot.
	/// </summary>
	public unsafe GameObject KeyboardSettingRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardSettingRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for a help root object; it follows the same invoke and null mapping pattern.
	/// </summary>
	public unsafe GameObject GamePadHelpRoot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePadHelpRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for the keyboard help root, invoked like the other PascalCase properties.
	/// </summary>
	public unsafe GameObject KeyboardHelpRoot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardHelpRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter returning an Animator; a zero native result becomes null.
	/// </summary>
	public unsafe Animator UpperArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter returning the lower arrow Animator, with the same exception and null handling.
	/// </summary>
	public unsafe Animator UnderArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter for the cursor root GameObject.
	/// </summary>
	public unsafe GameObject CursorRoot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor or Initialize runs, so the
	/// object's state is whatever the native side already holds.
	/// </summary>
	public ConfigKeysSettingView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 559166, RefRangeEnd = 559167, XrefRangeStart = 559124, XrefRangeEnd = 559166, MetadataInitTokenRva = 26325564L, MetadataInitFlagRva = 34623130L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 455295, RefRangeEnd = 455306, XrefRangeStart = 455295, XrefRangeEnd = 455306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetConfigName(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; it lives until this method returns and so outlives
		// the invoke call that reads it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The argument slot now holds a native string created from text, and the runtime reads the
		// argument through this array.
		IntPtr exc;
		// The array pointer is cast to void** because il2cpp_runtime_invoke expects one pointer
		// per parameter, in declaration order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConfigName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559167, XrefRangeEnd = 559184, MetadataInitTokenRva = 26325564L, MetadataInitFlagRva = 34623130L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseConfigNameText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseConfigNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559184, XrefRangeEnd = 559208, MetadataInitTokenRva = 26325592L, MetadataInitFlagRva = 34623131L)]
	public unsafe void UseSettingGuideNameText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSettingGuideNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this wrapper is used and fills every handle above, so a
	/// failed lookup here leaves later accessors working with a zero handle.
	/// </summary>
	static ConfigKeysSettingView()
	{
		// The class pointer is resolved by assembly, namespace and class name, and must be set
		// before any field or method lookup below, since all of them use it.
		Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ConfigKeysSettingView");
		// Ensures the native class's own static initialization has run before its fields and
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr);
		// Field handles are looked up by their native field names, so those names must match the
		// native class exactly.
		NativeFieldInfoPtr_gamePadSettingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, "gamePadSettingRoot");
		NativeFieldInfoPtr_keyboardSettingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, "keyboardSettingRoot");
		NativeFieldInfoPtr_padSettingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, "padSettingRoot");
		NativeFieldInfoPtr_keySettingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, "keySettingRoot");
		NativeFieldInfoPtr_helpRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, "helpRoot");
		NativeFieldInfoPtr_keyboardHelpRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, "keyboardHelpRoot");
		NativeFieldInfoPtr_configNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, "configNameText");
		NativeFieldInfoPtr_upperArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, "upperArrowAnimator");
		NativeFieldInfoPtr_underArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, "underArrowAnimator");
		NativeFieldInfoPtr_keyboardSettingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, "keyboardSettingName");
		NativeFieldInfoPtr_mouseSettingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, "mouseSettingName");
		NativeFieldInfoPtr_keyboardHelpName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, "keyboardHelpName");
		NativeFieldInfoPtr_mouseHelpName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, "mouseHelpName");
		NativeFieldInfoPtr_cursorRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, "cursorRoot");
		// Method handles are looked up by metadata token rather than by name; each token must
		// refer to a member of this same class.
		NativeMethodInfoPtr_get_GamePadParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693067);
		NativeMethodInfoPtr_get_KeyboardRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693068);
		NativeMethodInfoPtr_get_GamePadSettingRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693069);
		NativeMethodInfoPtr_get_KeyboardSettingRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693070);
		NativeMethodInfoPtr_get_GamePadHelpRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693071);
		NativeMethodInfoPtr_get_KeyboardHelpRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693072);
		NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693073);
		NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693074);
		NativeMethodInfoPtr_get_CursorRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693075);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693076);
		NativeMethodInfoPtr_SetConfigName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693077);
		NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693078);
		NativeMethodInfoPtr_UseConfigNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693079);
		NativeMethodInfoPtr_UseSettingGuideNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693080);
		// The constructor handle is used only by the parameterless constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr, 100693081);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigKeysSettingView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigKeysSettingView>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor; the separate invoke below runs it.
		IntPtr exc;
		// Runs the native constructor on the newly allocated object with no arguments, then
		// rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
