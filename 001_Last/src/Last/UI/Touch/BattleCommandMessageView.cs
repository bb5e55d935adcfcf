/*
 * Wraps a native IL2CPP MonoBehaviour that holds an IconTextView and a HorizontalLayoutGroup. Each
 * is reachable two ways: the lowercase properties read or write the native field directly at its
 * runtime offset, while MessageText and LayoutGroup call the native getter methods. The static
 * constructor resolves the class pointer, both field handles and five method handles, and every
 * member relies on them being set. All native calls go through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class BattleCommandMessageView : MonoBehaviour
{
	/// <summary>
	/// Handle for the native messageText field; the lowercase messageText property uses it to reach
	/// the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_messageText;

	/// <summary>
	/// Handle for the native layoutGroup field, used the same way by the layoutGroup property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_layoutGroup;

	private static readonly nint NativeMethodInfoPtr_get_MessageText_Public_get_IconTextView_0;

	private static readonly nint NativeMethodInfoPtr_get_LayoutGroup_Public_get_HorizontalLayoutGroup_0;

	private static readonly nint NativeMethodInfoPtr_Inialize_Public_Void_0;

	/// <summary>
	/// The handle name records the native method as private, yet it is still invoked through this
	/// handle from the public wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IconTextView messageText
	{
		get
		{
			// Reads the field's raw pointer straight from native memory without running any native
			// code; 0 becomes null.
			nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText));
			return (num == 0) ? ((IconTextView)null) : Il2CppObjectPool.Get<IconTextView>(num);
		}
		set
		{
			// Stores the new reference through the GC write barrier so the IL2CPP collector tracks
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HorizontalLayoutGroup layoutGroup
	{
		get
		{
			// Same direct read as messageText, for the layout group field.
			nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroup));
			return (num == 0) ? ((HorizontalLayoutGroup)null) : Il2CppObjectPool.Get<HorizontalLayoutGroup>(num);
		}
		set
		{
			// Writes the layout group reference with a write barrier, storing 0 for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike messageText, this property has no setter and calls the native getter method instead
	/// of reading the field.
	/// </summary>
	public unsafe IconTextView MessageText
	{
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The native getter's return value is the raw object pointer of the result.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageText_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The exception check runs first, so a null result here means the getter really
			// returned null.
			return (num == 0) ? ((IconTextView)null) : Il2CppObjectPool.Get<IconTextView>(num);
		}
	}

	public unsafe HorizontalLayoutGroup LayoutGroup
	{
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Invokes the native LayoutGroup getter and takes its raw object pointer as the
			// result.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutGroup_Public_get_HorizontalLayoutGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A pointer of 0 maps to null; any other pointer becomes a pooled managed wrapper.
			return (num == 0) ? ((HorizontalLayoutGroup)null) : Il2CppObjectPool.Get<HorizontalLayoutGroup>(num);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469048, XrefRangeEnd = 469049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Inialize()
	{
		// The result is discarded; the call only checks that this wrapper has a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Forwards to the native method spelled Inialize, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Invokes the native CommonInitalize method by its handle, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object first, then runs its parameterless native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe BattleCommandMessageView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleCommandMessageView()
	{
		Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleCommandMessageView");
		// Class initialization runs before the two field lookups and five method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr);
		NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr, "messageText");
		NativeFieldInfoPtr_layoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr, "layoutGroup");
		NativeMethodInfoPtr_get_MessageText_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr, 100685159);
		NativeMethodInfoPtr_get_LayoutGroup_Public_get_HorizontalLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr, 100685160);
		NativeMethodInfoPtr_Inialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr, 100685161);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr, 100685162);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr, 100685163);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is run.
	/// </summary>
	public BattleCommandMessageView(nint pointer)
		: base(pointer)
	{
	}
}
