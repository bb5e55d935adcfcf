/*
 * Wraps a native IL2CPP object of the runtime class DebugAllTargetsButtonsController from
 * Assembly-CSharp.dll, so managed code can read and write its two Button fields and call its
 * Initialize, Show and Close methods. The static constructor resolves the class, runs its class
 * initializer and caches the field and method handles that every accessor and call relies on.
 * Field reads add a cached field offset to the object's native address. Field writes go through
 * the garbage collector's write barrier. Method calls pass native pointers to
 * il2cpp_runtime_invoke and turn any returned native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class DebugAllTargetsButtonsController : MonoBehaviour
{
	public unsafe Button playerButton
	{
		get
		{
			// Reads the raw pointer stored at the object's native base address plus the field's
			// offset, looked up from the cached field handle.
			nint fieldValue = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DebugAllTargetsButtonsController.NativeFieldInfoPtr_playerButton));
			// A zero pointer means the native field is empty and maps to null. Any other pointer
			// is handed to the object pool, which returns a managed Button wrapper for it.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Button>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so the
			// native collector tracks the new reference. A null value is written as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(DebugAllTargetsButtonsController.NativeFieldInfoPtr_playerButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same read and write scheme as playerButton, with its own cached field handle.
	/// </summary>
	public unsafe Button enemeyButton
	{
		get
		{
			nint fieldValue = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DebugAllTargetsButtonsController.NativeFieldInfoPtr_enemeyButton));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Button>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(DebugAllTargetsButtonsController.NativeFieldInfoPtr_enemeyButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 213576, RefRangeEnd = 213578, XrefRangeStart = 213556, XrefRangeEnd = 213576, MetadataInitTokenRva = 26353612, MetadataInitFlagRva = 34619965)]
	public unsafe void Initialize(Il2CppSystem.Action playerAction, Il2CppSystem.Action enemyAction)
	{
		// The returned pointer is discarded; the call only checks that this wrapper has a native
		// object before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		// Arguments are passed as a stack array of native pointers in parameter order:
		// playerAction at index 0 and enemyAction at index 1. A null action is passed as a zero
		// pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)playerAction);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)enemyAction);
		// Any exception raised by the native method is returned through value rather than thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugAllTargetsButtonsController.NativeMethodInfoPtr_Initialize_Public_Void_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out value);
		// A non-zero exception pointer is rethrown as a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 213580, RefRangeEnd = 213583, XrefRangeStart = 213578, XrefRangeEnd = 213580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		// Show takes no parameters, so a null argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugAllTargetsButtonsController.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 213585, RefRangeEnd = 213587, XrefRangeStart = 213583, XrefRangeEnd = 213585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugAllTargetsButtonsController.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugAllTargetsButtonsController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugAllTargetsButtonsController>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object and wrapped
		// it. The native parameterless constructor is then run on that object.
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugAllTargetsButtonsController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static DebugAllTargetsButtonsController()
	{
		// Resolves the class by assembly name, an empty namespace and class name. It must be
		// initialized before the field and method handles are looked up.
		Il2CppClassPointerStore<DebugAllTargetsButtonsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugAllTargetsButtonsController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugAllTargetsButtonsController>.NativeClassPtr);
		DebugAllTargetsButtonsController.NativeFieldInfoPtr_playerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAllTargetsButtonsController>.NativeClassPtr, "playerButton");
		DebugAllTargetsButtonsController.NativeFieldInfoPtr_enemeyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAllTargetsButtonsController>.NativeClassPtr, "enemeyButton");
		// Methods are resolved by metadata token, not by name, so each token must match the loaded
		// assembly.
		DebugAllTargetsButtonsController.NativeMethodInfoPtr_Initialize_Public_Void_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAllTargetsButtonsController>.NativeClassPtr, 100663930);
		DebugAllTargetsButtonsController.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAllTargetsButtonsController>.NativeClassPtr, 100663931);
		DebugAllTargetsButtonsController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAllTargetsButtonsController>.NativeClassPtr, 100663932);
		DebugAllTargetsButtonsController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAllTargetsButtonsController>.NativeClassPtr, 100663933);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running its constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public DebugAllTargetsButtonsController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once by the static constructor; the getters and setters read their
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerButton;

	private static readonly IntPtr NativeFieldInfoPtr_enemeyButton;

	/// <summary>
	/// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke on
	/// each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
