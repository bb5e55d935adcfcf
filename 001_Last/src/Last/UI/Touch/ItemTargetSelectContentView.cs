/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop, and holds nothing of its own except the native object pointer. The static
 * constructor resolves the native class, looks up its field handles by name and its method handles
 * by token, and every member below depends on those handles. The PascalCase properties and the
 * void methods call native code through il2cpp_runtime_invoke, and they turn any reported native
 * exception into a managed one before a result is used. The lowercase properties bypass native
 * methods: they read or write the object's fields directly at their runtime offsets, and each
 * store goes through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// All view state lives in the native object; a managed instance of this class is only a handle to
/// it. Two instances wrapping the same pointer therefore see the same fields and text components.
/// </summary>
public class ItemTargetSelectContentView : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once by the static constructor. It is never dereferenced directly:
	/// each field property passes it to il2cpp_field_get_offset to find where the field sits inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_charaImage;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_jobText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedHpText;

	private static readonly IntPtr NativeFieldInfoPtr_currentHpText;

	private static readonly IntPtr NativeFieldInfoPtr_maxHpText;

	private static readonly IntPtr NativeFieldInfoPtr_separationHpText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedMpText;

	private static readonly IntPtr NativeFieldInfoPtr_currentMpText;

	private static readonly IntPtr NativeFieldInfoPtr_maxMpText;

	private static readonly IntPtr NativeFieldInfoPtr_separationMpText;

	/// <summary>
	/// Handle for a field holding a native List of Text components rather than a single Text. The
	/// matching property below returns it wrapped as an Il2CppSystem list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentLvMpTextList;

	private static readonly IntPtr NativeFieldInfoPtr_separationLvMpTextList;

	/// <summary>
	/// The only access to this list of Image components is the icons field property further down.
	/// No native getter method is wrapped for it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icons;

	private static readonly IntPtr NativeFieldInfoPtr_optionButton;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_touchBase;

	/// <summary>
	/// Native method handle for the CursorParent getter, resolved by token in the static
	/// constructor. Each handle of this kind is paired with the wrapper member that follows it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	/// <summary>
	/// Gets the value by running the native property getter rather than by reading the cursorParent
	/// field. Any logic inside that getter therefore runs on every access.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is there only so that a wrapper with no
			// native object fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stays zero unless the native call throws, in which case il2cpp_runtime_invoke stores
			// the native exception object in it.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null. For a reference-typed
			// result, the return value is the native object pointer itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// Must come before the pointer is used: if the native getter threw, this raises a
			// managed exception and the return below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, so null is returned without
			// creating a wrapper. Otherwise Il2CppObjectPool supplies the managed GameObject for
			// that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0;

	/// <summary>
	/// Runs the native Button getter. To read the underlying field without invoking any native
	/// method, use the lowercase button property below.
	/// </summary>
	public unsafe SimpleButton Button
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same mapping as the other getters: a zero pointer gives null, and anything else is
			// wrapped as a SimpleButton.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_OptionButton_Public_get_SimpleButton_0;

	/// <summary>
	/// Native getter counterpart of the optionButton field property. The same call pattern applies:
	/// check the handle, invoke, raise, then wrap.
	/// </summary>
	public unsafe SimpleButton OptionButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_TouchBase_Public_get_TouchObjectBase_0;

	/// <summary>
	/// Returns the TouchObjectBase that the native getter hands back. Null is returned only when
	/// that getter itself returns null.
	/// </summary>
	public unsafe TouchObjectBase TouchBase
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TouchBase_Public_get_TouchObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TouchObjectBase>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	/// <summary>
	/// Invokes the native NameText getter. The nameText field property reads the stored field
	/// instead, with no native call.
	/// </summary>
	public unsafe Text NameText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0;

	/// <summary>
	/// This class has no field property with this name, so the value is available only through this
	/// native getter. The call itself has no arguments.
	/// </summary>
	public unsafe Text CurrentLevelText
	{
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0;

	/// <summary>
	/// Read through the native JobNameText getter only. Nothing here connects it to the jobText
	/// field, so do not assume the two return the same object.
	/// </summary>
	public unsafe Text JobNameText
	{
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0;

	/// <summary>
	/// Like CurrentLevelText, this is backed only by a native getter. It returns null when the
	/// native side yields no Text.
	/// </summary>
	public unsafe Text NextExpText
	{
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0;

	/// <summary>
	/// Native getter for CurrentHpText. Any native exception surfaces as a managed exception from
	/// this property rather than as a null result.
	/// </summary>
	public unsafe Text CurrentHpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0;

	/// <summary>
	/// Invokes the native CurrentMpText getter. This is separate from the currentMpText field
	/// access further down.
	/// </summary>
	public unsafe Text CurrentMpText
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLvMpTextList_Public_get_List_1_Text_0;

	/// <summary>
	/// Returns the native List of Text wrapped as an Il2CppSystem list, not a
	/// System.Collections.Generic list. Callers must use the interop list API on the result.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> CurrentLvMpTextList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLvMpTextList_Public_get_List_1_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The wrapper type is the interop generic list closed over Text, and it must match the
			// native element type for the pointer to be usable.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0;

	/// <summary>
	/// Reaches maxHpText through the native getter. For the same result with no native call, read
	/// the maxHpText field property.
	/// </summary>
	public unsafe Text MaxHpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0;

	/// <summary>
	/// Native MaxMpText getter. It follows the same null rule as the others: a zero pointer gives
	/// null.
	/// </summary>
	public unsafe Text MaxMpText
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_SeparationHPText_Public_get_Text_0;

	/// <summary>
	/// The name uses HP in capitals while the field is spelled separationHpText. Both are used as
	/// they appear here.
	/// </summary>
	public unsafe Text SeparationHPText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparationHPText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_SeparationMPText_Public_get_Text_0;

	/// <summary>
	/// Invokes the native SeparationMPText getter. The lowercase separationMpText property is the
	/// direct field route.
	/// </summary>
	public unsafe Text SeparationMPText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparationMPText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_SeparationLvMpTextList_Public_get_List_1_Text_0;

	/// <summary>
	/// Like CurrentLvMpTextList, this returns an interop list of Text or null, obtained through the
	/// native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> SeparationLvMpTextList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparationLvMpTextList_Public_get_List_1_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0;

	/// <summary>
	/// Native getter for FixedMpText, taking no arguments. An exception thrown in native code is
	/// re-raised here.
	/// </summary>
	public unsafe Text FixedMpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Handle for the parameterless native Initalize method, with the name spelled as it stands.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 504339, RefRangeEnd = 504341, XrefRangeStart = 504298, XrefRangeEnd = 504339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native method handles that take two Int32 arguments. They are resolved by token in the
	/// static constructor like the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetHp_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMp_Public_Void_Int32_Int32_0;

	/// <summary>
	/// Handle for the native method that takes a List of Int32. The SetLvMpText wrapper below uses
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetLvMpText_Public_Void_List_1_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504349, XrefRangeEnd = 504357, MetadataInitTokenRva = 26433420L, MetadataInitFlagRva = 34637504L)]
	public unsafe void SetLvMpText(Il2CppSystem.Collections.Generic.List<int> mpList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack, one pointer per native parameter. It only has to
		// live for the duration of the invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mpList);
		// Passes the argument array along with this object's pointer. The native method reads its
		// single List argument from slot zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLvMpText_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		// A native exception is converted here. Any change the native method made before throwing
		// is not rolled back.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles for native methods taking a Color32 argument, each resolved by its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentHpTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxHpTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentMpTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxMpTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMpListTextColor_Public_Void_Color32_0;

	/// <summary>
	/// Handle used by SetCharaImage below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetCharaImage_Public_Void_Sprite_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504392, XrefRangeEnd = 504394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCharaImage(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sprite);
		// The one argument slot holds the sprite pointer. The native method gets it together with
		// this object as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharaImage_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

	/// <summary>
	/// Sends a managed string to the native SetName method. The string has to be converted into a
	/// native string object before it can go in the argument array.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// This slot receives the converted native string pointer on the next line, not the managed
		// string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The native method receives the converted string, so nothing done to the managed string
		// afterwards affects the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native CommonInitalize method, with the name spelled as it stands.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Public_Void_0;

	/// <summary>
	/// The method name carries Private, yet the wrapper below exposes it as a public method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LvMpTextInitialize_Private_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 504481, RefRangeEnd = 504482, XrefRangeStart = 504394, XrefRangeEnd = 504481, MetadataInitTokenRva = 26433324L, MetadataInitFlagRva = 34637506L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCursorParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 504517, RefRangeEnd = 504518, XrefRangeStart = 504482, XrefRangeEnd = 504517, MetadataInitTokenRva = 26433388L, MetadataInitFlagRva = 34637507L)]
	public unsafe void LvMpTextInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LvMpTextInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UseCharaImage_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCharaImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCharaImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UseName_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UseJob_Private_Void_0;

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseJob()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseJob_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UseHp_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504518, XrefRangeEnd = 504536, MetadataInitTokenRva = 26433496L, MetadataInitFlagRva = 34637508L)]
	public unsafe void UseHp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseHp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UseMp_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504536, XrefRangeEnd = 504554, MetadataInitTokenRva = 26433632L, MetadataInitFlagRva = 34637509L)]
	public unsafe void UseMp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UseLvMps_Private_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 504584, RefRangeEnd = 504585, XrefRangeStart = 504554, XrefRangeEnd = 504584, MetadataInitTokenRva = 26433564L, MetadataInitFlagRva = 34637510L)]
	public unsafe void UseLvMps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLvMps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native instance constructor. Only the parameterless managed constructor uses
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct field access: no native method runs. The getter reads the stored pointer and the
	/// setter replaces it.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			// The field offset is looked up from the handle on every access and added to the
			// object's base address. The pointer-sized value stored there is the field's object
			// reference.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			// A zero value means the field holds null, which maps to a managed null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the IL2CPP GC write barrier instead of a plain memory write,
			// so the collector is told about the new reference. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the native charaImage field of type Image.
	/// </summary>
	public unsafe Image charaImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaImage));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes a new Image reference with the same write-barrier store as cursorParent.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field access for nameText; compare the NameText property, which goes through the native
	/// getter.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field access for jobText. No native getter is wrapped under this exact name.
	/// </summary>
	public unsafe Text jobText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field access for fixedHpText. No native getter is wrapped for it in this class.
	/// </summary>
	public unsafe Text fixedHpText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHpText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHpText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field read and write for currentHpText.
	/// </summary>
	public unsafe Text currentHpText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHpText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHpText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field read and write for maxHpText.
	/// </summary>
	public unsafe Text maxHpText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field access for separationHpText, spelled with Hp, unlike the SeparationHPText getter.
	/// </summary>
	public unsafe Text separationHpText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationHpText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationHpText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field access for fixedMpText.
	/// </summary>
	public unsafe Text fixedMpText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMpText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMpText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field access for currentMpText.
	/// </summary>
	public unsafe Text currentMpText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field access for maxMpText.
	/// </summary>
	public unsafe Text maxMpText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMpText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMpText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field access for separationMpText.
	/// </summary>
	public unsafe Text separationMpText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationMpText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationMpText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads or replaces the whole list reference stored in the field. Assigning a different list
	/// swaps the reference; it does not edit the existing list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> currentLvMpTextList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLvMpTextList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLvMpTextList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same list-reference semantics as currentLvMpTextList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> separationLvMpTextList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationLvMpTextList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationLvMpTextList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// List of Image components, reachable only through this field property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Image> icons
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field access for optionButton, bypassing the OptionButton native getter.
	/// </summary>
	public unsafe SimpleButton optionButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionButton));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field access for button, bypassing the Button native getter.
	/// </summary>
	public unsafe SimpleButton button
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field access for touchBase, of type TouchObjectBase.
	/// </summary>
	public unsafe TouchObjectBase touchBase
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBase));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TouchObjectBase>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBase)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once, before any other member is used, and fills in every static handle the class
	/// relies on. The class pointer has to be stored first because each later lookup takes it as
	/// input.
	/// </summary>
	static ItemTargetSelectContentView()
	{
		// Locates the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemTargetSelectContentView");
		// Runs the native class's own static initialization before any of its fields or methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_charaImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "charaImage");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_jobText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "jobText");
		NativeFieldInfoPtr_fixedHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "fixedHpText");
		NativeFieldInfoPtr_currentHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "currentHpText");
		NativeFieldInfoPtr_maxHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "maxHpText");
		NativeFieldInfoPtr_separationHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "separationHpText");
		NativeFieldInfoPtr_fixedMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "fixedMpText");
		NativeFieldInfoPtr_currentMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "currentMpText");
		NativeFieldInfoPtr_maxMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "maxMpText");
		NativeFieldInfoPtr_separationMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "separationMpText");
		NativeFieldInfoPtr_currentLvMpTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "currentLvMpTextList");
		NativeFieldInfoPtr_separationLvMpTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "separationLvMpTextList");
		NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "icons");
		NativeFieldInfoPtr_optionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "optionButton");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "button");
		NativeFieldInfoPtr_touchBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "touchBase");
		// Unlike fields, methods are looked up by token rather than by name. Each handle is stored
		// in the static field its wrapper uses.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688466);
		NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688467);
		NativeMethodInfoPtr_get_OptionButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688468);
		NativeMethodInfoPtr_get_TouchBase_Public_get_TouchObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688469);
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688470);
		NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688471);
		NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688472);
		NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688473);
		NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688474);
		NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688475);
		NativeMethodInfoPtr_get_CurrentLvMpTextList_Public_get_List_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688476);
		NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688477);
		NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688478);
		NativeMethodInfoPtr_get_SeparationHPText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688479);
		NativeMethodInfoPtr_get_SeparationMPText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688480);
		NativeMethodInfoPtr_get_SeparationLvMpTextList_Public_get_List_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688481);
		NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688482);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688483);
		NativeMethodInfoPtr_SetHp_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688484);
		NativeMethodInfoPtr_SetMp_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688485);
		NativeMethodInfoPtr_SetLvMpText_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688486);
		NativeMethodInfoPtr_SetCurrentHpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688487);
		NativeMethodInfoPtr_SetMaxHpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688488);
		NativeMethodInfoPtr_SetCurrentMpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688489);
		NativeMethodInfoPtr_SetMaxMpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688490);
		NativeMethodInfoPtr_SetMpListTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688491);
		NativeMethodInfoPtr_SetCharaImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688492);
		NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688493);
		NativeMethodInfoPtr_CommonInitalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688494);
		NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688495);
		NativeMethodInfoPtr_LvMpTextInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688496);
		NativeMethodInfoPtr_UseCharaImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688497);
		NativeMethodInfoPtr_UseName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688498);
		NativeMethodInfoPtr_UseJob_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688499);
		NativeMethodInfoPtr_UseHp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688500);
		NativeMethodInfoPtr_UseMp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688501);
		NativeMethodInfoPtr_UseLvMps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688502);
		// Last lookup: the native constructor handle used by the parameterless constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100688503);
	}

	/// <summary>
	/// Creates a new native object of this class and then runs its native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemTargetSelectContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native instance constructor on the freshly allocated object, passing no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public ItemTargetSelectContentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
