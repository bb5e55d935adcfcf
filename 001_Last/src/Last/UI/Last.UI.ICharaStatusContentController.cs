/*
 * Exposes a native game type to managed code as a wrapper around an IL2CPP object pointer. The
 * static constructor finds the native class in Assembly-CSharp.dll and caches method-info pointers
 * looked up by metadata token. Each wrapper method then looks up the override for the wrapped
 * object's runtime class, invokes it through the IL2CPP runtime, and turns any native exception
 * into a managed one. Instances come only from an existing native pointer, so no native
 * constructor runs here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.User;

namespace Last.UI;

public class ICharaStatusContentController : Il2CppObjectBase
{
	/// <summary>
	/// Method-info pointers are filled once by the static constructor and read by the wrapper
	/// methods; they stay zero until it has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_ContentType_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDefaultAnime_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMoveAnime_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Comparison_Public_Abstract_Virtual_New_Void_Int32_Weapon_0;

	private static readonly nint NativeMethodInfoPtr_Comparison_Public_Abstract_Virtual_New_Void_Int32_Armor_0;

	private static readonly nint NativeMethodInfoPtr_Comparison_Public_Abstract_Virtual_New_Void_Int32_Ability_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;

	[CallerCount(0)]
	public unsafe virtual void SetData(OwnedCharacterData data)
	{
		// Throws at once if this wrapper holds no native object; the returned pointer is discarded
		// because the invoke below fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This one-slot argument array holds the native pointer of data, so a null data is passed
		// on as a null pointer argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Dispatch goes through il2cpp_object_get_virtual_method, so the implementation for the
		// wrapped object's actual class runs rather than the abstract declaration; the returned
		// pointer is ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows anything the native call threw as a managed exception, so callers see failures
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because Reset takes no parameters; SetDefaultAnime and
		// SetMoveAnime below follow the same pattern.
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SetDefaultAnime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDefaultAnime_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SetMoveAnime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMoveAnime_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ICharaStatusContentController()
	{
		// This must run first, because every token lookup below resolves against this class
		// pointer.
		Il2CppClassPointerStore<ICharaStatusContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ICharaStatusContentController");
		// Each lookup maps a fixed metadata token within the class to its method-info pointer and
		// stores it in the matching field.
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharaStatusContentController>.NativeClassPtr, 100683671u);
		NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharaStatusContentController>.NativeClassPtr, 100683672u);
		NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharaStatusContentController>.NativeClassPtr, 100683673u);
		NativeMethodInfoPtr_SetDefaultAnime_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharaStatusContentController>.NativeClassPtr, 100683674u);
		NativeMethodInfoPtr_SetMoveAnime_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharaStatusContentController>.NativeClassPtr, 100683675u);
		NativeMethodInfoPtr_Comparison_Public_Abstract_Virtual_New_Void_Int32_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharaStatusContentController>.NativeClassPtr, 100683676u);
		NativeMethodInfoPtr_Comparison_Public_Abstract_Virtual_New_Void_Int32_Armor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharaStatusContentController>.NativeClassPtr, 100683677u);
		NativeMethodInfoPtr_Comparison_Public_Abstract_Virtual_New_Void_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharaStatusContentController>.NativeClassPtr, 100683678u);
		NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharaStatusContentController>.NativeClassPtr, 100683679u);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or constructed on the native
	/// side.
	/// </summary>
	public ICharaStatusContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
