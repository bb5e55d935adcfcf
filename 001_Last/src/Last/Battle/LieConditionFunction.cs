/*
 * Managed proxy for a native IL2CPP battle condition class of the same name, whose Start, Update
 * and Remove calls all go into the native runtime. The static constructor runs once and resolves
 * the native class pointer and four method pointers. Instance methods read those pointers, find
 * the native override, invoke it on the wrapped object, and turn any native exception into a
 * managed one.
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
	public class LieConditionFunction : BattleConditionFunction
	{
		public unsafe override void Start()
		{
			// Fails if this wrapper holds no native object; the returned pointer itself is
			// discarded because base.Pointer is used next.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Looks the method up on the object's own native class, so a native subclass override
			// runs; null is passed as the argument array since the method takes none.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LieConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out exception);
			// Rethrows a non-zero native exception as a managed one; without this, native failures
			// would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LieConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void Remove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LieConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor wraps a freshly allocated, uninitialised native object, and the
		/// body then runs the native constructor on it.
		/// </summary>
		public unsafe LieConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LieConditionFunction>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LieConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static LieConditionFunction()
		{
			// Must run before the token lookups below, which all search inside this class pointer.
			Il2CppClassPointerStore<LieConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "LieConditionFunction");
			// Runs the native static initializer so the class is ready before any method is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LieConditionFunction>.NativeClassPtr);
			LieConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LieConditionFunction>.NativeClassPtr, 100698226U);
			LieConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LieConditionFunction>.NativeClassPtr, 100698227U);
			LieConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LieConditionFunction>.NativeClassPtr, 100698228U);
			LieConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LieConditionFunction>.NativeClassPtr, 100698229U);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public LieConditionFunction(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
