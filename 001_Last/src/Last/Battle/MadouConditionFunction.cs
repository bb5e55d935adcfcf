/*
 * Managed proxy for a native IL2CPP battle condition class of the same name. It sends the
 * lifecycle calls Start, Update and Remove to native code through method pointers that the static
 * constructor resolves once. Every call goes through the same steps: check the wrapped object,
 * dispatch virtually on the native side, then report any exception as a managed throw. New
 * instances come either from native allocation plus the native constructor, or from wrapping an
 * existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;

namespace Last.Battle
{
	public class MadouConditionFunction : BattleConditionFunction
	{
		public unsafe override void Start()
		{
			// Fails if this wrapper holds no native object; its return value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Virtual lookup on the native object's class means a derived native override wins
			// over this class's method; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MadouConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out exception);
			// Turns the native exception pointer, when set, into a managed exception so failures
			// reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MadouConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void Remove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MadouConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object first, then calls its native constructor, because
		/// il2cpp_object_new alone leaves it uninitialised.
		/// </summary>
		public unsafe MadouConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MadouConditionFunction>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MadouConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MadouConditionFunction()
		{
			// Class lookup by assembly, namespace and name; the method lookups below depend on it.
			Il2CppClassPointerStore<MadouConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "MadouConditionFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MadouConditionFunction>.NativeClassPtr);
			// Each method pointer is found by its metadata token within the class and is shared by
			// all instances.
			MadouConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadouConditionFunction>.NativeClassPtr, 100698230U);
			MadouConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadouConditionFunction>.NativeClassPtr, 100698231U);
			MadouConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadouConditionFunction>.NativeClassPtr, 100698232U);
			MadouConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadouConditionFunction>.NativeClassPtr, 100698233U);
		}

		/// <summary>
		/// Adopts an existing native object as is; no native constructor runs.
		/// </summary>
		public MadouConditionFunction(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
