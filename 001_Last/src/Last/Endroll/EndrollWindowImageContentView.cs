/*
 * Exposes a native Unity component to managed code: its image, vertical layout group and layout
 * element, plus two native setup methods and its constructor. The static constructor runs before
 * any member and caches the native class pointer, three field pointers and six method pointers,
 * and every member relies on those cached values. The capitalised properties and the methods call
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * lowercase properties skip native code and read or write the field memory directly at the offset
 * the runtime reports.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems.EndRoll;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Endroll;

/// <summary>
/// Managed wrapper over a native object; the instance state lives in native memory, reached only
/// through the pointer the base class holds.
/// </summary>
public class EndrollWindowImageContentView : MonoBehaviour
{
	public unsafe RawImage Image
	{
		
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// No arguments are passed, so the argument array is null; num receives a native
			// exception pointer, or zero when the call succeeded.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EndrollWindowImageContentView.NativeMethodInfoPtr_get_Image_Public_get_RawImage_0, intPtr, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero native pointer becomes null; otherwise the object pool hands back a managed
			// wrapper bound to that pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RawImage>(result);
		}
	}

	
	public unsafe VerticalLayoutGroup Layout
	{
		
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EndrollWindowImageContentView.NativeMethodInfoPtr_get_Layout_Public_get_VerticalLayoutGroup_0, intPtr, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VerticalLayoutGroup>(result);
		}
	}

	
	public unsafe LayoutElement LayoutElement
	{
		
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EndrollWindowImageContentView.NativeMethodInfoPtr_get_LayoutElement_Public_get_LayoutElement_0, intPtr, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LayoutElement>(result);
		}
	}

	
	/// <summary>
	/// Runs the native method on this instance with no arguments; what it sets up is decided
	/// entirely in native code.
	/// </summary>
	public unsafe void Initialized()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(EndrollWindowImageContentView.NativeMethodInfoPtr_Initialized_Public_Void_0, intPtr, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	public unsafe void CommonInitialized()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(EndrollWindowImageContentView.NativeMethodInfoPtr_CommonInitialized_Public_Void_0, intPtr, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Allocates a bare native object first, then chains to the pointer constructor so the wrapper
	/// is bound before the native constructor runs on it.
	/// </summary>
	public unsafe EndrollWindowImageContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndrollWindowImageContentView>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(EndrollWindowImageContentView.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Order matters here: the class pointer has to be set and the class initialised before any
	/// field or method lookup, because every lookup takes that pointer.
	/// </summary>
	static EndrollWindowImageContentView()
	{
		Il2CppClassPointerStore<EndrollWindowImageContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Endroll", "EndrollWindowImageContentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndrollWindowImageContentView>.NativeClassPtr);
		// Fields are found by name, so each name has to match a field on the native class exactly.
		EndrollWindowImageContentView.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndrollWindowImageContentView>.NativeClassPtr, "image");
		EndrollWindowImageContentView.NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndrollWindowImageContentView>.NativeClassPtr, "layout");
		EndrollWindowImageContentView.NativeFieldInfoPtr_layoutElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndrollWindowImageContentView>.NativeClassPtr, "layoutElement");
		// Methods are resolved by token against this class; a pointer left zero would only fail
		// later, when the member that uses it is called.
		EndrollWindowImageContentView.NativeMethodInfoPtr_get_Image_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowImageContentView>.NativeClassPtr, 100670353);
		EndrollWindowImageContentView.NativeMethodInfoPtr_get_Layout_Public_get_VerticalLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowImageContentView>.NativeClassPtr, 100670354);
		EndrollWindowImageContentView.NativeMethodInfoPtr_get_LayoutElement_Public_get_LayoutElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowImageContentView>.NativeClassPtr, 100670355);
		EndrollWindowImageContentView.NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowImageContentView>.NativeClassPtr, 100670356);
		EndrollWindowImageContentView.NativeMethodInfoPtr_CommonInitialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowImageContentView>.NativeClassPtr, 100670357);
		EndrollWindowImageContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowImageContentView>.NativeClassPtr, 100670358);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Layout_Public_get_VerticalLayoutGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LayoutElement_Public_get_LayoutElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialized_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	public unsafe RawImage image
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored reference sits at the object's address plus the field offset; with an
			// offset of 0x18, for example, the pointer is read from objectPointer + 0x18.
			IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EndrollWindowImageContentView.NativeFieldInfoPtr_image));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<RawImage>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector records the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndrollWindowImageContentView.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_layout;

	public unsafe VerticalLayoutGroup layout
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EndrollWindowImageContentView.NativeFieldInfoPtr_layout));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<VerticalLayoutGroup>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndrollWindowImageContentView.NativeFieldInfoPtr_layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_layoutElement;

	public unsafe LayoutElement layoutElement
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EndrollWindowImageContentView.NativeFieldInfoPtr_layoutElement));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<LayoutElement>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndrollWindowImageContentView.NativeFieldInfoPtr_layoutElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor; the
	/// object pool and the default constructor both reach this path.
	/// </summary>
	public EndrollWindowImageContentView(IntPtr pointer) : base(pointer)
	{
	}
}
