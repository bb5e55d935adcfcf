/*
 * Wraps a native IL2CPP object of class Last.Timer.GrobalTimer, a TimerStructure subclass,
 * exposing its script list, its display flag, a random-script query and Destroy. The static
 * constructor resolves the native class, field and method handles once. ScriptList, IsDisplayUI,
 * GetRandomScript and Destroy call the native methods through il2cpp_runtime_invoke and rethrow
 * any native exception. The backing-field properties read and write object memory directly at the
 * field offset. Instances bind to an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Timer;

public class GrobalTimer : TimerStructure
{
	private static readonly nint NativeFieldInfoPtr__ScriptList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsDisplayUI_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ScriptList_Public_get_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_set_ScriptList_Private_set_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDisplayUI_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsDisplayUI_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomScript_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Timer_List_1_State_Il2CppStringArray_Boolean_0;

	public unsafe Il2CppStringArray ScriptList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded result serves only as a not-null check on the wrapped object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptList_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr arrayPtr = result;
			// A zero array pointer maps to null; otherwise Il2CppObjectPool supplies an
			// Il2CppStringArray wrapper over the native array.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One argument slot is allocated on the stack; a reference argument is passed as its
			// native object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native setter with the wrapped object as the instance and the single-slot
			// array as its arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScriptList_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool IsDisplayUI
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Same call pattern as IsLoop in GimmickTimer: no arguments, with the bool returned
			// boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisplayUI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object and reads its payload as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 298419, RefRangeEnd = 298421, XrefRangeStart = 298417, XrefRangeEnd = 298419, MetadataInitTokenRva = 26364052L, MetadataInitFlagRva = 34622801L)]
	public unsafe string GetRandomScript()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// GetRandomScript takes no arguments; the choice of string is made entirely on the native
		// side.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomScript_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native string pointer is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298421, XrefRangeEnd = 298423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Resolves the override for the object's actual native class before invoking, so Destroy
		// dispatches virtually.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GrobalTimer()
	{
		// The class must be found and initialised before its fields and methods can be looked up.
		Il2CppClassPointerStore<GrobalTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Timer", "GrobalTimer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrobalTimer>.NativeClassPtr);
		// Both fields are auto-property backing fields, found by their angle-bracket names.
		NativeFieldInfoPtr__ScriptList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrobalTimer>.NativeClassPtr, "<ScriptList>k__BackingField");
		NativeFieldInfoPtr__IsDisplayUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrobalTimer>.NativeClassPtr, "<IsDisplayUI>k__BackingField");
		// Getter, setter and method handles are found by metadata token.
		NativeMethodInfoPtr_get_ScriptList_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrobalTimer>.NativeClassPtr, 100670245);
		NativeMethodInfoPtr_set_ScriptList_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrobalTimer>.NativeClassPtr, 100670246);
		NativeMethodInfoPtr_get_IsDisplayUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrobalTimer>.NativeClassPtr, 100670247);
		NativeMethodInfoPtr_set_IsDisplayUI_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrobalTimer>.NativeClassPtr, 100670248);
		NativeMethodInfoPtr_GetRandomScript_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrobalTimer>.NativeClassPtr, 100670249);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrobalTimer>.NativeClassPtr, 100670250);
		NativeMethodInfoPtr__ctor_Public_Void_Timer_List_1_State_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrobalTimer>.NativeClassPtr, 100670251);
	}

	/// <summary>
	/// Binds to an existing native object without running a native constructor.
	/// </summary>
	public GrobalTimer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStringArray _ScriptList_k__BackingField
	{
		get
		{
			// Reads the ScriptList backing field at object base plus field offset, bypassing the
			// native getter used by ScriptList.
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptList_k__BackingField));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			return (objectPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStringArray>(objectPtr) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer through the GC write barrier so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsDisplayUI_k__BackingField
	{
		get
		{
			// Reads the IsDisplayUI flag straight from its backing field.
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisplayUI_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisplayUI_k__BackingField)) = value;
		}
	}
}
