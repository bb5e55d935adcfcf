/*
 * Exposes a native Unity UI mesh effect from the IL2CPP runtime as a managed class. The static
 * constructor runs first and resolves the native class, field and method handles once, and every
 * other member depends on those handles. The capitalised properties and the methods pass their
 * handle, the native object pointer and a small argument array to il2cpp_runtime_invoke, then turn
 * any native exception into a managed one. The lowercase properties skip native code entirely:
 * they read and write field memory at the object pointer plus a field offset. The gradient and
 * vertex work itself runs natively; this side only marshals calls and values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Systems;

/// <summary>
/// Each instance wraps one native object pointer: the parameterless constructor allocates a new
/// native object, and the IntPtr constructor adopts an existing one.
/// </summary>
public class UIGradientColor : BaseMeshEffect
{
	/// <summary>
	/// The field handles are used only to look up a byte offset, which is added to the object
	/// pointer so the lowercase accessors can reach the field in place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colorTop;

	private static readonly IntPtr NativeFieldInfoPtr_colorBottom;

	private static readonly IntPtr NativeFieldInfoPtr_colorLeft;

	private static readonly IntPtr NativeFieldInfoPtr_colorRight;

	private static readonly IntPtr NativeFieldInfoPtr_isCalcVertexRange;

	private static readonly IntPtr NativeFieldInfoPtr_vertexRange;

	/// <summary>
	/// The method handles are resolved by metadata token in the static constructor and are later
	/// passed to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ColorTop_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColorTop_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColorBottom_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColorBottom_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColorLeft_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColorLeft_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColorRight_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColorRight_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcVertexRange_Private_Void_List_1_UIVertex_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// ColorTop runs the native getter rather than reading the colorTop field directly, so any
	/// logic in that getter applies.
	/// </summary>
	public unsafe Color ColorTop
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded here; the same conversion is repeated as the instance
			// argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorTop_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The exception must be raised before the unbox, because on failure intPtr holds no
			// boxed Color to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed Color; unboxing yields a pointer to its payload,
			// and dereferencing copies the struct out.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as ColorTop, using the bottom getter handle.
	/// </summary>
	public unsafe Color ColorBottom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorBottom_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as ColorTop, using the left getter handle.
	/// </summary>
	public unsafe Color ColorLeft
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorLeft_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as ColorTop, using the right getter handle.
	/// </summary>
	public unsafe Color ColorRight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorRight_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441288, XrefRangeEnd = 441297, MetadataInitTokenRva = 26296240, MetadataInitFlagRva = 34622791)]
	public override unsafe void ModifyMesh(VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of vertexHelper, in the
		// order the native signature expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
		// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		// class, so a native subclass's ModifyMesh runs rather than only this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike ModifyMesh, this call uses the handle directly with no virtual lookup, so this
	/// class's native body always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 441313, RefRangeEnd = 441314, XrefRangeStart = 441297, XrefRangeEnd = 441313, MetadataInitTokenRva = 26296252, MetadataInitFlagRva = 34622792)]
	public unsafe void ModifyVertices(Il2CppSystem.Collections.Generic.List<UIVertex> vertexList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so it is
		// not checked here before being passed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441314, XrefRangeEnd = 441320, MetadataInitTokenRva = 26296276, MetadataInitFlagRva = 34622793)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441320, XrefRangeEnd = 441321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup is used here too, so a native override of OnEnable is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native method private, but this wrapper can still invoke it
	/// directly by handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 441345, RefRangeEnd = 441346, XrefRangeStart = 441321, XrefRangeEnd = 441345, MetadataInitTokenRva = 26296200, MetadataInitFlagRva = 34622794)]
	public unsafe void CalcVertexRange(Il2CppSystem.Collections.Generic.List<UIVertex> vertexList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcVertexRange_Private_Void_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441346, XrefRangeEnd = 441351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIGradientColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr))
	{
		// The native constructor runs on the newly allocated object, so its native field
		// initialisers take effect.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIGradientColor()
	{
		// The class is found by assembly, namespace and type name; every handle below is resolved
		// against this pointer.
		Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "UIGradientColor");
		// The native class must be initialised before its fields and methods are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr);
		// Each field is looked up by its native name; the lowercase properties below turn the
		// handle into an offset on every access.
		NativeFieldInfoPtr_colorTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, "colorTop");
		NativeFieldInfoPtr_colorBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, "colorBottom");
		NativeFieldInfoPtr_colorLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, "colorLeft");
		NativeFieldInfoPtr_colorRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, "colorRight");
		NativeFieldInfoPtr_isCalcVertexRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, "isCalcVertexRange");
		NativeFieldInfoPtr_vertexRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, "vertexRange");
		// Each method is found by its metadata token on the same class pointer, and the result is
		// stored in the handle whose name it matches.
		NativeMethodInfoPtr_get_ColorTop_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, 100682849);
		NativeMethodInfoPtr_set_ColorTop_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, 100682850);
		NativeMethodInfoPtr_get_ColorBottom_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, 100682851);
		NativeMethodInfoPtr_set_ColorBottom_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, 100682852);
		NativeMethodInfoPtr_get_ColorLeft_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, 100682853);
		NativeMethodInfoPtr_set_ColorLeft_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, 100682854);
		NativeMethodInfoPtr_get_ColorRight_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, 100682855);
		NativeMethodInfoPtr_set_ColorRight_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, 100682856);
		NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, 100682857);
		NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, 100682858);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, 100682859);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, 100682860);
		NativeMethodInfoPtr_CalcVertexRange_Private_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, 100682861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradientColor>.NativeClassPtr, 100682862);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public UIGradientColor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field memory in place; no native method runs, so writing here does not
	/// call Refresh or ModifyMesh.
	/// </summary>
	public unsafe Color colorTop
	{
		get
		{
			// The offset is fetched from the runtime on each access instead of being cached.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorTop));
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorTop)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as colorTop, at the colorBottom offset.
	/// </summary>
	public unsafe Color colorBottom
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBottom));
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBottom)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as colorTop, at the colorLeft offset.
	/// </summary>
	public unsafe Color colorLeft
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorLeft));
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorLeft)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as colorTop, at the colorRight offset.
	/// </summary>
	public unsafe Color colorRight
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorRight));
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorRight)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte: the getter treats any non-zero byte as true, and the setter
	/// writes 1 or 0.
	/// </summary>
	public unsafe bool isCalcVertexRange
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCalcVertexRange));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCalcVertexRange)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// The whole Rect is copied in or out in one step through a typed pointer at the field offset.
	/// </summary>
	public unsafe Rect vertexRange
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexRange));
			return *(Rect*)(void*)value;
		}
		set
		{
			*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexRange)) = value;
		}
	}
}
