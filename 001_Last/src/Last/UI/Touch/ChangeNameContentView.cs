/*
 * Wraps a native IL2CPP object of the runtime class Last.UI.Touch.ChangeNameContentView so managed
 * code can reach its four component references and call its methods. The static constructor
 * resolves the class pointer, four field handles and ten method handles once. The capitalized
 * properties and the void methods call the matching native method through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The lowercase properties read and write the
 * object's fields directly at the offset the runtime reports. Native pointers coming back are
 * mapped to managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

#nullable disable
namespace Last.UI.Touch;

public partial class ChangeNameContentView : MonoBehaviour
{
	/// <summary>
	/// Runs the native getter instead of reading memory, so any logic in that getter applies;
	/// nameText below reads the stored field directly.
	/// </summary>
	public unsafe Text NameText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only makes a wrapper with no native
			// object throw before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The getter takes no arguments, so null is passed; num receives a native exception
			// pointer, or zero on success.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// A nonzero num is rethrown as a managed exception, so a failing native getter never
			// returns a value here.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result means the native getter returned null; any other pointer is wrapped as
			// a Text through the object pool.
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(num2) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern as NameText, through the Image getter handle.
	/// </summary>
	public unsafe Image Image
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(num2) : null;
		}
	}

	/// <summary>
	/// Yields a SimpleButton wrapper, or null when the native getter returns no object.
	/// </summary>
	public unsafe SimpleButton Button
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(num2) : null;
		}
	}

	/// <summary>
	/// Forwards to the native DefaultCursorParent getter; the returned GameObject is wrapped like
	/// the other getters' results.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
	}

	/// <summary>
	/// Runs the native Initilaize with no arguments; it returns nothing, so its effect lies only in
	/// native state, and a native exception surfaces as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481142, XrefRangeEnd = 481154, MetadataInitTokenRva = 25854848L, MetadataInitFlagRva = 34635499L)]
	public unsafe void Initilaize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initilaize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwarded in the same way; the native handle it uses was looked up under a name marked
	/// Private, while this wrapper is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481154, XrefRangeEnd = 481164, MetadataInitTokenRva = 25854848L, MetadataInitFlagRva = 34635499L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native UseNameText with no arguments; its result is visible only through later
	/// reads of the fields or getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNameText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native UseImage in the same way as UseNameText, using its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native InitializeButton; as with the other void methods, nothing comes back except
	/// a possible exception.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// First allocates a fresh native object and binds it through the IntPtr constructor, then runs
	/// the native .ctor on it; if that .ctor throws, the object has already been allocated.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeNameContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once, before any member uses the handles, so every handle below is set before the first
	/// native call.
	/// </summary>
	static ChangeNameContentView()
	{
		// The class is found by assembly, namespace and class name; il2cpp_runtime_class_init then
		// readies the native class before its fields and methods are resolved.
		Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ChangeNameContentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr);
		// Field handles are resolved by name and later give the byte offsets that the lowercase
		// properties use.
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, "image");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, "button");
		NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, "defaultCursorParent");
		// Method handles are resolved by metadata token, so each token has to match the method
		// named by the field it fills.
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100686086);
		NativeMethodInfoPtr_get_Image_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100686087);
		NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100686088);
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100686089);
		NativeMethodInfoPtr_Initilaize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100686090);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100686091);
		NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100686092);
		NativeMethodInfoPtr_UseImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100686093);
		NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100686094);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameContentView>.NativeClassPtr, 100686095);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor relies on it after allocating.
	/// </summary>
	public unsafe ChangeNameContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the stored reference directly, with no native getter involved.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime offset; it is read
			// once to test for zero and again to wrap the pointer.
			return (IntPtr)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText))) != IntPtr.Zero ? Il2CppObjectPool.Get<Text>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText))) : null;
		}
		set
		{
			// Resolved once so that the same base pointer serves both as the owner object and as
			// the base of the field address.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the new reference is
			// tracked; a null value is stored as zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as nameText, for the image field.
	/// </summary>
	public unsafe Image image
	{
		get
		{
			return (IntPtr)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image))) != IntPtr.Zero ? Il2CppObjectPool.Get<Image>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image))) : null;
		}
		// Writes the image field through the write barrier, as the nameText setter does.
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native button field.
	/// </summary>
	public unsafe SimpleButton button
	{
		get
		{
			return (IntPtr)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button))) != IntPtr.Zero ? Il2CppObjectPool.Get<SimpleButton>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button))) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native defaultCursorParent field.
	/// </summary>
	public unsafe GameObject defaultCursorParent
	{
		get
		{
			return (IntPtr)(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent))) != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent))) : null;
		}
		// Assigning null clears the native field, since Il2CppObjectBaseToPtr gives zero for it.
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are written only in the static constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

	/// <summary>
	/// Method handles are passed as the first argument to il2cpp_runtime_invoke by the getter that
	/// shares their name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	/// <summary>
	/// Used only by Initilaize.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initilaize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
