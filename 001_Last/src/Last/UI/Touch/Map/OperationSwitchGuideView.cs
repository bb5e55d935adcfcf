/*
 * Managed handle for a native MonoBehaviour that holds an Animator and a UI Text and sets a
 * message from a message id. The static constructor resolves the class, the animator and text
 * fields and the get_Animator, SetMessage and constructor methods once; all members afterwards use
 * those handles. Two paths reach the animator: the Animator property invokes the native getter,
 * while the animator property reads and writes the backing field directly at its runtime offset.
 * Native exceptions from any invoked method are rethrown as managed ones.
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
using UnityEngine.UI;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop;
using Il2CppInterop.Runtime.Injection;

namespace Last.UI.Touch.Map;

public class OperationSwitchGuideView : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_animator;

    private static readonly nint NativeFieldInfoPtr_text;

    private static readonly nint NativeMethodInfoPtr_get_Animator_Public_get_Animator_0;

    private static readonly nint NativeMethodInfoPtr_SetMessage_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native get_Animator method and wraps its return pointer; a zero return is given
    /// back as null.
    /// </summary>
    public unsafe Animator Animator
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before the result is used, so a native failure throws instead of returning a
			// stale or zero pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Animator>(value);
			}
			return null;
		}
	}

	/// <summary>
	/// Direct field access that skips whatever logic the native get_Animator method runs; writes
	/// use the GC write barrier, and null clears the field.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)zero + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			if (value != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Animator>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native Text reference at its runtime offset; zero reads as null.
	/// </summary>
	public unsafe Text text
	{
		get
		{
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)zero + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			if (value != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Text>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523332, XrefRangeEnd = 523333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMessage(string messageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single argument slot holding messageId converted to a native string; the managed string
		// itself is not passed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(messageId);
		IntPtr exc;
		// The handle is invoked directly, so this class's own SetMessage body runs with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it, then runs the native constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OperationSwitchGuideView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Class initialised natively before its animator and text fields and its three method handles
	/// are resolved.
	/// </summary>
	static OperationSwitchGuideView()
	{
		Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch.Map", "OperationSwitchGuideView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr, "text");
		NativeMethodInfoPtr_get_Animator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr, 100690278);
		NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr, 100690279);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSwitchGuideView>.NativeClassPtr, 100690280);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no allocation and no native constructor call.
	/// </summary>
	public OperationSwitchGuideView(IntPtr pointer)
		: base(pointer)
	{
	}
}
