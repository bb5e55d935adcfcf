/*
 * Wraps a native exception type that carries a log message and a purge flag, reading and writing
 * both fields directly in the native object's memory at offsets the runtime reports. The static
 * constructor resolves the class and the field handles, which every property access depends on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Interpreter;

public class AlertFactor : Il2CppSystem.Exception
{
	private static readonly nint NativeFieldInfoPtr_logMessage;

	private static readonly nint NativeFieldInfoPtr_purge;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	public unsafe string logMessage
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported offset. The
			// pointer stored there is a native string, which is converted to managed on return.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logMessage));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because a string is a managed reference
			// the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool purge
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purge));
			// A bool is a plain value, so both getter and setter access it in place with no
			// barrier or conversion.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purge)) = value;
		}
	}

	static AlertFactor()
	{
		Il2CppClassPointerStore<AlertFactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter", "AlertFactor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertFactor>.NativeClassPtr);
		NativeFieldInfoPtr_logMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertFactor>.NativeClassPtr, "logMessage");
		NativeFieldInfoPtr_purge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertFactor>.NativeClassPtr, "purge");
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertFactor>.NativeClassPtr, 100681827);
	}

	public AlertFactor(IntPtr pointer)
		: base(pointer)
	{
	}
}
