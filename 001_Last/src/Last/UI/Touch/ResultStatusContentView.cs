/*
 * Gives managed code access to a native Unity UI component that holds six Text references and one
 * Image reference. The static constructor first resolves the native class, its field handles and
 * its method handles, and every property and method below depends on those handles. Property reads
 * find each field by adding its offset to the native object's address and turn the stored pointer
 * into a pooled managed wrapper. Property writes store the new pointer through the garbage
 * collector's write barrier. Methods call into the native runtime with the native instance and an
 * optional argument array, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// An instance holds no state of its own; each property and method reaches the native object behind
/// it, so every read and write goes straight to native memory.
/// </summary>
public class ResultStatusContentView : MonoBehaviour
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; the categoryText property
	/// turns it into a byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_categoryText;

	private static readonly IntPtr NativeFieldInfoPtr_jobLevelText;

	private static readonly IntPtr NativeFieldInfoPtr_beforValueText;

	private static readonly IntPtr NativeFieldInfoPtr_afterValueText;

	private static readonly IntPtr NativeFieldInfoPtr_arrowImage;

	private static readonly IntPtr NativeFieldInfoPtr_upperJobMasterText;

	private static readonly IntPtr NativeFieldInfoPtr_lowerJobMasterText;

	/// <summary>
	/// Method handles from here down are filled once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCategoryText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBeforValueText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAfterValueText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCategoryTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBeforValueColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAfterValueColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableArrowImage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArrowRotation_Public_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArrowImageColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseValues_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCategory_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameterValueActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpperJobMasterTextActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLowerJobMasterTextActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJobLevelTextActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAfterValueTextActive_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for the native constructor, used only by the parameterless constructor at the end of
	/// the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text categoryText
	{
		get
		{
			// The field's address is the native object's base address plus the offset read from
			// the field handle; for example, base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryText));
			// Reads the object reference stored in that field as a raw pointer.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the native field holds no object, so null is returned; any
			// other pointer is handed to the pool, which supplies the managed Text for it.
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier rather than with a plain pointer write, so the
			// native collector records that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text jobLevelText
	{
		get
		{
			// Same read path as categoryText, applied to the jobLevelText handle.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobLevelText));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text beforValueText
	{
		get
		{
			// Same read path, applied to the beforValueText handle.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforValueText));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text afterValueText
	{
		get
		{
			// Same read path, applied to the afterValueText handle.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterValueText));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image arrowImage
	{
		get
		{
			// Same read path, but the pool is asked for an Image wrapper, matching the field's
			// native type.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowImage));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text upperJobMasterText
	{
		get
		{
			// Same read path, applied to the upperJobMasterText handle.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperJobMasterText));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperJobMasterText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text lowerJobMasterText
	{
		get
		{
			// Same read path, applied to the lowerJobMasterText handle.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerJobMasterText));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store, applied to the lowerJobMasterText field's address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerJobMasterText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void Initialize()
	{
		// The result of this first call is discarded, so it runs only for whatever check it
		// performs on this wrapper before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native method on this instance with no argument array; exc receives any
		// exception raised by the native call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a captured native exception into a thrown managed one, so callers see failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetCategoryText(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot serves as the argument array for a one-parameter method. It is only
		// needed until the invoke returns, which happens before this method exits.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCategoryText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetBeforValueText(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// Same single-argument invoke as SetCategoryText, directed at the SetBeforValueText
		// handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBeforValueText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetAfterValueText(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// Same single-argument invoke, directed at the SetAfterValueText handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAfterValueText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument invoke as Initialize, directed at the CommonInitialize handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UseValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument invoke, directed at the UseValues handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UseCategory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument invoke, directed at the UseCategory handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCategory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResultStatusContentView()
	{
		// Resolves the native class by assembly, namespace and class name, and stores it in the
		// shared pointer store that the lookups below and both constructors read.
		Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ResultStatusContentView");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are looked up or used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr);
		// Field handles are looked up by their native name strings. Renaming a property leaves its
		// lookup intact, but changing one of these strings breaks it.
		NativeFieldInfoPtr_categoryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, "categoryText");
		NativeFieldInfoPtr_jobLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, "jobLevelText");
		NativeFieldInfoPtr_beforValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, "beforValueText");
		NativeFieldInfoPtr_afterValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, "afterValueText");
		NativeFieldInfoPtr_arrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, "arrowImage");
		NativeFieldInfoPtr_upperJobMasterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, "upperJobMasterText");
		NativeFieldInfoPtr_lowerJobMasterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, "lowerJobMasterText");
		// Method handles are looked up by numeric constant rather than by name. Each constant must
		// stay paired with the field it fills, because swapping two would make a wrapper call a
		// different native method.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689570);
		NativeMethodInfoPtr_SetCategoryText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689571);
		NativeMethodInfoPtr_SetBeforValueText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689572);
		NativeMethodInfoPtr_SetAfterValueText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689573);
		NativeMethodInfoPtr_SetCategoryTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689574);
		NativeMethodInfoPtr_SetBeforValueColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689575);
		NativeMethodInfoPtr_SetAfterValueColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689576);
		NativeMethodInfoPtr_SetEnableArrowImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689577);
		NativeMethodInfoPtr_SetArrowRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689578);
		NativeMethodInfoPtr_SetArrowImageColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689579);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689580);
		NativeMethodInfoPtr_UseValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689581);
		NativeMethodInfoPtr_UseCategory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689582);
		NativeMethodInfoPtr_SetParameterValueActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689583);
		NativeMethodInfoPtr_SetUpperJobMasterTextActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689584);
		NativeMethodInfoPtr_SetLowerJobMasterTextActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689585);
		NativeMethodInfoPtr_SetJobLevelTextActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689586);
		NativeMethodInfoPtr_SetAfterValueTextActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689587);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr, 100689588);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs on this path.
	/// </summary>
	public ResultStatusContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor
	/// before the body runs.
	/// </summary>
	public unsafe ResultStatusContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultStatusContentView>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the newly allocated object, so its own
		// initialisation happens before the wrapper is handed back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
