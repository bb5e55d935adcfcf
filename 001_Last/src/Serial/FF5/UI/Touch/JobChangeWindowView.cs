/*
 * Gives managed code access to a native IL2CPP component of class JobChangeWindowView in
 * Assembly-CSharp.dll. The static constructor first resolves that class, then looks up each field
 * by name and each method by metadata token, and keeps the handles in static readonly fields. The
 * capitalized properties and the Initialized and CommonInitialized methods run native code through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The lowercase properties
 * skip native code and read or write the object's field memory at offsets taken from the field
 * handles. Every accessor first converts this wrapper to its native pointer, and every getter maps
 * a zero native reference to null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Serial.FF5.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Reflection;

namespace Serial.FF5.UI.Touch;

/// <summary>
/// An instance is a thin managed handle over a native Unity component. The MonoBehaviour base holds
/// the native pointer, and every value read or written below lives in native memory. Two wrappers
/// bound to the same pointer therefore see the same state, and nothing is cached on the managed
/// side.
/// </summary>
public class JobChangeWindowView : MonoBehaviour
{
	/// <summary>
	/// Holds the native field info for characterImage, which the static constructor fills in. Like
	/// every handle in this class it is zero until that constructor runs. C# runs the static
	/// constructor before the first instance is created or any static member is used, so an
	/// accessor can never run before the handle has been assigned.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_characterImage;

	private static readonly nint NativeFieldInfoPtr_characterNameText;

	private static readonly nint NativeFieldInfoPtr_currentJobNameText;

	private static readonly nint NativeFieldInfoPtr_currentJobFixedLevlText;

	private static readonly nint NativeFieldInfoPtr_currentJobLevelValueText;

	private static readonly nint NativeFieldInfoPtr_currentMasterJobLevelTtext;

	private static readonly nint NativeFieldInfoPtr_currentEquipFixedText;

	private static readonly nint NativeFieldInfoPtr_currentEquipAllText;

	private static readonly nint NativeFieldInfoPtr_currentNothingEquipAllText;

	/// <summary>
	/// Refers to a field that holds a list object, not the images themselves. The accessor built on
	/// this handle replaces or returns the whole list reference at once.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentEquipIconList;

	private static readonly nint NativeFieldInfoPtr_currentLevelFixedText;

	private static readonly nint NativeFieldInfoPtr_currentLevelText;

	private static readonly nint NativeFieldInfoPtr_currentJobLevelDetailsValue;

	private static readonly nint NativeFieldInfoPtr_currentJobLevelDetailsMaxValue;

	private static readonly nint NativeFieldInfoPtr_fixCurrentJobLevelDetailsSlash;

	/// <summary>
	/// The info* handles follow the current* handles name for name, but each one is looked up on
	/// its own and points at its own native field. Swapping two of them would still compile, yet
	/// the matching accessors would then read and write the wrong field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_infoJobNameText;

	private static readonly nint NativeFieldInfoPtr_infoJobFixedLevlText;

	private static readonly nint NativeFieldInfoPtr_infoJobLevelValueText;

	private static readonly nint NativeFieldInfoPtr_infoJobLevelMasterText;

	private static readonly nint NativeFieldInfoPtr_infoEquipFixedText;

	private static readonly nint NativeFieldInfoPtr_infoEquipAllText;

	private static readonly nint NativeFieldInfoPtr_infoNothingEquipAllText;

	private static readonly nint NativeFieldInfoPtr_infoEquipIconList;

	private static readonly nint NativeFieldInfoPtr_infoJobDescriptText;

	private static readonly nint NativeFieldInfoPtr_infoContentBase;

	private static readonly nint NativeFieldInfoPtr_infoDescriptionBase;

	private static readonly nint NativeFieldInfoPtr_infoJobLevelDetailsValue;

	private static readonly nint NativeFieldInfoPtr_infoJobLevelDetailsMaxValue;

	private static readonly nint NativeFieldInfoPtr_fixInfoJobLevelDetailsSlash;

	/// <summary>
	/// jobContentList and jobContentLineList are two separate fields with two separate handles.
	/// Nothing in this class keeps their lengths or their order in step with each other.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_jobContentList;

	private static readonly nint NativeFieldInfoPtr_jobContentLineList;

	private static readonly nint NativeFieldInfoPtr_cursorParent;

	private static readonly nint NativeFieldInfoPtr_scrollView;

	private static readonly nint NativeFieldInfoPtr_leftButton;

	private static readonly nint NativeFieldInfoPtr_rightButton;

	private static readonly nint NativeFieldInfoPtr_enterButton;

	private static readonly nint NativeFieldInfoPtr_switchButton;

	private static readonly nint NativeFieldInfoPtr_pagerController;

	/// <summary>
	/// This is the last field handle. The static constructor assigns the field handles in the order
	/// they are declared here and ends with this one before it starts on the method handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rangeWatcher;

	/// <summary>
	/// Method handles identify native methods by metadata token. The capitalized property or method
	/// with the matching name passes its handle to il2cpp_runtime_invoke. Because nothing checks
	/// that the handle fits the property, a wrong handle would run a different native method than
	/// the one the name suggests.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CharacterImage_Public_get_MenuCharacterController_0;

	private static readonly nint NativeMethodInfoPtr_get_CharacterNameText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_FixedLevlText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_FixedJobLevlText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentJobLevelValueText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_InfoJobNameText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_InfoFixedLevlText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_InfoSkillLevelValueText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_InfoJobLevelMasterText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_InfoFixedEquipText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_InfoAllEquipText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_InfoEquipIconList_Public_get_List_1_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_JobContentList_Public_get_List_1_JobContentController_0;

	private static readonly nint NativeMethodInfoPtr_get_JobContentLineList_Public_get_List_1_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentAllEquipText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentEquipIconList_Public_get_List_1_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentFixedEquipText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentMasterJobLevelTtext_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_InfoContentBase_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_InfoDescriptionBase_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_InfoJobDescriptText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_SwitchButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_PagerController_Public_get_PagerController_0;

	private static readonly nint NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentNothingEquipAllText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_InfoNothingEquipAllText_Public_get_Text_0;

	/// <summary>
	/// Initialized and CommonInitialized both take no parameters and return nothing. Their wrappers
	/// therefore pass a null argument array and ignore the value returned by the invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialized_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialized_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCurrentJobDetailsValue_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectJobDetailsValue_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveCurrentJobDetailsValues_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveInfoJobDetailsValues_Public_Void_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The public constructor invokes it only after
	/// il2cpp_object_new has allocated the object and the wrapper has been bound to it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads through the native getter, so whatever that getter does runs on every access. The
	/// lowercase characterImage accessor further down reads the raw field instead and runs no
	/// native code.
	/// </summary>
	public unsafe Last.UI.MenuCharacterController CharacterImage
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call only acts as a guard that throws before anything
			// native runs if this wrapper cannot supply a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to the native exception object when the getter throws. It stays
			// zero when the getter returns normally.
			IntPtr exc = default(IntPtr);
			// The null argument pointer matches a getter that takes no parameters. The IntPtr that
			// comes back is a native object reference, not a managed object, and still has to be
			// wrapped.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterImage_Public_get_MenuCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// When exc is non-zero this throws a managed exception that wraps it. A failing native
			// getter therefore never reaches the null check below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Only a second name for the same pointer; both names refer to one native object.
			IntPtr intPtr2 = intPtr;
			Last.UI.MenuCharacterController result;
			// A zero pointer means the native getter returned null. The getter passes this on as a
			// C# null rather than building a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Asks the interop object pool for a MenuCharacterController wrapper bound to this
				// pointer. The type argument decides which wrapper class the caller gets.
				result = Il2CppObjectPool.Get<Last.UI.MenuCharacterController>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Each read is a new native invoke. Code that uses this Text several times in a row can keep
	/// the returned reference in a local variable instead of invoking again.
	/// </summary>
	public unsafe Text CharacterNameText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Like every capitalized property in this class it has only a getter. To replace a reference,
	/// use the lowercase field accessors, which store straight into field memory.
	/// </summary>
	public unsafe Text JobNameText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Text FixedLevlText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedLevlText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Resolved from its own token, which differs from FixedLevlText's token. The two properties
	/// call two different native getters even though their bodies here differ only in the handle.
	/// </summary>
	public unsafe Text FixedJobLevlText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedJobLevlText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Text CurrentJobLevelValueText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Only the handle passed here sets this getter apart from the other Text getters.
			// Adding a similar property means supplying a new handle and its token lookup in the
			// static constructor, then passing that handle at this spot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentJobLevelValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Text InfoJobNameText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoJobNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Text InfoFixedLevlText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoFixedLevlText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Text InfoSkillLevelValueText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoSkillLevelValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Text InfoJobLevelMasterText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoJobLevelMasterText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Text InfoFixedEquipText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoFixedEquipText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Text InfoAllEquipText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoAllEquipText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// List&lt;Image&gt; here means Il2CppSystem.Collections.Generic.List&lt;Image&gt;, because
	/// that namespace, not System.Collections.Generic, is imported. The returned object wraps the
	/// native list, so edits made through it change the native list itself, not a copy.
	/// </summary>
	public unsafe List<Image> InfoEquipIconList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoEquipIconList_Public_get_List_1_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			List<Image> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool call must name the Il2Cpp list type so that the wrapper it returns
				// matches the class of the native object.
				result = Il2CppObjectPool.Get<List<Image>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The getter wraps only the list object. Each element is a separate native object that is
	/// wrapped when it is read from the list.
	/// </summary>
	public unsafe List<JobContentController> JobContentList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobContentList_Public_get_List_1_JobContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			List<JobContentController> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<JobContentController>>(intPtr2);
			}
			return result;
		}
	}

	public unsafe List<GameObject> JobContentLineList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobContentLineList_Public_get_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			List<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper after checking only for a zero pointer. A Unity object that has
	/// been destroyed but is still referenced natively comes back as a non-null wrapper. Use
	/// Unity's overloaded null comparison when that case matters.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// No using directive imports Last.UI. Types from it, such as CustomScrollView here and
	/// SimpleButton and CursorRangeWatcher below, are therefore written with their full namespace.
	/// </summary>
	public unsafe Last.UI.CustomScrollView ScrollView
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Last.UI.CustomScrollView result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.CustomScrollView>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Text CurrentAllEquipText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAllEquipText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	public unsafe List<Image> CurrentEquipIconList
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentEquipIconList_Public_get_List_1_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			List<Image> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Image>>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Text CurrentFixedEquipText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFixedEquipText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Differs from FixedLevlText only by spelling. Each has its own handle and token, so the two
	/// names reach different native getters, and a caller must use the exact spelling of the one it
	/// wants.
	/// </summary>
	public unsafe Text FixedLevelText
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Text CurrentLevelText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The doubled T is part of the member name. The native call is found by token, not by this
	/// name, so renaming the property would not affect the invoke, but every caller that uses the
	/// current spelling would have to change.
	/// </summary>
	public unsafe Text CurrentMasterJobLevelTtext
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMasterJobLevelTtext_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	public unsafe GameObject InfoContentBase
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoContentBase_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
	}

	public unsafe GameObject InfoDescriptionBase
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoDescriptionBase_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Text InfoJobDescriptText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoJobDescriptText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Four button getters follow, all with the same shape. Each SimpleButton wrapper comes from
	/// its own native getter, and none of the results is cached here.
	/// </summary>
	public unsafe Last.UI.SimpleButton LeftButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Last.UI.SimpleButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.SimpleButton>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Last.UI.SimpleButton RightButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Last.UI.SimpleButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.SimpleButton>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Last.UI.SimpleButton EnterButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Last.UI.SimpleButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.SimpleButton>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Last.UI.SimpleButton SwitchButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwitchButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Last.UI.SimpleButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.SimpleButton>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The type is written with its full Last.UI.KeyInput namespace because that namespace is not
	/// imported in this file either.
	/// </summary>
	public unsafe Last.UI.KeyInput.PagerController PagerController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PagerController_Public_get_PagerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Last.UI.KeyInput.PagerController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.KeyInput.PagerController>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Last.UI.CursorRangeWatcher RangeWatcher
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Last.UI.CursorRangeWatcher result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.CursorRangeWatcher>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Text CurrentNothingEquipAllText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentNothingEquipAllText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Text InfoNothingEquipAllText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoNothingEquipAllText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Initialized method. The only result visible here is a managed exception if
	/// the native side throws. Nothing in this wrapper enforces an order between Initialized and
	/// CommonInitialized; any such rule belongs to the native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263859, XrefRangeEnd = 263882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke's return pointer is ignored because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public here, so code outside the class can run the native CommonInitialized directly.
	/// il2cpp_runtime_invoke does not apply C# access checks to the method behind the handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 264001, RefRangeEnd = 264003, XrefRangeStart = 263882, XrefRangeEnd = 264001, MetadataInitTokenRva = 26440640L, MetadataInitFlagRva = 34634047L)]
	public unsafe void CommonInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates an instance of the resolved
	/// class, the pointer constructor binds this wrapper to it, and only then is the native
	/// parameterless constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264014, XrefRangeEnd = 264036, MetadataInitTokenRva = 26440680L, MetadataInitFlagRva = 34634048L)]
	public unsafe JobChangeWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr))
	{
		// By this point the chained constructor has already bound the wrapper to the new object,
		// which is why the pointer conversion below can succeed.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here after the allocation has
		// happened. The native object then exists even though its construction did not finish.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be resolved first, because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static JobChangeWindowView()
	{
		// Finds the native class from three exact strings: the assembly file, the namespace and
		// the class name. If any of them does not match the native metadata, every later lookup
		// works from that failed result.
		Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "JobChangeWindowView");
		// Runs the native class's own static initialization before any handle lookup or member
		// call depends on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr);
		// Fields are looked up by name string. The order of these lines does not matter, but each
		// string must be the exact native field name.
		NativeFieldInfoPtr_characterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "characterImage");
		NativeFieldInfoPtr_characterNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "characterNameText");
		NativeFieldInfoPtr_currentJobNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "currentJobNameText");
		// Spellings such as "Levl" here and "Ttext" two lines down are exactly what the lookup
		// searches for. Changing them to ordinary English would stop them matching the native
		// field names.
		NativeFieldInfoPtr_currentJobFixedLevlText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "currentJobFixedLevlText");
		NativeFieldInfoPtr_currentJobLevelValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "currentJobLevelValueText");
		NativeFieldInfoPtr_currentMasterJobLevelTtext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "currentMasterJobLevelTtext");
		NativeFieldInfoPtr_currentEquipFixedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "currentEquipFixedText");
		NativeFieldInfoPtr_currentEquipAllText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "currentEquipAllText");
		NativeFieldInfoPtr_currentNothingEquipAllText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "currentNothingEquipAllText");
		NativeFieldInfoPtr_currentEquipIconList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "currentEquipIconList");
		NativeFieldInfoPtr_currentLevelFixedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "currentLevelFixedText");
		NativeFieldInfoPtr_currentLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "currentLevelText");
		NativeFieldInfoPtr_currentJobLevelDetailsValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "currentJobLevelDetailsValue");
		NativeFieldInfoPtr_currentJobLevelDetailsMaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "currentJobLevelDetailsMaxValue");
		NativeFieldInfoPtr_fixCurrentJobLevelDetailsSlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "fixCurrentJobLevelDetailsSlash");
		NativeFieldInfoPtr_infoJobNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "infoJobNameText");
		NativeFieldInfoPtr_infoJobFixedLevlText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "infoJobFixedLevlText");
		NativeFieldInfoPtr_infoJobLevelValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "infoJobLevelValueText");
		NativeFieldInfoPtr_infoJobLevelMasterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "infoJobLevelMasterText");
		NativeFieldInfoPtr_infoEquipFixedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "infoEquipFixedText");
		NativeFieldInfoPtr_infoEquipAllText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "infoEquipAllText");
		NativeFieldInfoPtr_infoNothingEquipAllText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "infoNothingEquipAllText");
		NativeFieldInfoPtr_infoEquipIconList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "infoEquipIconList");
		NativeFieldInfoPtr_infoJobDescriptText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "infoJobDescriptText");
		NativeFieldInfoPtr_infoContentBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "infoContentBase");
		NativeFieldInfoPtr_infoDescriptionBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "infoDescriptionBase");
		NativeFieldInfoPtr_infoJobLevelDetailsValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "infoJobLevelDetailsValue");
		NativeFieldInfoPtr_infoJobLevelDetailsMaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "infoJobLevelDetailsMaxValue");
		NativeFieldInfoPtr_fixInfoJobLevelDetailsSlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "fixInfoJobLevelDetailsSlash");
		NativeFieldInfoPtr_jobContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "jobContentList");
		NativeFieldInfoPtr_jobContentLineList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "jobContentLineList");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "scrollView");
		NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "leftButton");
		NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "rightButton");
		NativeFieldInfoPtr_enterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "enterButton");
		NativeFieldInfoPtr_switchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "switchButton");
		NativeFieldInfoPtr_pagerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "pagerController");
		NativeFieldInfoPtr_rangeWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, "rangeWatcher");
		// Methods are looked up by metadata token instead of by name. The tokens run in
		// consecutive order, one per handle, and each must match the assembly the class pointer
		// came from; a wrong token binds a handle to some other method.
		NativeMethodInfoPtr_get_CharacterImage_Public_get_MenuCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666835);
		NativeMethodInfoPtr_get_CharacterNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666836);
		NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666837);
		NativeMethodInfoPtr_get_FixedLevlText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666838);
		NativeMethodInfoPtr_get_FixedJobLevlText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666839);
		NativeMethodInfoPtr_get_CurrentJobLevelValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666840);
		NativeMethodInfoPtr_get_InfoJobNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666841);
		NativeMethodInfoPtr_get_InfoFixedLevlText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666842);
		NativeMethodInfoPtr_get_InfoSkillLevelValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666843);
		NativeMethodInfoPtr_get_InfoJobLevelMasterText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666844);
		NativeMethodInfoPtr_get_InfoFixedEquipText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666845);
		NativeMethodInfoPtr_get_InfoAllEquipText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666846);
		NativeMethodInfoPtr_get_InfoEquipIconList_Public_get_List_1_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666847);
		NativeMethodInfoPtr_get_JobContentList_Public_get_List_1_JobContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666848);
		NativeMethodInfoPtr_get_JobContentLineList_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666849);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666850);
		NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666851);
		NativeMethodInfoPtr_get_CurrentAllEquipText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666852);
		NativeMethodInfoPtr_get_CurrentEquipIconList_Public_get_List_1_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666853);
		NativeMethodInfoPtr_get_CurrentFixedEquipText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666854);
		NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666855);
		NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666856);
		NativeMethodInfoPtr_get_CurrentMasterJobLevelTtext_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666857);
		NativeMethodInfoPtr_get_InfoContentBase_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666858);
		NativeMethodInfoPtr_get_InfoDescriptionBase_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666859);
		NativeMethodInfoPtr_get_InfoJobDescriptText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666860);
		NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666861);
		NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666862);
		NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666863);
		NativeMethodInfoPtr_get_SwitchButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666864);
		NativeMethodInfoPtr_get_PagerController_Public_get_PagerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666865);
		NativeMethodInfoPtr_get_RangeWatcher_Public_get_CursorRangeWatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666866);
		NativeMethodInfoPtr_get_CurrentNothingEquipAllText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666867);
		NativeMethodInfoPtr_get_InfoNothingEquipAllText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666868);
		NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666869);
		NativeMethodInfoPtr_CommonInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666870);
		NativeMethodInfoPtr_SetCurrentJobDetailsValue_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666871);
		NativeMethodInfoPtr_SetSelectJobDetailsValue_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666872);
		NativeMethodInfoPtr_SetActiveCurrentJobDetailsValues_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666873);
		NativeMethodInfoPtr_SetActiveInfoJobDetailsValues_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666874);
		// The constructor handle is resolved last. The public constructor depends on it, and since
		// the static constructor finishes before any constructor can run, the handle is always
		// assigned in time.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowView>.NativeClassPtr, 100666875);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without allocating anything or
	/// running a native constructor. The public constructor chains to this form after it allocates,
	/// and it also lets a pointer obtained elsewhere be wrapped.
	/// </summary>
	public JobChangeWindowView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lowercase accessors work on field memory itself. No native code runs, so a read cannot raise
	/// a native exception, and a write skips any logic a native setter might have.
	/// </summary>
	public unsafe Last.UI.MenuCharacterController characterImage
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset from
			// its handle. For example, with the object at 0x1000 and an offset of 0x18, the
			// reference is read from 0x1018.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImage));
			// Reads one pointer-sized value at that address, which is the native reference stored
			// in the field.
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Last.UI.MenuCharacterController result;
			// Unlike the capitalized getters, this getter has no exception to check. An unset
			// field is its only special case, and it yields null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer read from the field. The wrapper refers to the same native
				// object the field holds, so changes made through it are visible to the component.
				result = Il2CppObjectPool.Get<Last.UI.MenuCharacterController>(intPtr);
			}
			return result;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so that the IL2CPP garbage collector's write barrier sees the new reference. A plain
			// store would skip that barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and yields a
			// zero pointer. Assigning null therefore clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter and the setter both recompute the field address from the current object pointer
	/// each time, so they always act on the native object this wrapper is bound to.
	/// </summary>
	public unsafe Text characterNameText
	{
		get
		{
			// The offset comes from il2cpp_field_get_offset on every access. Only the field handle
			// is kept, never the offset number itself.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterNameText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			// Only the reference in the field changes. The Text the field pointed at before is
			// left untouched and stays alive as long as anything else still refers to it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text currentJobNameText
	{
		get
		{
			// The cast to int lets the unsigned offset returned by the runtime be added to a byte
			// pointer.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobNameText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a Text that belongs to another object just stores a reference to it. No
			// copy of the component is made, and nothing checks where that Text lives in the
			// scene.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text currentJobFixedLevlText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobFixedLevlText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobFixedLevlText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text currentJobLevelValueText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobLevelValueText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobLevelValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text currentMasterJobLevelTtext
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMasterJobLevelTtext));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMasterJobLevelTtext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text currentEquipFixedText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEquipFixedText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEquipFixedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text currentEquipAllText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEquipAllText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEquipAllText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text currentNothingEquipAllText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNothingEquipAllText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNothingEquipAllText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the list stored in the field. Changing its items changes what the native
	/// object sees, because no copy is taken.
	/// </summary>
	public unsafe List<Image> currentEquipIconList
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEquipIconList));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			List<Image> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Image>>(intPtr);
			}
			return result;
		}
		set
		{
			// Setting this stores the caller's list reference, after which the field and the
			// caller share one native list. Assigning null empties the field but does not touch
			// the contents of the list it held before.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEquipIconList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text currentLevelFixedText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelFixedText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelFixedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text currentLevelText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text currentJobLevelDetailsValue
	{
		get
		{
			// The value and the max value are kept in two separate Text fields with two handles.
			// Updating one through these accessors leaves the other as it was.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobLevelDetailsValue));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobLevelDetailsValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text currentJobLevelDetailsMaxValue
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobLevelDetailsMaxValue));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobLevelDetailsMaxValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text fixCurrentJobLevelDetailsSlash
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixCurrentJobLevelDetailsSlash));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixCurrentJobLevelDetailsSlash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as currentJobNameText, but its handle resolves a different field name. The two
	/// addresses therefore differ even though the code paths are identical.
	/// </summary>
	public unsafe Text infoJobNameText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoJobNameText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoJobNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text infoJobFixedLevlText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoJobFixedLevlText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoJobFixedLevlText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text infoJobLevelValueText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoJobLevelValueText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoJobLevelValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text infoJobLevelMasterText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoJobLevelMasterText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoJobLevelMasterText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text infoEquipFixedText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoEquipFixedText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoEquipFixedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text infoEquipAllText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoEquipAllText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoEquipAllText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text infoNothingEquipAllText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoNothingEquipAllText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoNothingEquipAllText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Image> infoEquipIconList
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoEquipIconList));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			List<Image> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Image>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoEquipIconList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text infoJobDescriptText
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoJobDescriptText));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoJobDescriptText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Replacing this reference only changes which GameObject the field points to. It does not
	/// move, activate or destroy either the old object or the new one.
	/// </summary>
	public unsafe GameObject infoContentBase
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoContentBase));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoContentBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject infoDescriptionBase
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoDescriptionBase));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoDescriptionBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text infoJobLevelDetailsValue
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoJobLevelDetailsValue));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoJobLevelDetailsValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text infoJobLevelDetailsMaxValue
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoJobLevelDetailsMaxValue));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoJobLevelDetailsMaxValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text fixInfoJobLevelDetailsSlash
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixInfoJobLevelDetailsSlash));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixInfoJobLevelDetailsSlash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the field's current list. If the field is zero the getter returns null, so callers
	/// should check before iterating.
	/// </summary>
	public unsafe List<JobContentController> jobContentList
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobContentList));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			List<JobContentController> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<JobContentController>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobContentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<GameObject> jobContentLineList
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobContentLineList));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			List<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobContentLineList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Last.UI.CustomScrollView scrollView
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Last.UI.CustomScrollView result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.CustomScrollView>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Replacing a button reference changes only what the field points at. Any listeners registered
	/// on the old button or the new one are left as they are by this write.
	/// </summary>
	public unsafe Last.UI.SimpleButton leftButton
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Last.UI.SimpleButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.SimpleButton>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Last.UI.SimpleButton rightButton
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Last.UI.SimpleButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.SimpleButton>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Last.UI.SimpleButton enterButton
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterButton));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Last.UI.SimpleButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.SimpleButton>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Last.UI.SimpleButton switchButton
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchButton));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Last.UI.SimpleButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.SimpleButton>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Last.UI.KeyInput.PagerController pagerController
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pagerController));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Last.UI.KeyInput.PagerController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.KeyInput.PagerController>(intPtr);
			}
			return result;
		}
		set
		{
			// The write is a bare field store behind the barrier. Nothing on the native side is
			// told that the reference changed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pagerController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the last field accessor. Like the others, its setter passes
	/// il2cpp_gc_wbarrier_set_field three things in order: the object pointer, the field address
	/// and the value pointer.
	/// </summary>
	public unsafe Last.UI.CursorRangeWatcher rangeWatcher
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeWatcher));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			Last.UI.CursorRangeWatcher result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.CursorRangeWatcher>(intPtr);
			}
			return result;
		}
		set
		{
			// The object pointer is computed once and used both as the barrier's owner argument
			// and as the base of the field address, so both refer to the same native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
