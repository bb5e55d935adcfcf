/*
 * Exposes a native runtime class's static state and static methods to managed code through
 * Il2CppInterop. The static constructor resolves the class, its fields and its methods into cached
 * pointers once. Every property and method then uses those pointers, either to read a native
 * static field or to invoke a native method. m_Width, m_Height and stack read the stored field
 * values directly, while Width and Height run the native getter methods and unbox their float
 * results. BeginGUI, EndGUI and the constructor forward straight to native code and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public class GUIScreenSizeFitter : Il2CppSystem.Object
{
	/// <summary>
	/// Copies the native static float into a local through the cached field pointer, so each read
	/// returns the current native value rather than a managed copy; there is no setter.
	/// </summary>
	public static unsafe float m_Width
	{
		get
		{
			float num = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Width, &num);
			return num;
		}
	}

	public static unsafe float m_Height
	{
		get
		{
			float num = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Height, &num);
			return num;
		}
	}

	/// <summary>
	/// The static field holds a native object pointer: zero becomes null, and any other value is
	/// turned into a managed wrapper for that native list by Il2CppObjectPool.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> stack
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stack, &val);
			Il2CppSystem.Collections.Generic.List<Matrix4x4> result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Matrix4x4> arg = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(val);
				result = arg;
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_stack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and reused by the m_Width getter on every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Width;

	private static readonly IntPtr NativeFieldInfoPtr_m_Height;

	private static readonly IntPtr NativeFieldInfoPtr_stack;

	/// <summary>
	/// Method pointers, also set by the static constructor; each invoke below depends on its
	/// pointer being resolved first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BeginGUI_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGUI_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Width_Public_Static_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_Static_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 224598, RefRangeEnd = 224603, XrefRangeStart = 224555, XrefRangeEnd = 224598, MetadataInitTokenRva = 26345740L, MetadataInitFlagRva = 34619412L)]
	public static unsafe void BeginGUI()
	{
		// The method is static, so the instance pointer is IntPtr.Zero and no argument array is
		// passed; a native exception comes back in exc and is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginGUI_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 224623, RefRangeEnd = 224628, XrefRangeStart = 224603, XrefRangeEnd = 224623, MetadataInitTokenRva = 26345776L, MetadataInitFlagRva = 34619413L)]
	public static unsafe void EndGUI()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGUI_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe float Width
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224628, XrefRangeEnd = 224632, MetadataInitTokenRva = 26345852L, MetadataInitFlagRva = 34619414L)]
		get
		{
			// Unlike m_Width, this runs the native getter logic, which returns a boxed float;
			// unboxing gives a pointer to the value, which is then dereferenced.
			IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_Static_get_Single_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnPointer);
		}
	}

	public static unsafe float Height
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224636, XrefRangeEnd = 224640, MetadataInitTokenRva = 26345816L, MetadataInitFlagRva = 34619416L)]
		get
		{
			IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_Static_get_Single_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnPointer);
		}
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUIScreenSizeFitter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIScreenSizeFitter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GUIScreenSizeFitter()
	{
		// The class is looked up by assembly, an empty namespace and the class name, and
		// class_init runs native static initialisation before any field is read. Because this
		// static constructor runs before the first use of any static member, every cached pointer
		// is ready when a property or method reaches it.
		Il2CppClassPointerStore<GUIScreenSizeFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUIScreenSizeFitter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIScreenSizeFitter>.NativeClassPtr);
		NativeFieldInfoPtr_m_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIScreenSizeFitter>.NativeClassPtr, "m_Width");
		NativeFieldInfoPtr_m_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIScreenSizeFitter>.NativeClassPtr, "m_Height");
		NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIScreenSizeFitter>.NativeClassPtr, "stack");
		// Methods are resolved by metadata token within the class rather than by name.
		NativeMethodInfoPtr_BeginGUI_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScreenSizeFitter>.NativeClassPtr, 100664781);
		NativeMethodInfoPtr_EndGUI_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScreenSizeFitter>.NativeClassPtr, 100664782);
		NativeMethodInfoPtr_get_Width_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScreenSizeFitter>.NativeClassPtr, 100664783);
		NativeMethodInfoPtr_set_Width_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScreenSizeFitter>.NativeClassPtr, 100664784);
		NativeMethodInfoPtr_get_Height_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScreenSizeFitter>.NativeClassPtr, 100664785);
		NativeMethodInfoPtr_set_Height_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScreenSizeFitter>.NativeClassPtr, 100664786);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScreenSizeFitter>.NativeClassPtr, 100664787);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public GUIScreenSizeFitter(IntPtr pointer)
		: base(pointer)
	{
	}
}
