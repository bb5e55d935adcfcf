/*
 * Exposes a native Unity UI component to managed code by forwarding each call into the IL2CPP
 * runtime through cached method and field handles. The static constructor resolves the native
 * class first and then every handle, so all other members depend on it having run. Property
 * getters and the methods Initialize, SetButtonAction, _SetButtonAction_b__14_0 and the
 * constructor invoke native code and turn native exceptions into managed ones. The field
 * properties skip native code entirely and read or write the object's memory at the offsets the
 * runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Each instance wraps one native object, either freshly allocated by the parameterless constructor
/// or adopted from an existing pointer.
/// </summary>
public class WordsContentController : MonoBehaviour
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them; offsets are looked up from
	/// them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ContentId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnClickAction;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_isHighlight;

	/// <summary>
	/// Method handles used by il2cpp_runtime_invoke, resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetButtonAction_b__14_0_Private_Void_0;

	public unsafe Text NameText
	{
		[CachedScanResults(RefRangeStart = 264036, RefRangeEnd = 264037, XrefRangeStart = 264036, XrefRangeEnd = 264037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Checks the wrapper's native pointer before the call; the value returned here is not
			// used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			// No arguments are passed, so the args pointer is null; returnValue receives any
			// exception object the native getter raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			// Rethrows a native exception as a managed one before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	public unsafe GameObject CursorParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// Same null mapping as NameText, typed as GameObject.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	public unsafe int ContentId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// The runtime hands back the int boxed, so the box is unboxed and its payload read as
			// a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 508581, RefRangeEnd = 508582, XrefRangeStart = 508567, XrefRangeEnd = 508581, MetadataInitTokenRva = 26345656L, MetadataInitFlagRva = 34641684L)]
	[CallerCount(1)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Forwards to the native Initialize on this object and rethrows any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508585, XrefRangeEnd = 508591, MetadataInitTokenRva = 26344972L, MetadataInitFlagRva = 34641670L)]
	[CallerCount(0)]
	public unsafe void SetButtonAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// SetButtonAction is private on the native side but reachable here through its handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe WordsContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr))
	{
		IntPtr returnValue;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508591, XrefRangeEnd = 508594, MetadataInitTokenRva = 26345024L, MetadataInitFlagRva = 34641671L)]
	[CallerCount(0)]
	public unsafe void _SetButtonAction_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Invokes the native method with this exact name; it takes no arguments and returns
		// nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetButtonAction_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	static WordsContentController()
	{
		// The class is found by assembly, namespace and type name, and every lookup below uses
		// this pointer, so it has to come first.
		Il2CppClassPointerStore<WordsContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "WordsContentController");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr);
		// Fields are found by name; this is the backing field of the ContentId auto-property.
		NativeFieldInfoPtr__ContentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, "<ContentId>k__BackingField");
		NativeFieldInfoPtr_OnClickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, "OnClickAction");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_isHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, "isHighlight");
		// Methods are found by metadata token rather than by name; SetData, SetHighlight and
		// set_ContentId are resolved here too.
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, 100688818);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, 100688819);
		NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, 100688820);
		NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, 100688821);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, 100688822);
		NativeMethodInfoPtr_SetData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, 100688823);
		NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, 100688824);
		NativeMethodInfoPtr_SetButtonAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, 100688825);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, 100688826);
		NativeMethodInfoPtr__SetButtonAction_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentController>.NativeClassPtr, 100688827);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running the native constructor.
	/// </summary>
	public WordsContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _ContentId_k__BackingField
	{
		get
		{
			// Reads the int straight from object address plus field offset, bypassing the native
			// ContentId getter.
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField))) = value;
		}
	}

	public unsafe Il2CppSystem.Action<int> OnClickAction
	{
		get
		{
			// Loads the raw reference stored in the field; zero maps to null below.
			IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClickAction)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WordsContentView view
	{
		get
		{
			// Same raw read as OnClickAction, wrapped as WordsContentView when non-zero.
			IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<WordsContentView>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write barrier, as for OnClickAction.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isHighlight
	{
		get
		{
			// The bool occupies one byte; any non-zero byte reads as true.
			return *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHighlight))) != 0;
		}
		set
		{
			*(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHighlight))) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
