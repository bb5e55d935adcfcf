/*
 * Exposes a native IL2CPP class to managed code, so its path-lookup methods can be called and its
 * fields read and written from C#. The static constructor resolves the class pointer, three field
 * handles and ten method handles once, and every member below depends on them. Each method wrapper
 * packs its arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke with
 * the matching handle. It rethrows any native exception, then converts the result: object pointers
 * go through Il2CppObjectPool, strings through Il2CppStringToManaged, and booleans are unboxed.
 * Field properties skip invocation and touch the field's memory directly.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Reflection;

namespace Il2CppSystem.Asset
{
	public class AssetBundlePathMatch : Object
	{
		/// <summary>
		/// Handle for the native static AssetName field, looked up by name in the static
		/// constructor and used by the AssetName property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AssetName;

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_originalData;

		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor; each wrapper
		/// passes exactly one of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AssetBundlePathMatch_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_AssetBundlePathMatch_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOriginalData_Public_Void_Dictionary_2_String_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsGroupKey_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAssetKeys_Public_List_1_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGroupData_Private_Dictionary_2_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsExist_Public_Boolean_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native static getter and setter, unlike the lowercase instance property further
		/// down, which reads and writes the static field directly.
		/// </summary>
		public unsafe static AssetBundlePathMatch Instance
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 246317, RefRangeEnd = 246348, XrefRangeStart = 246310, XrefRangeEnd = 246317, MetadataInitTokenRva = 26312612L, MetadataInitFlagRva = 34644702L)]
			get
			{
				IntPtr intPtr;
				// A static method is invoked with IntPtr.Zero as the target object and null as the
				// argument array, since it takes no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_AssetBundlePathMatch_0, IntPtr.Zero, null, out intPtr);
				// intPtr receives any exception thrown natively; RaiseExceptionIfNecessary turns a
				// non-zero value into a managed throw, so the result is used only after a
				// successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				// A zero pointer means the native getter returned null, so no wrapper is built and
				// null is returned.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get supplies a managed AssetBundlePathMatch wrapper for the
					// returned native pointer.
					return Il2CppObjectPool.Get<AssetBundlePathMatch>(value);
				}
				return null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246348, XrefRangeEnd = 246351, MetadataInitTokenRva = 26312656L, MetadataInitFlagRva = 34644703L)]
			set
			{
				IntPtr intPtr;
				// One slot holds the single argument; the stack memory only needs to live for the
				// duration of the invoke call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_AssetBundlePathMatch_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246351, XrefRangeEnd = 246353, MetadataInitTokenRva = 26312588L, MetadataInitFlagRva = 34644704L)]
		public unsafe void SetOriginalData(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> dicData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dicData);
			// The nested dictionary (outer key to an inner string-to-string dictionary) is passed
			// as one native object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOriginalData_Public_Void_Dictionary_2_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246353, XrefRangeEnd = 246375, MetadataInitTokenRva = 26312468L, MetadataInitFlagRva = 34644705L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 246376, RefRangeEnd = 246377, XrefRangeStart = 246375, XrefRangeEnd = 246376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsGroupKey(string groupName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The managed groupName is converted to a native IL2CPP string before it is stored in
			// the argument slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(groupName);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGroupKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 246395, RefRangeEnd = 246412, XrefRangeStart = 246377, XrefRangeEnd = 246395, MetadataInitTokenRva = 26312488L, MetadataInitFlagRva = 34644706L)]
		public unsafe Il2CppSystem.Collections.Generic.List<string> GetAssetKeys(string groupName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(groupName);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetKeys_Public_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// A zero result maps to null, so callers must check for null before using the list.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value2);
			}
			return null;
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 246415, RefRangeEnd = 246424, XrefRangeStart = 246412, XrefRangeEnd = 246415, MetadataInitTokenRva = 26312548L, MetadataInitFlagRva = 34644707L)]
		public unsafe string GetPath(string groupName, string assetKey)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots, filled in the order of the native parameters: groupName first, then
			// assetKey.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(groupName);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assetKey);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is copied into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 246427, RefRangeEnd = 246430, XrefRangeStart = 246424, XrefRangeEnd = 246427, MetadataInitTokenRva = 26312520L, MetadataInitFlagRva = 34644708L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetGroupData(string groupName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(groupName);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroupData_Private_Dictionary_2_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// As with GetAssetKeys, a zero pointer becomes null instead of a wrapper.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value2);
			}
			return null;
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 246437, RefRangeEnd = 246441, XrefRangeStart = 246430, XrefRangeEnd = 246437, MetadataInitTokenRva = 26312576L, MetadataInitFlagRva = 34644709L)]
		public unsafe bool IsExist(string groupName, string assetName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument order matters here too: slot 0 is groupName and slot 1 is assetName.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(groupName);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExist_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool result, in the same way as IsGroupKey.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, and then runs the native constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssetBundlePathMatch()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AssetBundlePathMatch()
		{
			// The class is located by assembly, namespace and class name;
			// il2cpp_runtime_class_init runs its native static initialisation before any handle is
			// used.
			Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Asset", "AssetBundlePathMatch");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr);
			// Field handles are found by name, while the method handles below are found by
			// metadata token.
			NativeFieldInfoPtr_AssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr, "AssetName");
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr, "instance");
			NativeFieldInfoPtr_originalData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr, "originalData");
			NativeMethodInfoPtr_get_Instance_Public_Static_get_AssetBundlePathMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr, 100665313);
			NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_AssetBundlePathMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr, 100665314);
			NativeMethodInfoPtr_SetOriginalData_Public_Void_Dictionary_2_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr, 100665315);
			NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr, 100665316);
			NativeMethodInfoPtr_IsGroupKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr, 100665317);
			NativeMethodInfoPtr_GetAssetKeys_Public_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr, 100665318);
			NativeMethodInfoPtr_GetPath_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr, 100665319);
			NativeMethodInfoPtr_GetGroupData_Private_Dictionary_2_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr, 100665320);
			NativeMethodInfoPtr_IsExist_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr, 100665321);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundlePathMatch>.NativeClassPtr, 100665322);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the pool and the
		/// parameterless constructor both build wrappers through here.
		/// </summary>
		public AssetBundlePathMatch(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly, with no method invocation.
		/// </summary>
		public unsafe static string AssetName
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's stored string pointer into the
				// local value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetName, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is converted into a new native string, and that string's
				// pointer is what gets stored.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the static backing field, bypassing the native getter and setter that
		/// the Instance property calls.
		/// </summary>
		public unsafe static AssetBundlePathMatch instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
				IntPtr value2 = value;
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<AssetBundlePathMatch>(value2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> originalData
		{
			get
			{
				// The field address is the object's native pointer plus the field offset; the
				// stored object pointer is read from that address.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalData));
				IntPtr value2 = *(IntPtr*)(void*)value;
				IntPtr value3 = value2;
				if (!(value2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(value3);
				}
				return null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference; writing the pointer directly would skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
