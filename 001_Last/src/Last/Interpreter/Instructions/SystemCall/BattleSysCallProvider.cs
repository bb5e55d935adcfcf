/*
 * Exposes a class from the IL2CPP runtime to managed code, so callers can create instances and
 * call GetSerialType on them. The static constructor looks up the native class pointer and two
 * method pointers once. Both public members then call into the runtime through
 * il2cpp_runtime_invoke with those pointers and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Last.Interpreter.Instructions.SystemCall
{
	public class BattleSysCallProvider : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public virtual unsafe int GetSerialType()
		{
			// The return value is unused; this call only checks that the wrapper points at a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleSysCallProvider.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the Int32 result boxed, so it is unboxed and read through a
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe BattleSysCallProvider()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSysCallProvider>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, so here the native
			// parameterless constructor runs on it.
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleSysCallProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BattleSysCallProvider()
		{
			Il2CppClassPointerStore<BattleSysCallProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter.Instructions.SystemCall", "BattleSysCallProvider");
			// Runs the native class's static initialization before its methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSysCallProvider>.NativeClassPtr);
			BattleSysCallProvider.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSysCallProvider>.NativeClassPtr, 100682233);
			BattleSysCallProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSysCallProvider>.NativeClassPtr, 100682234);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor.
		/// </summary>
		public BattleSysCallProvider(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
