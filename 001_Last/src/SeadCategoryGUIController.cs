/*
 * Wraps a native IL2CPP object of the runtime class SeadCategoryGUIController so managed code can
 * read and write its categoryList_ reference and run its Start, Update, OnGUI and constructor
 * code. The static constructor looks up the class, field and method handles once, and every other
 * member uses them. A field is reached by adding its offset to the object's native pointer. A
 * method is run by passing its handle to il2cpp_runtime_invoke with no arguments, and any native
 * exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppAssemblies;

public class SeadCategoryGUIController : MonoBehaviour
{
	public unsafe SeadCategoryList categoryList_
	{
		get
		{
			// The offset is requested on every access rather than stored. The field's address is
			// the object's native base pointer plus that offset.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeadCategoryGUIController.NativeFieldInfoPtr_categoryList_));
			void* ptr = *(void**)((ulong*)intPtr);
			// A zero pointer maps to null. Any other value goes through Il2CppObjectPool.Get,
			// which yields a SeadCategoryList wrapper for that native object.
			return (ptr != null) ? Il2CppObjectPool.Get<SeadCategoryList>((IntPtr)ptr) : null;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			// The reference is stored through the runtime's write barrier rather than a plain
			// pointer write, so the garbage collector records that this object now holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SeadCategoryGUIController.NativeFieldInfoPtr_categoryList_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained constructor allocates a new native object and wraps it. The body then runs the
	/// native parameterless constructor on it before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224689, XrefRangeEnd = 224701, MetadataInitTokenRva = 26287476L, MetadataInitFlagRva = 34641501L)]
	public unsafe SeadCategoryGUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeadCategoryGUIController>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SeadCategoryGUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224644, XrefRangeEnd = 224650, MetadataInitTokenRva = 26287504L, MetadataInitFlagRva = 34641504L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		// A null argument pointer is passed because the native method takes no parameters. A
		// failure comes back in exception and is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(SeadCategoryGUIController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SeadCategoryGUIController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224650, XrefRangeEnd = 224689, MetadataInitTokenRva = 26287440L, MetadataInitFlagRva = 34641500L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SeadCategoryGUIController.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any static field is first used, so every handle is set before a property
	/// or method needs it. The class is initialised with il2cpp_runtime_class_init before its field
	/// and methods are looked up.
	/// </summary>
	static SeadCategoryGUIController()
	{
		Il2CppClassPointerStore<SeadCategoryGUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeadCategoryGUIController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeadCategoryGUIController>.NativeClassPtr);
		SeadCategoryGUIController.NativeFieldInfoPtr_categoryList_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadCategoryGUIController>.NativeClassPtr, "categoryList_");
		SeadCategoryGUIController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryGUIController>.NativeClassPtr, 100664789);
		SeadCategoryGUIController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryGUIController>.NativeClassPtr, 100664790);
		SeadCategoryGUIController.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryGUIController>.NativeClassPtr, 100664791);
		SeadCategoryGUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadCategoryGUIController>.NativeClassPtr, 100664792);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public SeadCategoryGUIController(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_categoryList_;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
