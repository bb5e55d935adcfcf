/*
 * A managed proxy for a native IL2CPP dropdown item controller: each member forwards to the native
 * object behind this wrapper instead of holding managed state. The static constructor must run
 * first: it finds the native class, initializes it, and resolves field and method handles.
 * Properties and methods pass those method handles to il2cpp_runtime_invoke, turning native
 * exceptions into managed ones. The clickController and view accessors skip invocation and read or
 * write the native object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// Each instance stands for one native object; the only fields this class declares are the static
/// handles, shared by every instance.
/// </summary>
public class CommandDropdownItemController : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved once by name; the clickController and view accessors use it to get the
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_clickController;

	private static readonly nint NativeFieldInfoPtr_view;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLabelText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetLanguageImage_Public_Void_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_SetTextWidth_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableLanguageImage_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject CursorParent
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 471361, RefRangeEnd = 471383, XrefRangeStart = 471361, XrefRangeEnd = 471383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no native pointer; the same conversion supplies the
			// instance argument on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters; a native
			// exception is reported through exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a managed exception here, so the pointer below is only used
			// when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the returned native GameObject.
			return (intPtr == IntPtr.Zero) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(obj);
		}
	}

	public unsafe GUIClickController ClickController
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			// Same null mapping as CursorParent, but wrapping the result as a GUIClickController.
			return (intPtr == IntPtr.Zero) ? ((GUIClickController)null) : Il2CppObjectPool.Get<GUIClickController>(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553479, XrefRangeEnd = 553492, MetadataInitTokenRva = 26303484L, MetadataInitFlagRva = 34637767L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553492, XrefRangeEnd = 553493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLabelText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack; il2cpp_runtime_invoke reads the method's single
		// argument from it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLabelText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 553494, RefRangeEnd = 553495, XrefRangeStart = 553493, XrefRangeEnd = 553494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLanguageImage(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguageImage_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommandDropdownItemController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandDropdownItemController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use; every wrapper depends on the handles set here.
	/// </summary>
	static CommandDropdownItemController()
	{
		Il2CppClassPointerStore<CommandDropdownItemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "CommandDropdownItemController");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandDropdownItemController>.NativeClassPtr);
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandDropdownItemController>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandDropdownItemController>.NativeClassPtr, "view");
		// The tokens rise by one per handle, in the same order as the handle fields above.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemController>.NativeClassPtr, 100692633);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemController>.NativeClassPtr, 100692634);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemController>.NativeClassPtr, 100692635);
		NativeMethodInfoPtr_SetLabelText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemController>.NativeClassPtr, 100692636);
		NativeMethodInfoPtr_SetLanguageImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemController>.NativeClassPtr, 100692637);
		NativeMethodInfoPtr_SetTextWidth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemController>.NativeClassPtr, 100692638);
		NativeMethodInfoPtr_SetEnableLanguageImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemController>.NativeClassPtr, 100692639);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemController>.NativeClassPtr, 100692640);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDropdownItemController>.NativeClassPtr, 100692641);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor.
	/// </summary>
	public CommandDropdownItemController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GUIClickController clickController
	{
		get
		{
			// Field address is the native object pointer plus the field's offset, which is fetched
			// again on every access.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			// Reads the stored reference directly from native memory; no native method runs.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((GUIClickController)null) : Il2CppObjectPool.Get<GUIClickController>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native garbage collector sees the new
			// reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CommandDropdownItemView view
	{
		get
		{
			// Same offset arithmetic as clickController, using the view field's handle.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((CommandDropdownItemView)null) : Il2CppObjectPool.Get<CommandDropdownItemView>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also goes through the write barrier, for the same reason as the clickController
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
