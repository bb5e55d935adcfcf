/*
 * Wraps a Unity component held in the IL2CPP runtime that keeps a Text and a RawImage reference,
 * and exposes each both through a native getter and through direct field access at the
 * runtime-reported offset. Initialize, UseCharacterImage and CommonInitialize each forward to
 * their native method with no arguments and no result, so their effects happen entirely on the
 * native side. The static constructor resolves every handle once, and all members rely on them.
 * After each call a native exception pointer is checked and rethrown, and zero object pointers
 * become null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class JobContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles for the two stored references. The lowercase properties turn them into byte
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_jobNameText;

	private static readonly IntPtr NativeFieldInfoPtr_charaImage;

	/// <summary>
	/// Method handles, each bound once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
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
			// The result of this conversion is discarded, and the same conversion is repeated
			// inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Maps the returned native pointer to a managed Text wrapper through the object pool.
			// A zero pointer yields null instead of a wrapper around nothing.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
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
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharaImage_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same mapping as JobNameText, but producing a RawImage wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RawImage>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510193, XrefRangeEnd = 510198, MetadataInitTokenRva = 26441648L, MetadataInitFlagRva = 34637605L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes a null argument array because the native method takes no parameters. The return
		// pointer goes unused because the method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCharacterImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same no-argument invoke pattern as Initialize, and any native exception is rethrown by
		// the check that follows.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCharacterImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510198, XrefRangeEnd = 510202, MetadataInitTokenRva = 26441648L, MetadataInitFlagRva = 34637605L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception only when the out pointer is non-zero, so a successful native
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobContentView>.NativeClassPtr))
	{
		// The chained call has already allocated the native object. This line runs the native
		// constructor on it before the wrapper is handed back.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static JobContentView()
	{
		Il2CppClassPointerStore<JobContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "JobContentView");
		// Initializes the native class so its static state is ready before field and method
		// handles are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobContentView>.NativeClassPtr);
		NativeFieldInfoPtr_jobNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, "jobNameText");
		NativeFieldInfoPtr_charaImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, "charaImage");
		// Methods are found by metadata token rather than by name, so each token ties one wrapper
		// member to one specific native method.
		NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100689019);
		NativeMethodInfoPtr_get_CharaImage_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100689020);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100689021);
		NativeMethodInfoPtr_UseCharacterImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100689022);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100689023);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100689024);
	}

	/// <summary>
	/// Wraps a pointer to an object that already exists natively. The parameterless constructor
	/// also routes its new allocation through here.
	/// </summary>
	public JobContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Text jobNameText
	{
		get
		{
			// Computes the field address as the base pointer plus the runtime offset and
			// dereferences it. This skips the native getter that JobNameText uses.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobNameText);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. Passing
			// null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage charaImage
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaImage);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// A zero pointer in the field reads back as null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RawImage>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as jobNameText, applied to the image field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
