/*
 * Wraps a native IL2CPP class and its nested value type so that managed code can call into them
 * through the IL2CPP runtime. The static constructors find the native class pointers, run the
 * class initializers and cache field and method handles by metadata token. Every wrapper call
 * depends on those handles already being set. An instance call turns the wrapper and its arguments
 * into native pointers and dispatches through il2cpp_runtime_invoke. It then rethrows any native
 * exception and converts the returned pointer into a managed wrapper or an unboxed value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.Template.Map;

public class FootAttribute : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the native struct's memory layout: explicit offsets place the two 4-byte int backing
	/// fields at bytes 0 and 4. Elements of a native struct array can therefore be read straight
	/// from memory, and moving an offset would misread every element.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EncountAreaData
	{
		private static readonly nint NativeFieldInfoPtr__AttributeId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__MonsterSet_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_AttributeId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_AttributeId_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_MonsterSet_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_MonsterSet_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		[FieldOffset(0)]
		public int _AttributeId_k__BackingField;

		[FieldOffset(4)]
		public int _MonsterSet_k__BackingField;

		static EncountAreaData()
		{
			// The nested type is found inside the parent class, so this lookup relies on
			// FootAttribute's class pointer in the store.
			Il2CppClassPointerStore<EncountAreaData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FootAttribute>.NativeClassPtr, "EncountAreaData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncountAreaData>.NativeClassPtr);
			NativeFieldInfoPtr__AttributeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaData>.NativeClassPtr, "<AttributeId>k__BackingField");
			NativeFieldInfoPtr__MonsterSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAreaData>.NativeClassPtr, "<MonsterSet>k__BackingField");
			NativeMethodInfoPtr_get_AttributeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaData>.NativeClassPtr, 100702719);
			NativeMethodInfoPtr_set_AttributeId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaData>.NativeClassPtr, 100702720);
			NativeMethodInfoPtr_get_MonsterSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaData>.NativeClassPtr, 100702721);
			NativeMethodInfoPtr_set_MonsterSet_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaData>.NativeClassPtr, 100702722);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAreaData>.NativeClassPtr, 100702723);
		}
	}

	private static readonly nint NativeMethodInfoPtr_SetupEncountData_Public_Virtual_New_Void_byref_MapModel_0;

	private static readonly nint NativeMethodInfoPtr_CreateEncountAreaTable_Public_Abstract_Virtual_New_Il2CppStructArray_1_EncountAreaData_EncountArea_0;

	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Calls whichever override the native object's runtime class provides, because
	/// il2cpp_object_get_virtual_method resolves the cached handle against this instance. A zero
	/// native result comes back as null, not as an empty array.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppStructArray<EncountAreaData> CreateEncountAreaTable(Last.Data.Master.EncountArea master)
	{
		// Throws at once if the wrapper is null. The result is discarded because the pointer is
		// fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		// A null master becomes a zero pointer here, and the native method receives that zero
		// pointer as its argument.
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(master);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateEncountAreaTable_Public_Abstract_Virtual_New_Il2CppStructArray_1_EncountAreaData_EncountArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Turns a native exception reported through exc into a managed throw, so the result is
		// only used after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppObjectPool binds the native array pointer to a managed Il2CppStructArray, whose
		// elements use the EncountAreaData layout above.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<EncountAreaData>>(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch with no arguments. The runtime returns the int boxed, so it
	/// is unboxed and four bytes are read.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FootAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		// The constructor handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name and initializes it, then caches four method
	/// handles by token for later calls.
	/// </summary>
	static FootAttribute()
	{
		Il2CppClassPointerStore<FootAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Map", "FootAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootAttribute>.NativeClassPtr);
		NativeMethodInfoPtr_SetupEncountData_Public_Virtual_New_Void_byref_MapModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootAttribute>.NativeClassPtr, 100668895);
		NativeMethodInfoPtr_CreateEncountAreaTable_Public_Abstract_Virtual_New_Il2CppStructArray_1_EncountAreaData_EncountArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootAttribute>.NativeClassPtr, 100668896);
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootAttribute>.NativeClassPtr, 100668897);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootAttribute>.NativeClassPtr, 100668898);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating one or running a native
	/// constructor.
	/// </summary>
	public FootAttribute(nint pointer)
		: base(pointer)
	{
	}
}
