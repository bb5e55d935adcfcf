/*
 * Lets managed code reach a native colosseum UI component inside the IL2CPP runtime: its
 * serialized references and its native methods. The static constructor resolves the native class
 * first. It then caches one field handle per serialized reference and one method handle per native
 * method, and every other member depends on those handles. The lowercase properties read and write
 * the object's fields directly through ReadField and WriteField. The capitalized properties and
 * the Initialize, CommonInitialize and Use methods call native code with il2cpp_runtime_invoke and
 * turn a reported native exception into a managed one. Native pointers that come back are wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using Last.Management;
using Last.UI.Touch;

namespace Last.UI.KeyInput;

/// <summary>
/// A managed wrapper around one native component instance. The pointer constructor binds it to an
/// object that already exists; the parameterless constructor allocates a fresh native object and
/// runs its native constructor.
/// </summary>
public class ColosseumView : MonoBehaviour
{
	/// <summary>
	/// Field handles, one per serialized reference, set by the static constructor from a lookup by
	/// field name. ReadField and WriteField turn each handle into a byte offset inside the native
	/// object, so a handle left unset would make every access through its property read or write
	/// the wrong slot.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_backgroundImage;
	private static readonly System.IntPtr NativeFieldInfoPtr_itemSelectParent;
	private static readonly System.IntPtr NativeFieldInfoPtr_challengerSelectParent;
	private static readonly System.IntPtr NativeFieldInfoPtr_scrollView;
	private static readonly System.IntPtr NativeFieldInfoPtr_itemSelectCursorParent;
	private static readonly System.IntPtr NativeFieldInfoPtr_itemSelectTitleText;
	private static readonly System.IntPtr NativeFieldInfoPtr_colosseumDescriptionText;
	private static readonly System.IntPtr NativeFieldInfoPtr_descriptionText;
	private static readonly System.IntPtr NativeFieldInfoPtr_noContentsMessageText;
	private static readonly System.IntPtr NativeFieldInfoPtr_upperArrowAnimator;
	private static readonly System.IntPtr NativeFieldInfoPtr_underArrowAnimator;
	private static readonly System.IntPtr NativeFieldInfoPtr_itemSelectKeyHelpController;
	private static readonly System.IntPtr NativeFieldInfoPtr_selectCursorWatcher;
	private static readonly System.IntPtr NativeFieldInfoPtr_rewardItemText;
	private static readonly System.IntPtr NativeFieldInfoPtr_selectItemText;
	private static readonly System.IntPtr NativeFieldInfoPtr_monsterImage;
	private static readonly System.IntPtr NativeFieldInfoPtr_monsterShadowImage;
	private static readonly System.IntPtr NativeFieldInfoPtr_monsterText;
	private static readonly System.IntPtr NativeFieldInfoPtr_characterImage;
	private static readonly System.IntPtr NativeFieldInfoPtr_characterNameText;
	private static readonly System.IntPtr NativeFieldInfoPtr_vsImage;
	private static readonly System.IntPtr NativeFieldInfoPtr_challengerList;
	private static readonly System.IntPtr NativeFieldInfoPtr_challengerSelectCursorParent;
	private static readonly System.IntPtr NativeFieldInfoPtr_challengerSelectText;
	private static readonly System.IntPtr NativeFieldInfoPtr_challengerSelectKeyHelpController;
	/// <summary>
	/// Method handles for the native property getters, set by the static constructor from metadata
	/// tokens. Each is passed to il2cpp_runtime_invoke with this object as the instance and no
	/// arguments. None of them has a matching setter here, so writes have to go through the
	/// lowercase field properties.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BackgroundImage_Public_get_Image_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BackgroundParent_Public_get_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemSelectParent_Public_get_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ChallengerSelectParent_Public_get_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemSelectTitleText_Public_get_Text_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ColosseumDescriptionText_Public_get_Text_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemSelectCursorParent_Public_get_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NoContentsMessageText_Public_get_Text_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemSelectKeyHelpController_Public_get_KeyHelpController_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectCursorWatcher_Public_get_CursorRangeWatcher_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ChallengerList_Public_get_List_1_ColosseumChallengerContentController_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ChallengerSelectText_Public_get_Text_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ChallengerSelectCursorParent_Public_get_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CharacterNameText_Public_get_Text_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CharacterImage_Public_get_Image_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MonsterText_Public_get_Text_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MonsterImage_Public_get_Image_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MonsterShadowImage_Public_get_Image_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_VsImage_Public_get_List_1_Image_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_RewardItemText_Public_get_IconTextView_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectItemText_Public_get_IconTextView_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ChallengerSelectKeyHelpController_Public_get_KeyHelpController_0;
	/// <summary>
	/// Handles for the three parameterless void methods and the native constructor, used only by
	/// the wrapper members of the same names further down.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Use_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads a reference-typed field straight from native memory. The object's native address plus
	/// the field's offset gives the slot, and the pointer stored there is wrapped as T. For
	/// example, if il2cpp_field_get_offset reported 32, the slot starts 32 bytes past the object's
	/// start. No native getter runs, so any logic behind a matching native property is skipped.
	/// </summary>
	private unsafe T ReadField<T>(System.IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// Il2CppObjectBaseToPtrNotNull fails on a null wrapper instead of yielding address zero,
		// which would turn the sum into a raw offset being read as an address.
		byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress;
		// A zero slot means the native field holds no reference and maps to null. Otherwise the
		// pool hands back a managed wrapper of type T for that pointer, so the caller must pick a
		// T that matches the field's declared type.
		return (valuePtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(valuePtr);
	}

	/// <summary>
	/// Stores a reference into a native field through il2cpp_gc_wbarrier_set_field rather than a
	/// raw pointer write. This way the IL2CPP garbage collector's write barrier records the new
	/// reference; a plain store could leave the collector unaware that the object is still
	/// reachable.
	/// </summary>
	private unsafe void WriteField(System.IntPtr fieldInfo, Il2CppObjectBase value)
	{
		System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		byte* fieldAddress = (byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this object, yields zero for a
		// null value, so assigning null through any field property clears that field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Direct access to the stored background image reference. The capitalized BackgroundImage asks
	/// the native getter instead; this setter replaces the reference without running any native
	/// code.
	/// </summary>
	public Image backgroundImage
	{
		get
		{
			return ReadField<Image>(NativeFieldInfoPtr_backgroundImage);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_backgroundImage, value);
		}
	}

	/// <summary>
	/// The GameObject grouping the item-selection part of the view. Setting it only swaps the
	/// stored reference and does not reparent or toggle anything in the scene.
	/// </summary>
	public GameObject itemSelectParent
	{
		get
		{
			return ReadField<GameObject>(NativeFieldInfoPtr_itemSelectParent);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_itemSelectParent, value);
		}
	}

	/// <summary>
	/// The GameObject grouping the challenger-selection part of the view, read and written as a raw
	/// field, like the item-selection parent above.
	/// </summary>
	public GameObject challengerSelectParent
	{
		get
		{
			return ReadField<GameObject>(NativeFieldInfoPtr_challengerSelectParent);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_challengerSelectParent, value);
		}
	}

	/// <summary>
	/// The stored InfiniteScrollView reference. Reading it returns the same managed wrapper type
	/// the ScrollView getter returns, but without a native call.
	/// </summary>
	public InfiniteScrollView scrollView
	{
		get
		{
			return ReadField<InfiniteScrollView>(NativeFieldInfoPtr_scrollView);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_scrollView, value);
		}
	}

	/// <summary>
	/// The parent object under which the item-selection cursor lives, held as a plain GameObject
	/// reference.
	/// </summary>
	public GameObject itemSelectCursorParent
	{
		get
		{
			return ReadField<GameObject>(NativeFieldInfoPtr_itemSelectCursorParent);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_itemSelectCursorParent, value);
		}
	}

	/// <summary>
	/// Text component references, read straight from the object's fields. Replacing one changes
	/// which Text the native code writes to afterwards, not the text currently shown.
	/// </summary>
	public Text itemSelectTitleText
	{
		get
		{
			return ReadField<Text>(NativeFieldInfoPtr_itemSelectTitleText);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_itemSelectTitleText, value);
		}
	}

	public Text colosseumDescriptionText
	{
		get
		{
			return ReadField<Text>(NativeFieldInfoPtr_colosseumDescriptionText);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_colosseumDescriptionText, value);
		}
	}

	/// <summary>
	/// The second description field, kept separate from colosseumDescriptionText; each has its own
	/// slot and handle, so writing one never touches the other.
	/// </summary>
	public Text descriptionText
	{
		get
		{
			return ReadField<Text>(NativeFieldInfoPtr_descriptionText);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_descriptionText, value);
		}
	}

	/// <summary>
	/// Text reference for the message field; like the other Text fields, it reads back as null when
	/// nothing is assigned natively.
	/// </summary>
	public Text noContentsMessageText
	{
		get
		{
			return ReadField<Text>(NativeFieldInfoPtr_noContentsMessageText);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_noContentsMessageText, value);
		}
	}

	/// <summary>
	/// Animator references for the upper and lower arrows. Reading them gives the Animator
	/// component, not its current state.
	/// </summary>
	public Animator upperArrowAnimator
	{
		get
		{
			return ReadField<Animator>(NativeFieldInfoPtr_upperArrowAnimator);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_upperArrowAnimator, value);
		}
	}

	public Animator underArrowAnimator
	{
		get
		{
			return ReadField<Animator>(NativeFieldInfoPtr_underArrowAnimator);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_underArrowAnimator, value);
		}
	}

	/// <summary>
	/// The KeyHelpController used while selecting an item; a separate field holds the one for
	/// challenger selection, and the two are never linked here.
	/// </summary>
	public KeyHelpController itemSelectKeyHelpController
	{
		get
		{
			return ReadField<KeyHelpController>(NativeFieldInfoPtr_itemSelectKeyHelpController);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_itemSelectKeyHelpController, value);
		}
	}

	/// <summary>
	/// The CursorRangeWatcher reference, also reachable through the SelectCursorWatcher getter,
	/// which goes through native code instead.
	/// </summary>
	public CursorRangeWatcher selectCursorWatcher
	{
		get
		{
			return ReadField<CursorRangeWatcher>(NativeFieldInfoPtr_selectCursorWatcher);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_selectCursorWatcher, value);
		}
	}

	/// <summary>
	/// IconTextView references for the reward item and the selected item, each wrapped as
	/// IconTextView from its own field slot.
	/// </summary>
	public IconTextView rewardItemText
	{
		get
		{
			return ReadField<IconTextView>(NativeFieldInfoPtr_rewardItemText);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_rewardItemText, value);
		}
	}

	public IconTextView selectItemText
	{
		get
		{
			return ReadField<IconTextView>(NativeFieldInfoPtr_selectItemText);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_selectItemText, value);
		}
	}

	/// <summary>
	/// Image references for the monster and its shadow, stored in two independent fields.
	/// </summary>
	public Image monsterImage
	{
		get
		{
			return ReadField<Image>(NativeFieldInfoPtr_monsterImage);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_monsterImage, value);
		}
	}

	public Image monsterShadowImage
	{
		get
		{
			return ReadField<Image>(NativeFieldInfoPtr_monsterShadowImage);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_monsterShadowImage, value);
		}
	}

	/// <summary>
	/// Text for the monster, stored alongside the monster images but in its own slot.
	/// </summary>
	public Text monsterText
	{
		get
		{
			return ReadField<Text>(NativeFieldInfoPtr_monsterText);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_monsterText, value);
		}
	}

	/// <summary>
	/// Image and name Text for the character, read and written directly like the monster fields.
	/// </summary>
	public Image characterImage
	{
		get
		{
			return ReadField<Image>(NativeFieldInfoPtr_characterImage);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_characterImage, value);
		}
	}

	public Text characterNameText
	{
		get
		{
			return ReadField<Text>(NativeFieldInfoPtr_characterNameText);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_characterNameText, value);
		}
	}

	/// <summary>
	/// A native list of Image components rather than a single image. The property reads or replaces
	/// the list reference itself; changing its elements happens through the returned wrapper, not
	/// through this setter.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Image> vsImage
	{
		get
		{
			return ReadField<Il2CppSystem.Collections.Generic.List<Image>>(NativeFieldInfoPtr_vsImage);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_vsImage, value);
		}
	}

	/// <summary>
	/// A native list of challenger content controllers. Assigning a new list swaps the whole
	/// reference through the write barrier, and assigning null leaves the field empty.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ColosseumChallengerContentController> challengerList
	{
		get
		{
			return ReadField<Il2CppSystem.Collections.Generic.List<ColosseumChallengerContentController>>(NativeFieldInfoPtr_challengerList);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_challengerList, value);
		}
	}

	/// <summary>
	/// The parent object for the challenger-selection cursor, the counterpart of
	/// itemSelectCursorParent.
	/// </summary>
	public GameObject challengerSelectCursorParent
	{
		get
		{
			return ReadField<GameObject>(NativeFieldInfoPtr_challengerSelectCursorParent);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_challengerSelectCursorParent, value);
		}
	}

	/// <summary>
	/// Text reference used during challenger selection, accessed directly like the other Text
	/// fields.
	/// </summary>
	public Text challengerSelectText
	{
		get
		{
			return ReadField<Text>(NativeFieldInfoPtr_challengerSelectText);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_challengerSelectText, value);
		}
	}

	/// <summary>
	/// The KeyHelpController for challenger selection, paired with itemSelectKeyHelpController
	/// above.
	/// </summary>
	public KeyHelpController challengerSelectKeyHelpController
	{
		get
		{
			return ReadField<KeyHelpController>(NativeFieldInfoPtr_challengerSelectKeyHelpController);
		}
		set
		{
			WriteField(NativeFieldInfoPtr_challengerSelectKeyHelpController, value);
		}
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it from the cached class pointer,
	/// the pointer constructor binds this wrapper to it, and then the native parameterless
	/// constructor runs on it. C# runs the static constructor before the first instance is built,
	/// so the class pointer and constructor handle are set by this point.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColosseumView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr))
	{
		System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Passes null as the argument array to match the parameterless native constructor. A
		// native exception is reported through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPtr, null, out exc);
		if (exc != System.IntPtr.Zero)
		{
			// Turns the native exception pointer into a managed exception and throws it, so a
			// failed native constructor is not mistaken for a finished object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// interop layer uses this form when it wraps pointers, for example inside ReadField and the
	/// getters.
	/// </summary>
	public ColosseumView(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Initialize on this object with no arguments and no result. All of its work
	/// happens natively, and this wrapper adds only the exception translation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 539843, RefRangeEnd = 539844, XrefRangeStart = 539839, XrefRangeEnd = 539843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, objectPtr, null, out exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native CommonInitialize through its cached handle. Like Initialize, it takes and
	/// returns nothing, so its only visible effects are on native state or an exception raised
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 539870, RefRangeEnd = 539871, XrefRangeStart = 539844, XrefRangeEnd = 539870, MetadataInitTokenRva = 26302924L, MetadataInitFlagRva = 34637763L)]
	public unsafe void CommonInitialize()
	{
		System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, objectPtr, null, out exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native Use with no arguments. Any failure inside it reaches the caller as a
	/// managed exception through the check below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 539893, RefRangeEnd = 539894, XrefRangeStart = 539871, XrefRangeEnd = 539893, MetadataInitTokenRva = 26302992L, MetadataInitFlagRva = 34637764L)]
	public unsafe void Use()
	{
		System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Private_Void_0, objectPtr, null, out exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Asks the native getter for the background image instead of reading the field directly, so
	/// any logic in that getter applies. The result pointer comes back from il2cpp_runtime_invoke
	/// and is wrapped, or becomes null when it is zero.
	/// </summary>
	public unsafe Image BackgroundImage
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundImage_Public_get_Image_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// A zero result maps to null rather than to a wrapper around address zero; every
			// getter below ends the same way.
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(resultPtr);
		}
	}

	/// <summary>
	/// This getter has no matching field handle in this class, so the native getter is the only
	/// route here to the GameObject it returns.
	/// </summary>
	public unsafe GameObject BackgroundParent
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 484968, RefRangeEnd = 484975, XrefRangeStart = 484968, XrefRangeEnd = 484975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundParent_Public_get_GameObject_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(resultPtr);
		}
	}

	/// <summary>
	/// Native getters for the two selection parents. They return the same types as the lowercase
	/// field properties but go through native code.
	/// </summary>
	public unsafe GameObject ItemSelectParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSelectParent_Public_get_GameObject_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(resultPtr);
		}
	}

	public unsafe GameObject ChallengerSelectParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengerSelectParent_Public_get_GameObject_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(resultPtr);
		}
	}

	/// <summary>
	/// Native getter for the item-selection title Text. Each call invokes native code, unlike the
	/// field read behind itemSelectTitleText.
	/// </summary>
	public unsafe Text ItemSelectTitleText
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSelectTitleText_Public_get_Text_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(resultPtr);
		}
	}

	public unsafe Text ColosseumDescriptionText
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColosseumDescriptionText_Public_get_Text_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(resultPtr);
		}
	}

	/// <summary>
	/// Returns the InfiniteScrollView through the native getter; the result is wrapped by the pool
	/// like every other reference result.
	/// </summary>
	public unsafe InfiniteScrollView ScrollView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(resultPtr);
		}
	}

	public unsafe GameObject ItemSelectCursorParent
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSelectCursorParent_Public_get_GameObject_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(resultPtr);
		}
	}

	public unsafe Text DescriptionText
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(resultPtr);
		}
	}

	public unsafe Text NoContentsMessageText
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoContentsMessageText_Public_get_Text_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(resultPtr);
		}
	}

	/// <summary>
	/// Returns the arrow Animators through their native getters. If a native exception is raised,
	/// no value is returned and the managed exception propagates instead.
	/// </summary>
	public unsafe Animator UpperArrowAnimator
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(resultPtr);
		}
	}

	public unsafe Animator UnderArrowAnimator
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(resultPtr);
		}
	}

	/// <summary>
	/// The item-selection KeyHelpController, fetched natively; the challenger-selection one has its
	/// own getter at the end of the class.
	/// </summary>
	public unsafe KeyHelpController ItemSelectKeyHelpController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSelectKeyHelpController_Public_get_KeyHelpController_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<KeyHelpController>(resultPtr);
		}
	}

	/// <summary>
	/// The CursorRangeWatcher fetched through native code instead of the selectCursorWatcher field.
	/// </summary>
	public unsafe CursorRangeWatcher SelectCursorWatcher
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectCursorWatcher_Public_get_CursorRangeWatcher_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<CursorRangeWatcher>(resultPtr);
		}
	}

	/// <summary>
	/// Returns the native challenger controller list wrapped as an Il2Cpp generic list; null comes
	/// back when the native getter returns no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ColosseumChallengerContentController> ChallengerList
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengerList_Public_get_List_1_ColosseumChallengerContentController_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ColosseumChallengerContentController>>(resultPtr);
		}
	}

	/// <summary>
	/// Getters for the challenger-selection Text and cursor parent, each a separate native call
	/// with its own handle.
	/// </summary>
	public unsafe Text ChallengerSelectText
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengerSelectText_Public_get_Text_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(resultPtr);
		}
	}

	public unsafe GameObject ChallengerSelectCursorParent
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengerSelectCursorParent_Public_get_GameObject_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(resultPtr);
		}
	}

	/// <summary>
	/// Getters for the character's name Text and Image; each call goes through
	/// il2cpp_runtime_invoke with no arguments.
	/// </summary>
	public unsafe Text CharacterNameText
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterNameText_Public_get_Text_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(resultPtr);
		}
	}

	public unsafe Image CharacterImage
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterImage_Public_get_Image_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(resultPtr);
		}
	}

	/// <summary>
	/// Getters for the monster Text, Image and shadow Image, resolved through three distinct method
	/// handles.
	/// </summary>
	public unsafe Text MonsterText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterText_Public_get_Text_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(resultPtr);
		}
	}

	public unsafe Image MonsterImage
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterImage_Public_get_Image_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(resultPtr);
		}
	}

	public unsafe Image MonsterShadowImage
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterShadowImage_Public_get_Image_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(resultPtr);
		}
	}

	/// <summary>
	/// Returns the native list of Image components through its getter, wrapped as an Il2Cpp generic
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Image> VsImage
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VsImage_Public_get_List_1_Image_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(resultPtr);
		}
	}

	/// <summary>
	/// IconTextView getters for the reward item and the selected item, mirroring the rewardItemText
	/// and selectItemText fields.
	/// </summary>
	public unsafe IconTextView RewardItemText
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardItemText_Public_get_IconTextView_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<IconTextView>(resultPtr);
		}
	}

	public unsafe IconTextView SelectItemText
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectItemText_Public_get_IconTextView_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<IconTextView>(resultPtr);
		}
	}

	/// <summary>
	/// The last native getter, for the challenger-selection KeyHelpController; it follows the same
	/// invoke, check and wrap sequence as the others.
	/// </summary>
	public unsafe KeyHelpController ChallengerSelectKeyHelpController
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengerSelectKeyHelpController_Public_get_KeyHelpController_0, objectPtr, null, out exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (resultPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<KeyHelpController>(resultPtr);
		}
	}

	/// <summary>
	/// Runs once, before any member is used, and fills every cached handle in a fixed order. The
	/// class pointer comes first because every field and method lookup is made against it, then
	/// class initialization, then fields by name and methods by metadata token.
	/// </summary>
	static ColosseumView()
	{
		// Resolves the native class from its assembly, namespace and name. The result is stored
		// where both these lookups and il2cpp_object_new in the parameterless constructor read it.
		Il2CppClassPointerStore<ColosseumView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ColosseumView");
		// Runs the native class's own static initialization before any instance member can be
		// reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr);
		// Field lookups use the native field names, so each string must match the native
		// declaration exactly, or the handle used by that property's ReadField and WriteField
		// calls will be wrong.
		NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "backgroundImage");
		NativeFieldInfoPtr_itemSelectParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "itemSelectParent");
		NativeFieldInfoPtr_challengerSelectParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "challengerSelectParent");
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "scrollView");
		NativeFieldInfoPtr_itemSelectCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "itemSelectCursorParent");
		NativeFieldInfoPtr_itemSelectTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "itemSelectTitleText");
		NativeFieldInfoPtr_colosseumDescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "colosseumDescriptionText");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_noContentsMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "noContentsMessageText");
		NativeFieldInfoPtr_upperArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "upperArrowAnimator");
		NativeFieldInfoPtr_underArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "underArrowAnimator");
		NativeFieldInfoPtr_itemSelectKeyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "itemSelectKeyHelpController");
		NativeFieldInfoPtr_selectCursorWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "selectCursorWatcher");
		NativeFieldInfoPtr_rewardItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "rewardItemText");
		NativeFieldInfoPtr_selectItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "selectItemText");
		NativeFieldInfoPtr_monsterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "monsterImage");
		NativeFieldInfoPtr_monsterShadowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "monsterShadowImage");
		NativeFieldInfoPtr_monsterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "monsterText");
		NativeFieldInfoPtr_characterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "characterImage");
		NativeFieldInfoPtr_characterNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "characterNameText");
		NativeFieldInfoPtr_vsImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "vsImage");
		NativeFieldInfoPtr_challengerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "challengerList");
		NativeFieldInfoPtr_challengerSelectCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "challengerSelectCursorParent");
		NativeFieldInfoPtr_challengerSelectText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "challengerSelectText");
		NativeFieldInfoPtr_challengerSelectKeyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, "challengerSelectKeyHelpController");
		// Method lookups use metadata tokens rather than names, so each handle is tied to the one
		// native method the token identifies; the properties above use these handles as they are.
		NativeMethodInfoPtr_get_BackgroundImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691349);
		NativeMethodInfoPtr_get_BackgroundParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691350);
		NativeMethodInfoPtr_get_ItemSelectParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691351);
		NativeMethodInfoPtr_get_ChallengerSelectParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691352);
		NativeMethodInfoPtr_get_ItemSelectTitleText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691353);
		NativeMethodInfoPtr_get_ColosseumDescriptionText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691354);
		NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691355);
		NativeMethodInfoPtr_get_ItemSelectCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691356);
		NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691357);
		NativeMethodInfoPtr_get_NoContentsMessageText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691358);
		NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691359);
		NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691360);
		NativeMethodInfoPtr_get_ItemSelectKeyHelpController_Public_get_KeyHelpController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691361);
		NativeMethodInfoPtr_get_SelectCursorWatcher_Public_get_CursorRangeWatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691362);
		NativeMethodInfoPtr_get_ChallengerList_Public_get_List_1_ColosseumChallengerContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691363);
		NativeMethodInfoPtr_get_ChallengerSelectText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691364);
		NativeMethodInfoPtr_get_ChallengerSelectCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691365);
		NativeMethodInfoPtr_get_CharacterNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691366);
		NativeMethodInfoPtr_get_CharacterImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691367);
		NativeMethodInfoPtr_get_MonsterText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691368);
		NativeMethodInfoPtr_get_MonsterImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691369);
		NativeMethodInfoPtr_get_MonsterShadowImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691370);
		NativeMethodInfoPtr_get_VsImage_Public_get_List_1_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691371);
		NativeMethodInfoPtr_get_RewardItemText_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691372);
		NativeMethodInfoPtr_get_SelectItemText_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691373);
		NativeMethodInfoPtr_get_ChallengerSelectKeyHelpController_Public_get_KeyHelpController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691374);
		// The handles for Initialize, CommonInitialize and Use, which the three void wrapper
		// methods pass to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691375);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691376);
		NativeMethodInfoPtr_Use_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691377);
		// The native constructor handle is needed only when the parameterless constructor creates
		// an instance, which cannot happen before this static constructor finishes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumView>.NativeClassPtr, 100691378);
	}
}
