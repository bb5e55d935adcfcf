/*
 * Wraps the native IL2CPP class OwnedAbilityClient and its nested IOwnedAbilityClient so managed
 * code can call their methods. Each static constructor resolves the native class pointer and looks
 * up native method handles by token. Each instance method forwards its call through
 * il2cpp_runtime_invoke with this object's native pointer, then rethrows any native exception as a
 * managed one. Instances either wrap an existing native pointer or allocate a new native object
 * and run its native constructor. The nested type's getters dispatch virtually, so the actual
 * runtime object's implementation answers, and results come back as managed list wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Il2CppSystem.Collections.Generic;

namespace Last.Management
{
	public class OwnedAbilityClient : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native Initialize method, set once in the static constructor; every call
		/// to Initialize passes it to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSortList_Public_Void_IEnumerable_1_OwnedAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOwnedAbility_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376381, XrefRangeEnd = 376396, MetadataInitTokenRva = 26367944L, MetadataInitFlagRva = 34620742L)]
		public unsafe void Initialize()
		{
			// The result is discarded; the call only makes sure this wrapper holds a non-null
			// native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method takes no arguments, so the argument array is null; any native
			// exception pointer lands in intPtr.
			IL2CPP.il2cpp_runtime_invoke(OwnedAbilityClient.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so failures in
			// native code don't pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376396, XrefRangeEnd = 376413, MetadataInitTokenRva = 26367968L, MetadataInitFlagRva = 34620743L)]
		public unsafe void UpdateSortList(IEnumerable<OwnedAbility> target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack, matching the single parameter of the native
			// method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(OwnedAbilityClient.NativeMethodInfoPtr_UpdateSortList_Public_Void_IEnumerable_1_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OwnedAbilityClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedAbilityClient>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(OwnedAbilityClient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OwnedAbilityClient()
		{
			// The class pointer must be resolved and initialized before the method lookups below,
			// which search that class.
			Il2CppClassPointerStore<OwnedAbilityClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "OwnedAbilityClient");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedAbilityClient>.NativeClassPtr);
			OwnedAbilityClient.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilityClient>.NativeClassPtr, 100679990);
			OwnedAbilityClient.NativeMethodInfoPtr_UpdateSortList_Public_Void_IEnumerable_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilityClient>.NativeClassPtr, 100679991);
			OwnedAbilityClient.NativeMethodInfoPtr_AddOwnedAbility_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilityClient>.NativeClassPtr, 100679992);
			OwnedAbilityClient.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilityClient>.NativeClassPtr, 100679993);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public OwnedAbilityClient(IntPtr pointer) : base(pointer)
		{
		}

		public class IOwnedAbilityClient : Il2CppObjectBase
		{
			private static readonly IntPtr NativeMethodInfoPtr_GetOwnedCharacterList_Public_Abstract_Virtual_New_List_1_OwnedCharacterData_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetNormalOwnedAbilityList_Public_Abstract_Virtual_New_List_1_OwnedAbility_0;

			[CallerCount(0)]
			public unsafe virtual List<OwnedCharacterData> GetOwnedCharacterList()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method resolves the abstract method against the
				// object's real native class, so the implementing type's override runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OwnedAbilityClient.IOwnedAbilityClient.NativeMethodInfoPtr_GetOwnedCharacterList_Public_Abstract_Virtual_New_List_1_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				List<OwnedCharacterData> list;
				// A zero return means the native method returned null, which is passed on as null
				// instead of wrapping a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					// Gets a managed List wrapper around the returned native list.
					list = Il2CppObjectPool.Get<List<OwnedCharacterData>>(intPtr3);
				}
				return list;
			}

			[CallerCount(0)]
			public unsafe virtual List<OwnedAbility> GetNormalOwnedAbilityList()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OwnedAbilityClient.IOwnedAbilityClient.NativeMethodInfoPtr_GetNormalOwnedAbilityList_Public_Abstract_Virtual_New_List_1_OwnedAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				List<OwnedAbility> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<List<OwnedAbility>>(intPtr3);
				}
				return list;
			}

			static IOwnedAbilityClient()
			{
				// The nested type is looked up inside the outer class, so the outer class pointer
				// must already be resolved.
				Il2CppClassPointerStore<OwnedAbilityClient.IOwnedAbilityClient>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedAbilityClient>.NativeClassPtr, "IOwnedAbilityClient");
				OwnedAbilityClient.IOwnedAbilityClient.NativeMethodInfoPtr_GetOwnedCharacterList_Public_Abstract_Virtual_New_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilityClient.IOwnedAbilityClient>.NativeClassPtr, 100704716);
				OwnedAbilityClient.IOwnedAbilityClient.NativeMethodInfoPtr_GetNormalOwnedAbilityList_Public_Abstract_Virtual_New_List_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilityClient.IOwnedAbilityClient>.NativeClassPtr, 100704717);
			}

			public IOwnedAbilityClient(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
