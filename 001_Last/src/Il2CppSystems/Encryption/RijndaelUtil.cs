/*
 * Exposes the static fields of the IL2CPP class RijndaelUtil as managed properties and holds
 * pointers for its Encrypt and Decrypt methods. The static constructor finds the class and runs
 * its class initializer. It then looks up each field by name and each method by metadata token.
 * Every property accessor reads or writes the native static field through its stored field handle.
 * The three string properties convert between managed and IL2CPP strings on each access, while
 * IterationCount is read-only and copies the int directly.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSystems.Encryption;

public abstract class RijndaelUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles looked up by name in the static constructor and used by every accessor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SaveExtension;

	private static readonly nint NativeFieldInfoPtr_Password;

	private static readonly nint NativeFieldInfoPtr_Salt;

	private static readonly nint NativeFieldInfoPtr_IterationCount;

	private static readonly nint NativeMethodInfoPtr_Encrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_String_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_String_Int32_Int32_Int32_0;

	public unsafe static string SaveExtension
	{
		get
		{
			// The native field holds a reference to an IL2CPP string, so it is first read into a
			// pointer-sized local and only then converted.
			nint ptr = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppSystems.Encryption.RijndaelUtil.NativeFieldInfoPtr_SaveExtension, &ptr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// Allocates a new IL2CPP string from value on every set and stores that pointer in the
			// static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppSystems.Encryption.RijndaelUtil.NativeFieldInfoPtr_SaveExtension, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Password
	{
		get
		{
			nint ptr = default(nint);
			// Same read path as SaveExtension: a fresh conversion on each get.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppSystems.Encryption.RijndaelUtil.NativeFieldInfoPtr_Password, &ptr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppSystems.Encryption.RijndaelUtil.NativeFieldInfoPtr_Password, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Salt
	{
		get
		{
			nint ptr = default(nint);
			// Same pointer-then-convert read as the other string properties.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppSystems.Encryption.RijndaelUtil.NativeFieldInfoPtr_Salt, &ptr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppSystems.Encryption.RijndaelUtil.NativeFieldInfoPtr_Salt, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int IterationCount
	{
		get
		{
			// The field is a value type, so its bytes are copied straight into this int with no
			// conversion. No setter is defined, so callers can only read it.
			int num = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppSystems.Encryption.RijndaelUtil.NativeFieldInfoPtr_IterationCount, &num);
			return num;
		}
	}

	static RijndaelUtil()
	{
		// The class pointer must be stored before the field and method lookups below, which all
		// read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Encryption.RijndaelUtil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Systems.Encryption", "RijndaelUtil");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Encryption.RijndaelUtil>.NativeClassPtr);
		// Fields are found by name, whereas the two methods below are found by token.
		RijndaelUtil.NativeFieldInfoPtr_SaveExtension = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Encryption.RijndaelUtil>.NativeClassPtr, "SaveExtension");
		RijndaelUtil.NativeFieldInfoPtr_Password = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Encryption.RijndaelUtil>.NativeClassPtr, "Password");
		RijndaelUtil.NativeFieldInfoPtr_Salt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Encryption.RijndaelUtil>.NativeClassPtr, "Salt");
		RijndaelUtil.NativeFieldInfoPtr_IterationCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Encryption.RijndaelUtil>.NativeClassPtr, "IterationCount");
		// Encrypt and Decrypt pointers are resolved here and kept in private fields.
		RijndaelUtil.NativeMethodInfoPtr_Encrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_String_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Encryption.RijndaelUtil>.NativeClassPtr, 100665153);
		RijndaelUtil.NativeMethodInfoPtr_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_String_String_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystems.Encryption.RijndaelUtil>.NativeClassPtr, 100665154);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native object is allocated.
	/// </summary>
	public RijndaelUtil(nint pointer)
		: base(pointer)
	{
	}
}
