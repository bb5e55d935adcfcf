/*
 * Wraps a native IL2CPP instance of the `Last.UI.Touch.ShopMagicTradeWindowView` class, which
 * holds two IconTextView slots, four Text slots and two SimpleButton slots. It gives two routes to
 * that data. The capitalised properties and the two initialise methods call the native methods
 * through `il2cpp_runtime_invoke`. The lower-case properties read and write the native fields
 * directly at their runtime offsets. Every route depends on the class, field and method pointers
 * that the static constructor resolves once, so nothing works until that type initialiser has run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// A managed MonoBehaviour subclass whose state lives entirely in the native object; the wrapper
/// holds no managed fields of its own, only static lookup handles.
/// </summary>
public class ShopMagicTradeWindowView : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per serialized slot; they are turned into byte offsets on every
	/// access by `il2cpp_field_get_offset`, never cached as offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_forgetIconTextView;

	private static readonly nint NativeFieldInfoPtr_rememberIconTextView;

	private static readonly nint NativeFieldInfoPtr_fixedForgetText;

	private static readonly nint NativeFieldInfoPtr_fixedRemberText;

	private static readonly nint NativeFieldInfoPtr_leftButton;

	private static readonly nint NativeFieldInfoPtr_rightButton;

	private static readonly nint NativeFieldInfoPtr_afterText;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; each property
	/// getter and method below invokes exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ForgetIconTextView_Public_get_IconTextView_0;

	private static readonly nint NativeMethodInfoPtr_get_RememberIconTextView_Public_get_IconTextView_0;

	private static readonly nint NativeMethodInfoPtr_get_FiarstText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_SecondText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_AfterText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading `forgetIconTextView` directly, so any logic in
	/// that getter applies; the result may differ from the raw field.
	/// </summary>
	public unsafe IconTextView ForgetIconTextView
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Rejects a wrapper whose native pointer is zero before any invoke; its result is
			// discarded and the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native getter takes no parameters, so a null argument array is passed to the
			// invoke.
			nint* temp = null;
			// Calls the method on this instance; a managed exception thrown natively comes back
			// through `exc` instead of unwinding.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForgetIconTextView_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
			// Turns a non-zero `exc` into a managed exception, so a failing native getter throws
			// here and never reaches the return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer becomes null; otherwise the pool supplies a managed
			// IconTextView wrapper for that pointer.
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<IconTextView>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-check-wrap sequence as ForgetIconTextView, using the RememberIconTextView native
	/// getter.
	/// </summary>
	public unsafe IconTextView RememberIconTextView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* temp = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RememberIconTextView_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<IconTextView>(intPtr);
		}
	}

	/// <summary>
	/// Returns whatever Text the native getter of this name yields, wrapped the same way; null when
	/// it yields zero.
	/// </summary>
	public unsafe Text FiarstText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* temp = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FiarstText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as FiarstText, using its own native getter handle.
	/// </summary>
	public unsafe Text SecondText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* temp = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native LeftButton getter; unlike the getters above it carries no scan-range
	/// attribute, but the call path is identical.
	/// </summary>
	public unsafe SimpleButton LeftButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* temp = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern as LeftButton for the right-hand SimpleButton.
	/// </summary>
	public unsafe SimpleButton RightButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* temp = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native AfterText getter and wraps the resulting Text, returning null for a zero
	/// pointer.
	/// </summary>
	public unsafe Text AfterText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* temp = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AfterText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this instance with no arguments; any set-up it performs
	/// happens on the native object, so the lower-case field properties see its effects.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 520491, RefRangeEnd = 520492, XrefRangeStart = 520468, XrefRangeEnd = 520491, MetadataInitTokenRva = 26307112L, MetadataInitFlagRva = 34636700L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* temp = null;
		// No return value is read; only the exception slot matters after this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposed as public here although the handle's name marks the native method private; invoking
	/// it bypasses any ordering the native Initialize may impose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520492, XrefRangeEnd = 520506, MetadataInitTokenRva = 26307072L, MetadataInitFlagRva = 34636701L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* temp = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object and then runs the native constructor on it, so both steps
	/// must succeed before the wrapper is usable.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopMagicTradeWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr))
	{
		// By this point the chained constructor has bound the fresh native allocation, which is
		// why no `NotNull` pre-check is repeated here.
		nint exc = default(nint);
		nint* temp = null;
		// The native constructor initialises the object's own state; skipping it would leave a raw
		// allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before class init and before any field or
	/// method lookup, all of which take it as input.
	/// </summary>
	static ShopMagicTradeWindowView()
	{
		// Looks the class up by assembly, namespace and name; the store is shared by every
		// `Il2CppClassPointerStore<ShopMagicTradeWindowView>` user, including `il2cpp_object_new`
		// in the constructor.
		Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ShopMagicTradeWindowView");
		// Runs the native static initialiser so the class is ready before handles into it are
		// resolved or instances are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match the native field exactly,
		// including `fixedRemberText` as spelled.
		NativeFieldInfoPtr_forgetIconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, "forgetIconTextView");
		NativeFieldInfoPtr_rememberIconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, "rememberIconTextView");
		NativeFieldInfoPtr_fixedForgetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, "fixedForgetText");
		NativeFieldInfoPtr_fixedRemberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, "fixedRemberText");
		NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, "leftButton");
		NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, "rightButton");
		NativeFieldInfoPtr_afterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, "afterText");
		// Method handles are resolved by token; the seven getters, Initialize, CommonInitialize
		// and the constructor use consecutive tokens in declaration order.
		NativeMethodInfoPtr_get_ForgetIconTextView_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100689977);
		NativeMethodInfoPtr_get_RememberIconTextView_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100689978);
		NativeMethodInfoPtr_get_FiarstText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100689979);
		NativeMethodInfoPtr_get_SecondText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100689980);
		NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100689981);
		NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100689982);
		NativeMethodInfoPtr_get_AfterText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100689983);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100689984);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100689985);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTradeWindowView>.NativeClassPtr, 100689986);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// pool uses this path when it hands out wrappers.
	/// </summary>
	public ShopMagicTradeWindowView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access, bypassing the native getter: the getter adds the field's runtime offset
	/// to the object's address and reads the stored pointer.
	/// </summary>
	public unsafe IconTextView forgetIconTextView
	{
		get
		{
			nint exc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Offset is looked up per read from the field handle, so the address always matches
			// the loaded class layout.
			nint intPtr = *(nint*)((byte*)(void*)exc + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forgetIconTextView));
			// Zero in the slot means no component is assigned and yields null.
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<IconTextView>(intPtr);
		}
		// Writes the new reference into the native object; the value's native pointer is what gets
		// stored.
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a plain store so the collector learns
			// of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forgetIconTextView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the native `rememberIconTextView` slot, same offset and
	/// write-barrier pattern as `forgetIconTextView`.
	/// </summary>
	public unsafe IconTextView rememberIconTextView
	{
		get
		{
			nint exc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)(void*)exc + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberIconTextView));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<IconTextView>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberIconTextView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the `fixedForgetText` slot; it does not go through FiarstText or
	/// SecondText, whose native getters may read other state.
	/// </summary>
	public unsafe Text fixedForgetText
	{
		get
		{
			nint exc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)(void*)exc + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedForgetText));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedForgetText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the `fixedRemberText` slot, following the same offset read and barrier
	/// write.
	/// </summary>
	public unsafe Text fixedRemberText
	{
		get
		{
			nint exc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)(void*)exc + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedRemberText));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedRemberText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for `leftButton`; replacing it here does not call the native LeftButton
	/// getter or rerun any initialise step.
	/// </summary>
	public unsafe SimpleButton leftButton
	{
		get
		{
			nint exc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)(void*)exc + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for `rightButton`, same pattern as `leftButton`.
	/// </summary>
	public unsafe SimpleButton rightButton
	{
		get
		{
			nint exc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)(void*)exc + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for `afterText`; reading it before Initialize returns whatever the native
	/// object currently holds, possibly null.
	/// </summary>
	public unsafe Text afterText
	{
		get
		{
			nint exc = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)((byte*)(void*)exc + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterText));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the other setters, targeting the `afterText` offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
