/*
 * Wraps a native battle object that holds one BattleTurn reference, exposing it as a property and
 * passing SetSerialData and construction through to native methods. The static constructor
 * resolves the class, field and method handles that every other member reads. It must therefore
 * finish before any instance member runs, which C# ensures on first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Serial.Template.Battle;

public class BattleTurnProvider : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_serialData;

	private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_BattleTurn_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHighPriorityAction_Public_Void_byref_List_1_BattleActData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BattleTurn serialData
	{
		get
		{
			// The field's address is the native object's address plus the offset the runtime
			// reports for serialData, and the pointer stored there is read directly.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native BattleTurn.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleTurn>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, not a raw write, keeps the collector aware of
			// the new reference; a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetSerialData(BattleTurn data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument travels as a one-slot array of native pointers; a null data becomes
		// a zero pointer, and its handling is left to the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exceptionPtr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_BattleTurn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		// A native exception reported through exceptionPtr is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe BattleTurnProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTurnProvider>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// The chained constructor allocates the native object first, because the native
		// constructor needs that pointer as its this.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static BattleTurnProvider()
	{
		Il2CppClassPointerStore<BattleTurnProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "BattleTurnProvider");
		// Runs the native class's static initialization before any field or method handle is
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTurnProvider>.NativeClassPtr);
		NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTurnProvider>.NativeClassPtr, "serialData");
		NativeMethodInfoPtr_SetSerialData_Public_Void_BattleTurn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTurnProvider>.NativeClassPtr, 100669530);
		NativeMethodInfoPtr_SetHighPriorityAction_Public_Void_byref_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTurnProvider>.NativeClassPtr, 100669531);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTurnProvider>.NativeClassPtr, 100669532);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the default
	/// constructor also passes through here after allocating.
	/// </summary>
	public BattleTurnProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
