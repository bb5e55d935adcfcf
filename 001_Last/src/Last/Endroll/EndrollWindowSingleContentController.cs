/*
 * Exposes a native Unity component to managed code: its view field, an Initialized method and
 * SetData, which hands a SingleContent to native code. The static constructor resolves the class,
 * the view field and three method pointers, and every member depends on these. Method calls go
 * through il2cpp_runtime_invoke, while the view property reads and writes the field memory
 * directly.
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

namespace Last.Endroll;

public class EndrollWindowSingleContentController : MonoBehaviour
{
	public unsafe void Initialized()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(EndrollWindowSingleContentController.NativeMethodInfoPtr_Initialized_Public_Void_0, intPtr, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Passes the native pointer of content to the native SetData; whatever the controller does
	/// with the data happens in native code.
	/// </summary>
	public unsafe void SetData(SingleContent content)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke call takes an array with one pointer per parameter, so a single slot on the
		// stack holds the argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(content);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(EndrollWindowSingleContentController.NativeMethodInfoPtr_SetData_Public_Void_SingleContent_0, intPtr, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	
	/// <summary>
	/// Creates the native object first, then runs its native constructor through the wrapper the
	/// pointer constructor bound.
	/// </summary>
	public unsafe EndrollWindowSingleContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndrollWindowSingleContentController>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(EndrollWindowSingleContentController.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Must run before any member: the class pointer is set and initialised first, since the field
	/// and method lookups below all take it.
	/// </summary>
	static EndrollWindowSingleContentController()
	{
		Il2CppClassPointerStore<EndrollWindowSingleContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Endroll", "EndrollWindowSingleContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndrollWindowSingleContentController>.NativeClassPtr);
		EndrollWindowSingleContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndrollWindowSingleContentController>.NativeClassPtr, "view");
		EndrollWindowSingleContentController.NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowSingleContentController>.NativeClassPtr, 100670359);
		EndrollWindowSingleContentController.NativeMethodInfoPtr_SetData_Public_Void_SingleContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowSingleContentController>.NativeClassPtr, 100670360);
		EndrollWindowSingleContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowSingleContentController>.NativeClassPtr, 100670361);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_SingleContent_0;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	public unsafe EndrollWindowSingleContentView view
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the field offset; a zero pointer gives null, otherwise
			// a pooled wrapper for the view.
			IntPtr num = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EndrollWindowSingleContentController.NativeFieldInfoPtr_view));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndrollWindowSingleContentView>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new view
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndrollWindowSingleContentController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public EndrollWindowSingleContentController(IntPtr pointer) : base(pointer)
	{
	}
}
