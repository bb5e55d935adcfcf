/*
 * Managed handle for a native MonoBehaviour that shows and hides a guide message on a map screen
 * through an OperationSwitchGuideView held in its view field. The static constructor resolves the
 * class, the view field and the Show, Hide and constructor methods once, and every member then
 * forwards to the native object through those cached handles. Unlike a virtual dispatch, Show and
 * Hide call their method handles directly, so no override lookup happens.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI.Touch.Map;

public class OperationSwitchGuideController : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_view;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native view reference at its runtime offset; a zero pointer comes back as null,
    /// and assignment goes through the GC write barrier so the collector sees the new reference.
    /// </summary>
    public unsafe OperationSwitchGuideView view
	{
		get
		{
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)zero + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			if (value != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<OperationSwitchGuideView>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523317, XrefRangeEnd = 523325, MetadataInitTokenRva = 26364560L, MetadataInitFlagRva = 34636454L)]
	public unsafe void Show(string messageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot: messageId converted to a native string, which the native Show
		// receives as its only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(messageId);
		IntPtr exc;
		// The stored method handle is invoked as is, without il2cpp_object_get_virtual_method, so
		// this class's own Show body runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception reported in exc is rethrown here in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 523328, RefRangeEnd = 523332, XrefRangeStart = 523325, XrefRangeEnd = 523328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments, so null is passed; the result of the native call is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance, attaches this wrapper to it, then runs the native
	/// constructor; a failure there surfaces as a managed exception.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OperationSwitchGuideController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperationSwitchGuideController>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Class resolved by assembly, namespace and name, and initialised natively before the view
	/// field and three method handles are looked up on it.
	/// </summary>
	static OperationSwitchGuideController()
	{
		Il2CppClassPointerStore<OperationSwitchGuideController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch.Map", "OperationSwitchGuideController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationSwitchGuideController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationSwitchGuideController>.NativeClassPtr, "view");
		NativeMethodInfoPtr_Show_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSwitchGuideController>.NativeClassPtr, 100690275);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSwitchGuideController>.NativeClassPtr, 100690276);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSwitchGuideController>.NativeClassPtr, 100690277);
	}

	/// <summary>
	/// Attaches to an existing native object without allocating or constructing it.
	/// </summary>
	public OperationSwitchGuideController(IntPtr pointer)
		: base(pointer)
	{
	}
}
