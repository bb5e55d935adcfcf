/*
 * Wraps a native IL2CPP object of the game's UI layer so managed code can reach its members. The
 * static constructor looks up the native class and its field and method handles once, and every
 * member afterwards uses them. The capitalized properties and the methods call the native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The lowercase
 * properties skip native code and read or write the object's memory at each field's offset. C#
 * runs the static constructor before the first member access, so the handles are set before any
 * use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;

namespace Last.UI.KeyInput;

public class JobContentController : MonoBehaviour
{
	/// <summary>
	/// Field handle. Its offset inside the native object is looked up on every access instead of
	/// being cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_cursorParent;

	private static readonly nint NativeFieldInfoPtr_clickController;

	private static readonly nint NativeFieldInfoPtr_characterData;

	/// <summary>
	/// Method handle. It is passed to il2cpp_runtime_invoke to run the native getter with the same
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_CharacterData_Public_get_CharacterStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_CharacterStatus_0;

	private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetJobName_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetCharaImage_Private_Void_Sprite_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject CursorParent
	{
		get
		{
			nint exception = 0;
			// The getter takes no arguments, so null is passed for the argument array. The native
			// pointer of this wrapper must exist.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception written to the out value is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed wrapper for that native object.
			return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	public unsafe CharacterStatus CharacterData
	{
		get
		{
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterData_Public_get_CharacterStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<CharacterStatus>(result);
		}
	}

	public unsafe GUIClickController ClickController
	{
		get
		{
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<GUIClickController>(result);
		}
	}

	public unsafe JobContentView view
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// base 0x1000 with offset 0x18 gives 0x1018.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			// This reads the stored reference directly, so no native getter runs.
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<JobContentView>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject cursorParent
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GUIClickController clickController
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GUIClickController>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterStatus characterData
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterData);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<CharacterStatus>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void Initialize()
	{
		nint exception = 0;
		// Runs the native Initialize with no arguments. Any native failure surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetData(CharacterStatus? data)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// A one-slot stack array holds the single argument pointer in the order of the native
		// signature.
		nint* args = stackalloc nint[1];
		// A null data becomes a zero pointer, so the native method receives null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_CharacterStatus_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetJobName(string? name)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* args = stackalloc nint[1];
		// The managed string is converted to a native string before the call, because the native
		// method cannot take a managed string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetJobName_Private_Void_String_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetCharaImage(Sprite? sprite)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* args = stackalloc nint[1];
		// A null sprite becomes a zero pointer, as in SetData.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharaImage_Private_Void_Sprite_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class, then runs its native constructor on
	/// it.
	/// </summary>
	public unsafe JobContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobContentController>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs.
	/// </summary>
	public JobContentController(nint pointer)
		: base(pointer)
	{
	}

	static JobContentController()
	{
		// Looks up the class by assembly, namespace and name. The stored pointer is what the
		// parameterless constructor allocates from.
		Il2CppClassPointerStore<JobContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "JobContentController");
		nint classPtr = Il2CppClassPointerStore<JobContentController>.NativeClassPtr;
		// Runs native class initialization before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by name, so the name must match the native field.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(classPtr, "cursorParent");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(classPtr, "clickController");
		NativeFieldInfoPtr_characterData = IL2CPP.GetIl2CppField(classPtr, "characterData");
		// Method handles are looked up by numeric token within this class instead of by name.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694326);
		NativeMethodInfoPtr_get_CharacterData_Public_get_CharacterStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694327);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694328);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694329);
		NativeMethodInfoPtr_SetData_Public_Void_CharacterStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694330);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694331);
		NativeMethodInfoPtr_SetJobName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694332);
		NativeMethodInfoPtr_SetCharaImage_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694333);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694334);
	}
}
