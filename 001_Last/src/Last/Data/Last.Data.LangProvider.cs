/*
 * Gives managed code read and write access to three static string fields of the native, abstract
 * LangProvider class through the runtime's static field API. The static constructor resolves the
 * class and looks up each field handle by name before any property can run.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.Data;

public abstract class LangProvider : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SaveTag;

	private static readonly IntPtr NativeFieldInfoPtr_Button1Tag;

	private static readonly IntPtr NativeFieldInfoPtr_Button2Tag;

	private static readonly IntPtr NativeMethodInfoPtr_IsPresentLang;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLangTypeTag;

	static LangProvider()
	{
		Il2CppClassPointerStore<LangProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "LangProvider");
		IntPtr classPtr = Il2CppClassPointerStore<LangProvider>.NativeClassPtr;
		// Class initialization runs before the lookups so the static fields already hold their
		// initialized values when first read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_SaveTag = IL2CPP.GetIl2CppField(classPtr, "SaveTag");
		NativeFieldInfoPtr_Button1Tag = IL2CPP.GetIl2CppField(classPtr, "Button1Tag");
		NativeFieldInfoPtr_Button2Tag = IL2CPP.GetIl2CppField(classPtr, "Button2Tag");
		NativeMethodInfoPtr_IsPresentLang = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676247);
		NativeMethodInfoPtr_UpdateLangTypeTag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676248);
	}

	public static unsafe string SaveTag
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's native string pointer into the local, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveTag, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each set converts the managed string into a new native string and stores that
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SaveTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Button1Tag
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Button1Tag, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Button1Tag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Button2Tag
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Button2Tag, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Button2Tag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a pointer constructor exists, so instances come solely from wrapping native objects
	/// that already exist.
	/// </summary>
	public LangProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
