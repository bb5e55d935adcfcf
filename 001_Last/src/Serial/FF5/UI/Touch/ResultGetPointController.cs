/*
 * Gives managed code access to a native IL2CPP ResultGetPointController object, with every member
 * forwarding to the native runtime instead of keeping managed state. The static constructor
 * resolves the class pointer, the view field and three method handles once. The view property
 * reads and writes that field at its runtime offset. Initialize and SetData dispatch through the
 * object's own virtual method table. Any native exception comes back through an out pointer and is
 * rethrown as a managed one after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Serial.Template.UI.Touch;

namespace Serial.FF5.UI.Touch;

public class ResultGetPointController : ResultGetPointControllerBase
{
	public unsafe ResultGetPointView view
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset
			// looked up at runtime.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// A zero native reference maps to null; otherwise the pool supplies a wrapper for that
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResultGetPointView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector
			// registers the new reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_BattleResultData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265297, XrefRangeEnd = 265298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved against the object's actual native class, so an override in a
		// subclass runs; null arguments because Initialize takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265298, XrefRangeEnd = 265306, MetadataInitTokenRva = 26450796L, MetadataInitFlagRva = 34621663L)]
	public unsafe override void SetData(BattleResultData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, holding the native pointer of data in the order
		// the native signature expects.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_Void_BattleResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultGetPointController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultGetPointController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor directly, not virtually, on the object just allocated by
		// il2cpp_object_new in the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResultGetPointController()
	{
		Il2CppClassPointerStore<ResultGetPointController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "ResultGetPointController");
		// Runs the native class's static initialization before its field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultGetPointController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultGetPointController>.NativeClassPtr, "view");
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointController>.NativeClassPtr, 100666997);
		NativeMethodInfoPtr_SetData_Public_Virtual_Void_BattleResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointController>.NativeClassPtr, 100666998);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointController>.NativeClassPtr, 100666999);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating one or running the native
	/// constructor.
	/// </summary>
	public ResultGetPointController(IntPtr pointer)
		: base(pointer)
	{
	}
}
