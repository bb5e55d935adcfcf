/*
 * Exposes a native IL2CPP JobContentView object, which holds a job name Text and a character
 * RawImage, to managed code. The static constructor resolves the class pointer, two field handles
 * and six method handles once, and every member depends on them. The JobNameText and CharaImage
 * properties and the three void methods forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception. The lowercase properties bypass native methods and read or write
 * the fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class JobContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles for jobNameText and charaImage, resolved by name; each handle's offset is
	/// added to an instance address to reach the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_jobNameText;

	private static readonly IntPtr NativeFieldInfoPtr_charaImage;

	private static readonly IntPtr NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharaImage_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCharacterImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text JobNameText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter; intPtr collects a native exception, if any, for the check
			// on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Null is returned for a zero pointer, otherwise the pooled managed Text wrapper for
			// that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr3);
		}
	}

	public unsafe RawImage CharaImage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native CharaImage getter in the same way as JobNameText, but with its own
			// method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharaImage_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer gives null, and any other pointer gives a RawImage wrapper from the
			// object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(intPtr3);
		}
	}

	public unsafe Text jobNameText
	{
		get
		{
			// Object address plus field offset points at the slot that stores the Text reference,
			// which is read directly.
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobNameText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; value uses Il2CppObjectBaseToPtr, not the NotNull form that is used for
			// this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage charaImage
	{
		get
		{
			// Same direct offset read as jobNameText, but it reads the charaImage slot.
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the charaImage slot through the write barrier, exactly as jobNameText does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 576568, RefRangeEnd = 576569, XrefRangeStart = 576563, XrefRangeEnd = 576568, MetadataInitTokenRva = 26441616L, MetadataInitFlagRva = 34642528L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native Initialize with no arguments; any work it does happens in IL2CPP,
		// and a native failure surfaces here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCharacterImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native UseCharacterImage through its resolved handle with no arguments, then
		// rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCharacterImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576569, XrefRangeEnd = 576573, MetadataInitTokenRva = 26441616L, MetadataInitFlagRva = 34642528L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native CommonInitialize the same way, passing no arguments and
		// rethrowing any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobContentView>.NativeClassPtr))
	{
		// The object was allocated by the chained constructor; this call runs the native
		// parameterless constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static JobContentView()
	{
		// Class lookup and initialization must come before the field and method lookups, since
		// each of them is made against this class pointer.
		Il2CppClassPointerStore<JobContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "JobContentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobContentView>.NativeClassPtr);
		NativeFieldInfoPtr_jobNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, "jobNameText");
		NativeFieldInfoPtr_charaImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, "charaImage");
		NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100694355);
		NativeMethodInfoPtr_get_CharaImage_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100694356);
		// Method handles are found by metadata token rather than by name, so each token has to
		// match its method in the loaded assembly.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100694357);
		NativeMethodInfoPtr_UseCharacterImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100694358);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100694359);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100694360);
	}

	/// <summary>
	/// Wraps an existing native instance by its pointer, with no allocation and no native
	/// constructor call.
	/// </summary>
	public JobContentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
