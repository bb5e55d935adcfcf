/*
 * Lets managed code drive a native IL2CPP object of the same class. The static constructor
 * resolves the class, one field and the method handles once, and each wrapper member then calls
 * il2cpp_runtime_invoke on this instance's native pointer. Arguments are passed as a stack array
 * of native pointers, native exceptions are rethrown as managed ones, and bool results come back
 * boxed and are unboxed. ScriptFinished can be read through the native getter or through the raw
 * backing field, which can also be written.
 */
using System;
using Last.Interpreter;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI;

public class GpsActionScript : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native backing field; its offset is looked up again on each access to
	/// _ScriptFinished_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ScriptFinished_k__BackingField;

	/// <summary>
	/// These method handles are set by the static constructor and passed as the first argument of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ScriptFinished_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ScriptFinished_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RunScript_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_EndCondition_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_ErrorFactorBase_0;

	private static readonly nint NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_WarningFactorBase_0;

	/// <summary>
	/// Calls the native getter, so any logic in it runs, unlike the raw field access below.
	/// </summary>
	public unsafe bool ScriptFinished
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr* intPtr = default(IntPtr*);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed; unboxing gives a pointer to the bool
			// payload, which is dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool _ScriptFinished_k__BackingField
	{
		get
		{
			// Adds the field offset to the object's native address and reads one bool there,
			// bypassing the native getter.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptFinished_k__BackingField));
		}
		// Writes straight into native memory at the same address, so no native setter logic runs.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptFinished_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The native instance is allocated first and bound to this wrapper through the pointer
	/// constructor; only then is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpsActionScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsActionScript>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts scriptJson to a native string, passes it as the only argument, and returns the
	/// unboxed bool result of the native call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450941, XrefRangeEnd = 450951, MetadataInitTokenRva = 26358384L, MetadataInitFlagRva = 34625255L)]
	[CallerCount(0)]
	public unsafe bool RunScript(string scriptJson)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One slot per parameter; the runtime reads argument pointers from this array in parameter
		// order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(scriptJson);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunScript_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native Destroy on this instance; nothing is done to the managed wrapper itself.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native pointer of e as the only argument; a native exception surfaces as a
	/// managed one after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450951, XrefRangeEnd = 450956, MetadataInitTokenRva = 26358376L, MetadataInitFlagRva = 34625256L)]
	[CallerCount(0)]
	public unsafe virtual void Error(ErrorFactorBase e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_ErrorFactorBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as Error, with a WarningFactorBase argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450956, XrefRangeEnd = 450961, MetadataInitTokenRva = 26358412L, MetadataInitFlagRva = 34625257L)]
	[CallerCount(0)]
	public unsafe virtual void Warning(WarningFactorBase e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_WarningFactorBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must run before any member above is used, since each one reads the handles set here.
	/// </summary>
	static GpsActionScript()
	{
		// Finds the native class by assembly, namespace and class name and stores it where the
		// constructors read it.
		Il2CppClassPointerStore<GpsActionScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "GpsActionScript");
		// Runs the native class initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsActionScript>.NativeClassPtr);
		// The field is found by the name of the property's backing field.
		NativeFieldInfoPtr__ScriptFinished_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsActionScript>.NativeClassPtr, "<ScriptFinished>k__BackingField");
		// Methods are resolved by metadata token on the class rather than by name.
		NativeMethodInfoPtr_get_ScriptFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsActionScript>.NativeClassPtr, 100683701);
		NativeMethodInfoPtr_set_ScriptFinished_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsActionScript>.NativeClassPtr, 100683702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsActionScript>.NativeClassPtr, 100683703);
		NativeMethodInfoPtr_RunScript_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsActionScript>.NativeClassPtr, 100683704);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsActionScript>.NativeClassPtr, 100683705);
		NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_EndCondition_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsActionScript>.NativeClassPtr, 100683706);
		NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_ErrorFactorBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsActionScript>.NativeClassPtr, 100683707);
		NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_WarningFactorBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsActionScript>.NativeClassPtr, 100683708);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the public constructor
	/// also goes through here.
	/// </summary>
	public GpsActionScript(IntPtr pointer)
		: base(pointer)
	{
	}
}
