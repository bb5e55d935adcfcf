/*
 * Lets managed code use a native IL2CPP UI component through Il2CppInterop. The static constructor
 * looks up the native class, the titleText field and four method handles once. Every member after
 * that works through those cached pointers. The titleText property reads and writes the field
 * directly in native memory at the offset the runtime reports. Initialize, CommonInitialize and
 * UseTitle have no logic of their own: each forwards the call to its native method and rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class ResultItemView : MonoBehaviour
{
	/// <summary>
	/// Handle to the native titleText field; both accessors ask the runtime for the field's byte
	/// offset on every access instead of storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseTitle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text titleText
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, which is
			// cast to int before the addition.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Text obj;
			// A zero pointer means the native field holds no object, so null is returned; any
			// other value is turned into a managed wrapper by the object pool.
			if (!(intPtr == (IntPtr)0))
			{
				Text text = Il2CppObjectPool.Get<Text>(intPtr);
				obj = text;
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the native
			// collector sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582793, XrefRangeEnd = 582814, MetadataInitTokenRva = 26451276L, MetadataInitFlagRva = 34637004L)]
	public unsafe void Initialize()
	{
		// The pointer returned here is discarded; the same conversion is done again to supply the
		// invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		// A native exception comes back through ex and is raised here as a managed exception; when
		// ex is zero the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582814, XrefRangeEnd = 582823, MetadataInitTokenRva = 26451276L, MetadataInitFlagRva = 34637004L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same forwarding pattern as Initialize, aimed at the UseTitle method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582823, XrefRangeEnd = 582835, MetadataInitTokenRva = 26451296L, MetadataInitFlagRva = 34637005L)]
	public unsafe void UseTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultItemView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultItemView>.NativeClassPtr))
	{
		// By this point the this(...) chain has already allocated a new native object and wrapped
		// it, so the native constructor below runs on an object that exists.
		IntPtr ex;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ResultItemView()
	{
		// The class pointer is resolved and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<ResultItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ResultItemView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultItemView>.NativeClassPtr);
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultItemView>.NativeClassPtr, "titleText");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the intended method of the native class.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultItemView>.NativeClassPtr, 100694823);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultItemView>.NativeClassPtr, 100694824);
		NativeMethodInfoPtr_UseTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultItemView>.NativeClassPtr, 100694825);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultItemView>.NativeClassPtr, 100694826);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or running the
	/// native constructor; the parameterless constructor relies on it after its own allocation.
	/// </summary>
	public ResultItemView(IntPtr pointer)
		: base(pointer)
	{
	}
}
