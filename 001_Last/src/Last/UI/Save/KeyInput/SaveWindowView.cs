/*
 * Exposes a native IL2CPP save-window view object to managed code as a MonoBehaviour proxy that
 * holds no state of its own. The static constructor resolves the native class, seven field handles
 * and ten method handles once, and every later member depends on those handles. The PascalCase
 * properties and the two initialize methods call native methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The camelCase properties read and write the backing fields
 * directly at their runtime offsets. Both paths turn a zero pointer into null and otherwise map
 * the pointer to a managed wrapper through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;
using Last.Management;
using Last.UI.Touch;

namespace Last.UI.Save.KeyInput;

/// <summary>
/// Proxy for the native SaveWindowView; each instance wraps one native object pointer and forwards
/// all reads, writes and calls to it.
/// </summary>
public class SaveWindowView : MonoBehaviour
{
	/// <summary>
	/// Native field handle for titleText, filled once by the static constructor; the camelCase
	/// titleText property asks the runtime for its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_listController;

	private static readonly IntPtr NativeFieldInfoPtr_savePopup;

	private static readonly IntPtr NativeFieldInfoPtr_keyHelpController;

	private static readonly IntPtr NativeFieldInfoPtr_keyhelpParent;

	private static readonly IntPtr NativeFieldInfoPtr_saveInfoParent;

	private static readonly IntPtr NativeFieldInfoPtr_saveTitleParent;

	/// <summary>
	/// Native method handle for the TitleText getter, resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TitleText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListController_Public_get_SaveListController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SavePopup_Public_get_SavePopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyHelpParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveInfoParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveTitleParent_Public_get_GameObject_0;

	/// <summary>
	/// Handles for Initialize, CommonInitialize and the parameterless constructor are set up the
	/// same way and used only by those three members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the title Text by running the native getter, so any logic in that getter runs too,
	/// unlike the direct field read through titleText.
	/// </summary>
	public unsafe Text TitleText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the call checks that this wrapper has a native object
			// before anything is invoked, and the same conversion is repeated as the invoke's
			// target argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* exc = (IntPtr*)(void*)(IntPtr)0;
			// intPtr receives the native exception pointer, which stays zero when the getter
			// returns normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// Turns a nonzero native exception into a managed throw, so a failed call never
			// reaches the return below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// A zero result means the native getter returned null; any other pointer is mapped to
			// a managed Text wrapper by the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as TitleText, returning the native list controller as a
	/// SaveListController wrapper or null.
	/// </summary>
	public unsafe SaveListController ListController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)(IntPtr)0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListController_Public_get_SaveListController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveListController>(ptr);
		}
	}

	/// <summary>
	/// Runs the native SavePopup getter; a zero pointer comes back as null, so callers must check
	/// before use.
	/// </summary>
	public unsafe SavePopup SavePopup
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)(IntPtr)0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SavePopup_Public_get_SavePopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SavePopup>(ptr);
		}
	}

	/// <summary>
	/// Runs the native KeyHelpController getter and wraps the result, or returns null.
	/// </summary>
	public unsafe KeyHelpController KeyHelpController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)(IntPtr)0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyHelpController>(ptr);
		}
	}

	/// <summary>
	/// The three GameObject getters below follow the same pattern and return null when the native
	/// getter yields no object.
	/// </summary>
	public unsafe GameObject KeyHelpParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)(IntPtr)0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyHelpParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	public unsafe GameObject SaveInfoParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)(IntPtr)0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveInfoParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	public unsafe GameObject SaveTitleParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)(IntPtr)0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveTitleParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object; there is no return value, so the only outcome
	/// checked is a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463579, XrefRangeEnd = 463596, MetadataInitTokenRva = 25850856L, MetadataInitFlagRva = 34637919L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)(void*)(IntPtr)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CommonInitialize the same way; this wrapper does not order it relative to
	/// Initialize, so callers own any order the native code needs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463596, XrefRangeEnd = 463605, MetadataInitTokenRva = 25850808L, MetadataInitFlagRva = 34637920L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)(void*)(IntPtr)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object of this class and then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object, so the
		// invoke below targets that new pointer.
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)(void*)(IntPtr)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used; if a lookup here fails, every handle-based property and
	/// method above depends on a missing handle.
	/// </summary>
	static SaveWindowView()
	{
		// Looks the class up by assembly, namespace and name; all field and method lookups below
		// use this class pointer.
		Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Save.KeyInput", "SaveWindowView");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr);
		// Fields are found by their native names, which must match the loaded assembly exactly,
		// including the lowercase h in keyhelpParent.
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, "listController");
		NativeFieldInfoPtr_savePopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, "savePopup");
		NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, "keyHelpController");
		NativeFieldInfoPtr_keyhelpParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, "keyhelpParent");
		NativeFieldInfoPtr_saveInfoParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, "saveInfoParent");
		NativeFieldInfoPtr_saveTitleParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, "saveTitleParent");
		// Methods are found by metadata token; the ten tokens run consecutively and must agree
		// with the loaded assembly.
		NativeMethodInfoPtr_get_TitleText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, 100684641);
		NativeMethodInfoPtr_get_ListController_Public_get_SaveListController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, 100684642);
		NativeMethodInfoPtr_get_SavePopup_Public_get_SavePopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, 100684643);
		NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, 100684644);
		NativeMethodInfoPtr_get_KeyHelpParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, 100684645);
		NativeMethodInfoPtr_get_SaveInfoParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, 100684646);
		NativeMethodInfoPtr_get_SaveTitleParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, 100684647);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, 100684648);
		NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, 100684649);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveWindowView>.NativeClassPtr, 100684650);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor, for cases where
	/// a native pointer already exists.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public SaveWindowView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the titleText field directly in native memory, bypassing the native getter
	/// that TitleText runs.
	/// </summary>
	public unsafe Text titleText
	{
		get
		{
			// The field address is the object pointer plus the field offset; for an offset of 24
			// the slot starts 24 bytes after the object start.
			IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
			// The slot holds a reference, so its pointer-sized contents are the referenced
			// object's address, or zero.
			IntPtr ptr = *(IntPtr*)(void*)value;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for listController, computed from the same base-plus-offset address as
	/// titleText.
	/// </summary>
	public unsafe SaveListController listController
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController));
			IntPtr ptr = *(IntPtr*)(void*)value;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveListController>(ptr);
		}
		// The write goes through the barrier, and the native getter behind ListController is not
		// involved.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of savePopup; assigning null clears the native field to zero.
	/// </summary>
	public unsafe SavePopup savePopup
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePopup));
			IntPtr ptr = *(IntPtr*)(void*)value;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SavePopup>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for keyHelpController, which KeyHelpController reads through the native
	/// getter instead.
	/// </summary>
	public unsafe KeyHelpController keyHelpController
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController));
			IntPtr ptr = *(IntPtr*)(void*)value;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyHelpController>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for keyhelpParent; the wrapper keeps the native field name, so the
	/// lowercase h differs from KeyHelpParent.
	/// </summary>
	public unsafe GameObject keyhelpParent
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpParent));
			IntPtr ptr = *(IntPtr*)(void*)value;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of saveInfoParent; the getter returns null when the slot holds zero.
	/// </summary>
	public unsafe GameObject saveInfoParent
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveInfoParent));
			IntPtr ptr = *(IntPtr*)(void*)value;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveInfoParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for saveTitleParent; the setter writes through the GC barrier like the
	/// other field properties.
	/// </summary>
	public unsafe GameObject saveTitleParent
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveTitleParent));
			IntPtr ptr = *(IntPtr*)(void*)value;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			// The owning object pointer is converted once and used both as the barrier's target
			// object and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveTitleParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
