/*
 * Lets managed code drive a native IL2CPP battle function object of class ConvertFunction. The
 * static constructor finds the native class and its method handles once. Calc and UpdateParameter
 * then pack their arguments and dispatch through the runtime to the object's native
 * implementation, and any native exception is rethrown on the managed side. An instance either
 * wraps a native object that already exists or allocates and constructs a new one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

public class ConvertFunction : FunctionBase
{
	/// <summary>
	/// Method handle for the native Calc. It is set once in the static constructor and resolved
	/// again on each call to find the override for the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConvertFunction()
	{
		// Resolves the native class by assembly, namespace and name, then runs its static
		// initialization, so the method lookups below and every later call see a ready class.
		Il2CppClassPointerStore<ConvertFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "ConvertFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertFunction>.NativeClassPtr);
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertFunction>.NativeClassPtr, 100700258);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertFunction>.NativeClassPtr, 100700259);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertFunction>.NativeClassPtr, 100700260);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public ConvertFunction(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 330953, RefRangeEnd = 330955, XrefRangeStart = 330953, XrefRangeEnd = 330955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[4];
		// Arguments go in native signature order; a null managed argument is passed as a zero
		// pointer.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
		args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual dispatch: the handle is resolved against the object's actual native class, so a
		// subclass override runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConvertFunction.NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655800, XrefRangeEnd = 655805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConvertFunction.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 654979, RefRangeEnd = 654998, XrefRangeStart = 654979, XrefRangeEnd = 654998, MetadataInitTokenRva = 26340588L, MetadataInitFlagRva = 34632973L)]
	public unsafe ConvertFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertFunction>.NativeClassPtr))
	{
		// The chained call has already allocated the native object; this step runs the native
		// constructor on it directly, with no virtual lookup.
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ConvertFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
