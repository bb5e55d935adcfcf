/*
 * Lets managed code call a native IL2CPP MagicStoneData object. The static constructor resolves
 * the class pointer and method handles once. Each instance member then forwards to
 * il2cpp_runtime_invoke with the wrapped object pointer. The virtual members first ask the runtime
 * for the override on the object's actual class, so a subclass's implementation runs. A native
 * exception is rethrown as a managed one before any result is read, and value results arrive boxed
 * and are unboxed here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Serial.Template.Management
{
	public class MagicStoneData : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up the override for this object's runtime class with
		/// il2cpp_object_get_virtual_method and invokes that. A subclass instance therefore reports
		/// its own serial type. The method takes no parameters, so the argument array is null.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual int GetSerialType()
		{
			// The returned pointer is discarded; the call is kept only for its not-null check on
			// this wrapper before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicStoneData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns a native exception reported through the out parameter into a managed throw, so
			// the unbox below never reads a result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back value types boxed; il2cpp_object_unbox gives a pointer to the
			// raw payload, which is read here as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same virtual dispatch as GetSerialType, but the result is an object reference
		/// rather than a boxed value, so it is wrapped instead of unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288439, XrefRangeEnd = 288442, MetadataInitTokenRva = 26301344L, MetadataInitFlagRva = 34634507L)]
		public unsafe virtual IEnumerable<int> GetAllIds()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicStoneData.NativeMethodInfoPtr_GetAllIds_Public_Virtual_New_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = result;
			// A zero pointer becomes null, so callers must check before enumerating. Otherwise
			// Il2CppObjectPool returns a managed wrapper over the native sequence.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<int>>(objectPointer) : null;
		}

		/// <summary>
		/// Uses the same dispatch and int unboxing as GetSerialType. Any subclass override decides
		/// the returned maximum.
		/// </summary>
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual int GetLearnigValueMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagicStoneData.NativeMethodInfoPtr_GetLearnigValueMax_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates an empty native object of the stored class and binds it through the pointer
		/// constructor. It then runs the native protected constructor directly by handle, with no
		/// virtual lookup.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MagicStoneData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicStoneData>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MagicStoneData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the type is first used. It finds the native class by assembly,
		/// namespace and name, initializes it, then fetches each method handle by token. Every
		/// wrapper above depends on these handles being set.
		/// </summary>
		static MagicStoneData()
		{
			Il2CppClassPointerStore<MagicStoneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "MagicStoneData");
			// Runs the native class's static initialization so later lookups and invocations see a
			// ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicStoneData>.NativeClassPtr);
			MagicStoneData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneData>.NativeClassPtr, 100669229);
			MagicStoneData.NativeMethodInfoPtr_GetAllIds_Public_Virtual_New_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneData>.NativeClassPtr, 100669230);
			MagicStoneData.NativeMethodInfoPtr_GetParameterType_Public_Virtual_New_ParameterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneData>.NativeClassPtr, 100669231);
			MagicStoneData.NativeMethodInfoPtr_GetParameterValue_Public_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneData>.NativeClassPtr, 100669232);
			MagicStoneData.NativeMethodInfoPtr_GetAbilityId_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneData>.NativeClassPtr, 100669233);
			MagicStoneData.NativeMethodInfoPtr_GetLearnigValueMax_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneData>.NativeClassPtr, 100669234);
			MagicStoneData.NativeMethodInfoPtr_GetBonusBaseValue_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneData>.NativeClassPtr, 100669235);
			MagicStoneData.NativeMethodInfoPtr_GetMagicBonusMessageId_Public_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneData>.NativeClassPtr, 100669236);
			MagicStoneData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicStoneData>.NativeClassPtr, 100669237);
		}

		/// <summary>
		/// Binds an existing native object without running any native constructor; the
		/// parameterless constructor chains through here after allocating.
		/// </summary>
		public MagicStoneData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles, written only by the static constructor and passed to the runtime on each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllIds_Public_Virtual_New_IEnumerable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetParameterType_Public_Virtual_New_ParameterType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetParameterValue_Public_Virtual_New_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAbilityId_Public_Virtual_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLearnigValueMax_Public_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBonusBaseValue_Public_Virtual_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMagicBonusMessageId_Public_Virtual_New_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
