/*
 * Wraps a native battle condition class so managed code can call into it. Each method turns the
 * wrapper into its native object pointer, has the IL2CPP runtime invoke the matching native
 * method, and turns any native exception into a managed one. The static constructor resolves the
 * native class and every method handle by metadata token before any instance method can run, so
 * those handles are read-only state shared by all instances. Start, Update and Remove look up the
 * object's own virtual override first, while GetDamageView calls its stored handle directly and
 * unboxes the bool it returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
	public class StalkerConditionFunction : BattleConditionFunction
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 26320040L, MetadataInitFlagRva = 34625465L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625718, XrefRangeEnd = 625728)]
		public unsafe override void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no arguments, so a null argument array is passed, and the
			// runtime reports a thrown native exception through the out pointer.
			IntPtr* ptr = null;
			IntPtr intPtr;
			// Resolving the handle through il2cpp_object_get_virtual_method means a native
			// subclass's override of Start runs rather than this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StalkerConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows in managed code when the native call set an exception pointer; without this
			// check a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11834)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StalkerConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625728, XrefRangeEnd = 625730)]
		public unsafe override void Remove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StalkerConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(49)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680)]
		public new virtual unsafe bool GetDamageView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			// The stored handle is invoked as is, with no virtual lookup, so this class's own
			// native body runs even when the object is a subclass instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StalkerConditionFunction.NativeMethodInfoPtr_GetDamageView_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the bool boxed as a native object; unboxing gives a pointer
			// to its payload, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Allocates a new native object first and passes its pointer to the pointer constructor,
		/// then runs the native constructor on that object, so native setup happens only after the
		/// allocation has succeeded.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190)]
		public unsafe StalkerConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StalkerConditionFunction>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StalkerConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static StalkerConditionFunction()
		{
			// The class pointer is resolved first because class initialization and every method
			// lookup below need it; initialization runs the native static setup before any native
			// method is called.
			Il2CppClassPointerStore<StalkerConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "StalkerConditionFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StalkerConditionFunction>.NativeClassPtr);
			StalkerConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerConditionFunction>.NativeClassPtr, 100698497U);
			StalkerConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerConditionFunction>.NativeClassPtr, 100698498U);
			StalkerConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerConditionFunction>.NativeClassPtr, 100698499U);
			StalkerConditionFunction.NativeMethodInfoPtr_GetDamageView_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerConditionFunction>.NativeClassPtr, 100698500U);
			StalkerConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerConditionFunction>.NativeClassPtr, 100698501U);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public StalkerConditionFunction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and read by the wrapper method of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDamageView_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
