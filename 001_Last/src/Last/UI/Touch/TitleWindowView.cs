/*
 * Gives managed code access to a title-window UI component that lives in the IL2CPP runtime; the
 * class keeps no state of its own and passes each call through to the native object. The static
 * constructor runs first and resolves the native class, thirteen field handles and sixteen method
 * handles, and every other member depends on those handles. Upper-case properties and the two
 * initialize methods run native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. Lower-case properties read and write the native fields directly at their byte
 * offsets. A zero native pointer is returned as null, and any other pointer is wrapped through
 * Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last;
using Last.Data;
using Last.Data.User;
using Last.Management;
using Last.Message;
using Last.UI;
using Last.UI.Touch;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Each instance holds only a pointer to a native object of the same class. Each UI part can be
/// reached two ways: a read-only upper-case property that calls a native getter, or a lower-case
/// property that reads or writes the field itself, bypassing any logic in the native getter.
/// </summary>
public class TitleWindowView : MonoBehaviour
{
	/// <summary>
	/// Field-info handles, one per native field, set once in the static constructor. The lower-case
	/// properties pass them to il2cpp_field_get_offset to find where each reference is stored
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_startParent;

	private static readonly nint NativeFieldInfoPtr_menuParent;

	private static readonly nint NativeFieldInfoPtr_iconParent;

	private static readonly nint NativeFieldInfoPtr_startText;

	private static readonly nint NativeFieldInfoPtr_copyrightText;

	private static readonly nint NativeFieldInfoPtr_backgroudImage;

	private static readonly nint NativeFieldInfoPtr_announceButton;

	private static readonly nint NativeFieldInfoPtr_cloudsaveButton;

	private static readonly nint NativeFieldInfoPtr_logoImage;

	private static readonly nint NativeFieldInfoPtr_portalImage;

	private static readonly nint NativeFieldInfoPtr_bridgeButton;

	private static readonly nint NativeFieldInfoPtr_portalButton;

	private static readonly nint NativeFieldInfoPtr_gameCenterButton;

	/// <summary>
	/// Method-info handles for the native getters, resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching upper-case properties.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_StartParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_MenuParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_IconParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_AnnounceButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_CloudSaveButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_LogoImage_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroudImage_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_StartText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_CopyrightText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_PortalImage_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_BridgeButton_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_PortalButton_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_GameCenterButton_Public_get_Button_0;

	/// <summary>
	/// Handles for the two parameterless native methods and for the native constructor that the
	/// parameterless managed constructor runs after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject StartParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first conversion throws before any native call is made if this instance has no
			// native object. Its result is discarded, and the pointer is fetched again on the next
			// line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null. Any exception raised
			// in native code is written to exc instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a failed native call never reaches
			// the null check below with a garbage pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null. Any other pointer is handed to
			// the object pool to obtain a managed GameObject for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke-check-wrap sequence as StartParent, but with the MenuParent method
	/// handle. The result comes from the native getter, not from the menuParent field offset.
	/// </summary>
	public unsafe GameObject MenuParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native IconParent getter. A null native result becomes null here rather than an
	/// exception.
	/// </summary>
	public unsafe GameObject IconParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Returns SimpleButton, the project's own button type, rather than the UnityEngine.UI Button
	/// that the bridge, portal and game-center getters return.
	/// </summary>
	public unsafe SimpleButton AnnounceButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnnounceButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr2);
		}
	}

	/// <summary>
	/// The property is spelled CloudSave, while the field and its lookup string are spelled
	/// cloudsave. Search for both spellings when tracing this button.
	/// </summary>
	public unsafe SimpleButton CloudSaveButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudSaveButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native LogoImage getter and wraps the returned pointer as a UnityEngine.UI Image.
	/// </summary>
	public unsafe Image LogoImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogoImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// The odd spelling matches the field name used in the static constructor lookup. This
	/// property, however, reaches the native method by token, so its own name does not affect the
	/// call.
	/// </summary>
	public unsafe Image BackgroudImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroudImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native StartText getter. The legacy UnityEngine.UI Text component is returned, or
	/// null if the native side returns nothing.
	/// </summary>
	public unsafe Text StartText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	public unsafe Text CopyrightText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CopyrightText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native PortalImage getter. The Image it returns is separate from portalButton,
	/// which is a Button.
	/// </summary>
	public unsafe Image PortalImage
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortalImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native BridgeButton getter and wraps the result as a UnityEngine.UI Button.
	/// </summary>
	public unsafe Button BridgeButton
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BridgeButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native PortalButton getter and follows the same invoke, rethrow and null-check
	/// steps as the other button getters.
	/// </summary>
	public unsafe Button PortalButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortalButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native GameCenterButton getter, returning null when the native side reports no
	/// button.
	/// </summary>
	public unsafe Button GameCenterButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameCenterButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Initialize method on this object with no arguments. It returns nothing, so
	/// any effect happens on the native side. A native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522332, XrefRangeEnd = 522353, MetadataInitTokenRva = 26372640L, MetadataInitFlagRva = 34641614L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CommonInitialize method through the handle resolved from the same class. It
	/// is exposed as public here, and any native failure is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522353, XrefRangeEnd = 522361, MetadataInitTokenRva = 26372580L, MetadataInitFlagRva = 34641615L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating the component from managed code takes two steps: il2cpp_object_new allocates an
	/// uninitialized native object and hands its pointer to the pointer constructor, and then the
	/// native constructor below runs on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TitleWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr))
	{
		// Until this invoke finishes, the native object exists but its constructor has not run. If
		// the constructor throws, the allocated object is left behind without a managed reference
		// to it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any other member is used. The class pointer has to be set before any field
	/// or method lookup, because every lookup takes it as the class argument.
	/// </summary>
	static TitleWindowView()
	{
		// Finds the native class by assembly file, namespace and class name, and stores the
		// pointer where the allocating constructor and the object pool can find it.
		Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "TitleWindowView");
		// Runs the native class initializer so the class is ready before any field offsets or
		// methods are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr);
		// Fields are looked up by name string, so each string must match the native field name
		// exactly, including case.
		NativeFieldInfoPtr_startParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, "startParent");
		NativeFieldInfoPtr_menuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, "menuParent");
		NativeFieldInfoPtr_iconParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, "iconParent");
		NativeFieldInfoPtr_startText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, "startText");
		NativeFieldInfoPtr_copyrightText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, "copyrightText");
		// The lookup string keeps the backgroud spelling of the native field. Correcting the
		// spelling here would stop the lookup from finding the field.
		NativeFieldInfoPtr_backgroudImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, "backgroudImage");
		NativeFieldInfoPtr_announceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, "announceButton");
		NativeFieldInfoPtr_cloudsaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, "cloudsaveButton");
		NativeFieldInfoPtr_logoImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, "logoImage");
		NativeFieldInfoPtr_portalImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, "portalImage");
		NativeFieldInfoPtr_bridgeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, "bridgeButton");
		NativeFieldInfoPtr_portalButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, "portalButton");
		NativeFieldInfoPtr_gameCenterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, "gameCenterButton");
		// Methods are looked up by metadata token, not by name. Each token must stay paired with
		// its handle, because swapping two would make one getter run the other's native method
		// without any error.
		NativeMethodInfoPtr_get_StartParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690171);
		NativeMethodInfoPtr_get_MenuParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690172);
		NativeMethodInfoPtr_get_IconParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690173);
		NativeMethodInfoPtr_get_AnnounceButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690174);
		NativeMethodInfoPtr_get_CloudSaveButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690175);
		NativeMethodInfoPtr_get_LogoImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690176);
		NativeMethodInfoPtr_get_BackgroudImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690177);
		NativeMethodInfoPtr_get_StartText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690178);
		NativeMethodInfoPtr_get_CopyrightText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690179);
		NativeMethodInfoPtr_get_PortalImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690180);
		NativeMethodInfoPtr_get_BridgeButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690181);
		NativeMethodInfoPtr_get_PortalButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690182);
		NativeMethodInfoPtr_get_GameCenterButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690183);
		// Tokens for Initialize, CommonInitialize and the constructor follow the getter tokens.
		// Their handles feed the three invoke calls above.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690184);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690185);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleWindowView>.NativeClassPtr, 100690186);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. Both the
	/// object pool and the allocating constructor go through this path.
	/// </summary>
	public TitleWindowView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	///     <para>スタートパーツ</para>
	/// </summary>
	public unsafe GameObject startParent
	{
		// Reads the field straight from native memory and does not call the native StartParent
		// getter.
		get
		{
			// Adds the field's byte offset to the object's address and dereferences the result.
			// The offset is queried again on every access.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startParent)));
			// A stored zero means the field is unset, and this returns null. Any other pointer is
			// wrapped as a GameObject.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		// Stores a new reference directly into the native field.
		set
		{
			// Throws if this instance has no native object, before anything is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Goes through the GC write barrier rather than a raw store so the collector sees the
			// new reference. Il2CppObjectBaseToPtr maps a null value to zero, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	///     <para>メニューパーツ</para>
	/// </summary>
	public unsafe GameObject menuParent
	{
		// Reads menuParent by offset. The result can differ from MenuParent if the native getter
		// does more than return the field.
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuParent)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		// Writes menuParent with the same barrier store as the other setters. A null value stores
		// zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	///     <para>アイコンパーツ</para>
	/// </summary>
	public unsafe GameObject iconParent
	{
		// Direct offset read of iconParent. A zero pointer yields null.
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconParent)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		// Replaces the native iconParent reference. Nothing here checks that the object is a child
		// of this window.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	///     <para>スタートテキスト</para>
	/// </summary>
	public unsafe Text startText
	{
		// Reads the startText reference from the object at its field offset.
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startText)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		// Stores a Text reference, or zero for null, through the write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	///     <para>著作権テキスト</para>
	/// </summary>
	public unsafe Text copyrightText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyrightText)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyrightText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	///     <para>背景塗りつぶし</para>
	/// </summary>
	public unsafe Image backgroudImage
	{
		// Reads the field resolved by the backgroud lookup string in the static constructor.
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroudImage)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		// Assigns the background Image reference directly in native memory.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroudImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	///     <para>お知らせボタン</para>
	/// </summary>
	public unsafe SimpleButton announceButton
	{
		// Reads announceButton as a SimpleButton, the same type the AnnounceButton getter returns.
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announceButton)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
		// Stores a SimpleButton reference. Passing null clears the field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announceButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	///     <para>クラウドセーブボタン</para>
	/// </summary>
	public unsafe SimpleButton cloudsaveButton
	{
		// Reads the cloudsaveButton field by its offset.
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudsaveButton)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
		// Writes cloudsaveButton through the barrier so the GC tracks the new button.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudsaveButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	///     <para>ロゴ</para>
	/// </summary>
	public unsafe Image logoImage
	{
		// Reads logoImage from its native field offset.
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logoImage)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		// Stores the logo Image reference, or zero when value is null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logoImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	///     <para>ポータルボタンのイメージ</para>
	/// </summary>
	public unsafe Image portalImage
	{
		// Reads portalImage, which is typed Image and is distinct from the portalButton Button
		// field.
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalImage)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		// Writes portalImage directly, without any native setter logic.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	///     <para>ブリッジボタン</para>
	/// </summary>
	public unsafe Button bridgeButton
	{
		// Reads bridgeButton as a UnityEngine.UI Button.
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bridgeButton)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		// Replaces the bridgeButton reference through the write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bridgeButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	///     <para>ポータルボタン</para>
	/// </summary>
	public unsafe Button portalButton
	{
		// Reads portalButton from its field offset. A zero pointer gives null.
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalButton)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		// Stores a new portalButton reference, or clears it when value is null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	///     <para>ゲームセンターボタン</para>
	/// </summary>
	public unsafe Button gameCenterButton
	{
		// Reads gameCenterButton, the last of the thirteen fields resolved in the static
		// constructor.
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameCenterButton)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		// Writes gameCenterButton through the write barrier. A null value leaves the field as
		// zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameCenterButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
