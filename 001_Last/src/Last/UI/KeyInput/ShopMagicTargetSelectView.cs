/*
 * Exposes a native IL2CPP user-interface component to managed code, so callers can read its text,
 * icon and content-parent references and trigger its initialization. The static constructor looks
 * up the native class once and caches field and method handles in static fields, which every
 * member below shares. The capitalized properties and the two initialize methods route through
 * il2cpp_runtime_invoke, so the native getter or method body runs. The lowercase properties skip
 * native code and read or write the object's field memory directly at the offset the runtime
 * reports.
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
/// Instances are thin wrappers around a native object pointer, so all state lives on the native
/// side and a wrapper is only valid while that object exists.
/// </summary>
public class ShopMagicTargetSelectView : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are resolved by name in the static constructor and are used only
	/// to ask the runtime for the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetMagicIconText;

	private static readonly IntPtr NativeFieldInfoPtr_firstText;

	private static readonly IntPtr NativeFieldInfoPtr_secondText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedLevelText;

	private static readonly IntPtr NativeFieldInfoPtr_targetLevelText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedListText;

	private static readonly IntPtr NativeFieldInfoPtr_contentParent;

	private static readonly IntPtr NativeFieldInfoPtr_endText;

	/// <summary>
	/// Method handles like this one are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke, which runs the native method body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FirstText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LevelText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetMagicIconText_Public_get_IconTextView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject ContentParent
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only throws early if this wrapper has no live
			// native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			// No arguments are passed, so the argument array is null; num receives a native
			// exception pointer, or zero if the getter returned normally.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			// Turns a nonzero native exception pointer into a thrown managed exception, so a
			// failed native call never reaches the return below.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise the object pool yields a managed wrapper for
			// the returned native object.
			return ((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as ContentParent, but the value comes from the native
	/// getter, so any logic it contains applies.
	/// </summary>
	public unsafe Text FirstText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return ((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter invoked the same way as FirstText; a native null comes back as null.
	/// </summary>
	public unsafe Text SecondText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return ((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter invoked the same way as FirstText; a native null comes back as null.
	/// </summary>
	public unsafe Text EndText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return ((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Invokes a native getter of its own; nothing in the code shown ties it to a single one of the
	/// level text fields below.
	/// </summary>
	public unsafe Text LevelText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return ((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Wraps the returned pointer as IconTextView rather than Text; otherwise identical to the
	/// other native getters.
	/// </summary>
	public unsafe IconTextView TargetMagicIconText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetMagicIconText_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return ((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IconTextView>(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Initialize body on this object; any exception it raises is rethrown here as
	/// a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 587968, RefRangeEnd = 587969, XrefRangeStart = 587937, XrefRangeEnd = 587968, MetadataInitTokenRva = 26306772L, MetadataInitFlagRva = 34642506L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Public on the managed side, although the cached handle comes from a method whose token name
	/// marks it private; calling it runs that native body directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587969, XrefRangeEnd = 587985, MetadataInitTokenRva = 26306772L, MetadataInitFlagRva = 34642506L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopMagicTargetSelectView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr))
	{
		// Runs after the base wrapper exists, so the native constructor sees a valid this pointer;
		// a failure there surfaces as a managed exception.
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// C# runs this before any member of the class is used, so every cached handle is filled in
	/// before the first property or method call.
	/// </summary>
	static ShopMagicTargetSelectView()
	{
		// Looks up the native class by assembly, namespace and class name; each handle lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopMagicTargetSelectView");
		// Runs the native class's own static initialization before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr);
		// Each field is looked up by its native name; a name that does not match leaves an
		// unusable handle for that field.
		NativeFieldInfoPtr_targetMagicIconText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "targetMagicIconText");
		NativeFieldInfoPtr_firstText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "firstText");
		NativeFieldInfoPtr_secondText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "secondText");
		NativeFieldInfoPtr_fixedLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "fixedLevelText");
		NativeFieldInfoPtr_targetLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "targetLevelText");
		NativeFieldInfoPtr_fixedListText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "fixedListText");
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "contentParent");
		NativeFieldInfoPtr_endText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "endText");
		// Method handles are fetched by metadata token rather than by name; each token must match
		// the method named in the static field it fills.
		NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100695225);
		NativeMethodInfoPtr_get_FirstText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100695226);
		NativeMethodInfoPtr_get_SecondText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100695227);
		NativeMethodInfoPtr_get_EndText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100695228);
		NativeMethodInfoPtr_get_LevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100695229);
		NativeMethodInfoPtr_get_TargetMagicIconText_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100695230);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100695231);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100695232);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100695233);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so the pointer must
	/// already refer to an object of this class.
	/// </summary>
	public ShopMagicTargetSelectView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing any native getter logic that
	/// TargetMagicIconText may apply.
	/// </summary>
	public unsafe IconTextView targetMagicIconText
	{
		get
		{
			// Computes the field address as object address plus field offset; for example, an
			// object at 4096 with offset 32 gives address 4128.
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMagicIconText));
			// Reads the raw object pointer stored in the field; zero means the field is unset.
			nint num2 = *(nint*)num;
			return ((IntPtr)(void*)num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IconTextView>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the garbage collector write barrier so the runtime records the new
			// reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMagicIconText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access, the same pattern as targetMagicIconText, but typed as Text.
	/// </summary>
	public unsafe Text firstText
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstText));
			nint num2 = *(nint*)num;
			return ((IntPtr)(void*)num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access with the same read and barrier-write pattern as firstText.
	/// </summary>
	public unsafe Text secondText
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondText));
			nint num2 = *(nint*)num;
			return ((IntPtr)(void*)num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access; no capitalized getter reads this field by name, so writes here take
	/// effect only in native code that reads it.
	/// </summary>
	public unsafe Text fixedLevelText
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedLevelText));
			nint num2 = *(nint*)num;
			return ((IntPtr)(void*)num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedLevelText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access with the same pattern; it sits beside fixedLevelText and the two are
	/// written separately.
	/// </summary>
	public unsafe Text targetLevelText
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLevelText));
			nint num2 = *(nint*)num;
			return ((IntPtr)(void*)num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLevelText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access with the same pattern; no native getter above is named after this field.
	/// </summary>
	public unsafe Text fixedListText
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedListText));
			nint num2 = *(nint*)num;
			return ((IntPtr)(void*)num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedListText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the same named field that the ContentParent getter is expected to report, but
	/// without invoking native code.
	/// </summary>
	public unsafe GameObject contentParent
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent));
			nint num2 = *(nint*)num;
			return ((IntPtr)(void*)num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field counterpart of EndText; setting null clears the native reference through the write
	/// barrier, as in the other setters.
	/// </summary>
	public unsafe Text endText
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endText));
			nint num2 = *(nint*)num;
			return ((IntPtr)(void*)num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			// Re-reads the field offset on every write rather than caching it; the cached field
			// handle keeps that lookup valid.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
