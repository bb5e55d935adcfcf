using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master
{
	/// <summary>
	/// Managed wrapper around the native IL2CPP class of the same name. Each instance holds a
	/// pointer to a native object through its base class, and every property, method and
	/// constructor forwards to the native runtime using field and method handles that the static
	/// constructor resolves once.
	/// </summary>
	public class BattleBgmAsset : MasterBase
	{
		/// <summary>
		/// Handles to the native static fields, set in the static constructor. Each static property
		/// below reads or writes through one of these, so the type initializer must finish before
		/// any of them is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID;
		private static readonly IntPtr NativeFieldInfoPtr__asset_name;
		private static readonly IntPtr NativeFieldInfoPtr__index_ID;
		private static readonly IntPtr NativeFieldInfoPtr__index_asset_name;
		private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
		private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
		private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
		private static readonly IntPtr NativeFieldInfoPtr_templateList;
		/// <summary>
		/// Handles to native methods, looked up by metadata token. The virtual ones are passed
		/// through il2cpp_object_get_virtual_method at call time, so an override on the object's
		/// actual native class runs instead of this class's own body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

		/// <summary>
		/// The native static string field seen as a managed string. The getter converts on every
		/// read, and the setter converts the managed value to a native string before storing its
		/// pointer.
		/// </summary>
		public unsafe static string _ID
		{
			get
			{
				IntPtr intPtr;
				// The field holds a native string pointer, so its pointer-sized value is copied
				// into intPtr before conversion.
				IL2CPP.il2cpp_field_static_get_value(BattleBgmAsset.NativeFieldInfoPtr__ID, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleBgmAsset.NativeFieldInfoPtr__ID, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _asset_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleBgmAsset.NativeFieldInfoPtr__asset_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleBgmAsset.NativeFieldInfoPtr__asset_name, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only here. The native int is written straight into result, which starts at 0 only
		/// so that the local is definitely assigned.
		/// </summary>
		public unsafe static int _index_ID
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(BattleBgmAsset.NativeFieldInfoPtr__index_ID, &result);
				return result;
			}
		}

		public unsafe static int _index_asset_name
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(BattleBgmAsset.NativeFieldInfoPtr__index_asset_name, &result);
				return result;
			}
		}

		public unsafe static int MaxIntKeyCount
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(BattleBgmAsset.NativeFieldInfoPtr_MaxIntKeyCount, &result);
				return result;
			}
		}

		public unsafe static int MaxStringKeyCount
		{
			get
			{
				int result = default;
				IL2CPP.il2cpp_field_static_get_value(BattleBgmAsset.NativeFieldInfoPtr_MaxStringKeyCount, &result);
				return result;
			}
		}

		/// <summary>
		/// The native static dictionary. A zero field pointer maps to null; otherwise
		/// Il2CppObjectPool supplies a managed wrapper for the native dictionary rather than
		/// copying its entries.
		/// </summary>
		public unsafe static Dictionary<string, int> KeysTable
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleBgmAsset.NativeFieldInfoPtr_KeysTable, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<string, int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Changes made through this wrapper act on the native dictionary itself.
					result = Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleBgmAsset.NativeFieldInfoPtr_KeysTable, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-wrapper pattern as KeysTable. The values are typed as Il2CppSystem.Object,
		/// so callers must cast them to a concrete type.
		/// </summary>
		public unsafe static Dictionary<string, Il2CppSystem.Object> templateList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BattleBgmAsset.NativeFieldInfoPtr_templateList, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<string, Il2CppSystem.Object> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleBgmAsset.NativeFieldInfoPtr_templateList, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Id
		{
			[CallerCount(1012)]
			[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201)]
			get
			{
				// Throws before the invoke if this wrapper has no native object. The call on the
				// next line repeats the check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null. Any native
				// exception comes back through the out parameter instead of being thrown.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BattleBgmAsset.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Raises the native exception as a managed one before the unbox, so a failed call
				// never has its return value read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
				// int payload, which is read directly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>アセット名を取得、設定します。</summary>
		public unsafe string AssetName
		{
			[CallerCount(337)]
			[CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BattleBgmAsset.NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns a string object pointer, converted here to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native string is passed by taking the address of arg, which acts as a
				// one-element argument array.
				IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr;
				// The native setter is protected, but the runtime invoke still reaches it, so this
				// public setter can change the asset name from outside.
				IL2CPP.il2cpp_runtime_invoke(BattleBgmAsset.NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362866, XrefRangeEnd = 362875, MetadataInitTokenRva = 26375156L, MetadataInitFlagRva = 34657787L)]
		public unsafe BattleBgmAsset(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr))
		{
			IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleBgmAsset.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362875, XrefRangeEnd = 362887, MetadataInitTokenRva = 26375076L, MetadataInitFlagRva = 34657788L)]
		public unsafe override MasterBase CreateMaster(string masterLine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleBgmAsset.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MasterBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MasterBase>(intPtr3);
			}
			return result;
		}

		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201)]
		public unsafe override int PrimaryKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleBgmAsset.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362887, XrefRangeEnd = 362893, MetadataInitTokenRva = 26375104L, MetadataInitFlagRva = 34657789L)]
		public unsafe override int GetKeyIntKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleBgmAsset.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837)]
		public unsafe override int GetIntMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleBgmAsset.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837)]
		public unsafe override int GetStringMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleBgmAsset.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362859, XrefRangeEnd = 362866, MetadataInitTokenRva = 26375152L, MetadataInitFlagRva = 34657786L)]
		public unsafe BattleBgmAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(BattleBgmAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Sets up every native handle this wrapper uses. The class pointer must come first,
		/// because each field and method lookup below needs it.
		/// </summary>
		static BattleBgmAsset()
		{
			Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "BattleBgmAsset");
			// Runs the native class's static initialization, so the static fields hold their
			// values before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr);
			// Fields are found by their native names, so a rename on the native side makes the
			// lookup fail for that field.
			BattleBgmAsset.NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, "_ID");
			BattleBgmAsset.NativeFieldInfoPtr__asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, "_asset_name");
			BattleBgmAsset.NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, "_index_ID");
			BattleBgmAsset.NativeFieldInfoPtr__index_asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, "_index_asset_name");
			BattleBgmAsset.NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, "MaxIntKeyCount");
			BattleBgmAsset.NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, "MaxStringKeyCount");
			BattleBgmAsset.NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, "KeysTable");
			BattleBgmAsset.NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, "templateList");
			// Methods are found by metadata token rather than by name. The set_Id handle is
			// resolved, but no managed member here uses it.
			BattleBgmAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, 100676551);
			BattleBgmAsset.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, 100676552);
			BattleBgmAsset.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, 100676553);
			BattleBgmAsset.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, 100676554);
			BattleBgmAsset.NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, 100676555);
			BattleBgmAsset.NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, 100676556);
			BattleBgmAsset.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, 100676557);
			BattleBgmAsset.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, 100676558);
			BattleBgmAsset.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, 100676559);
			BattleBgmAsset.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, 100676560);
			BattleBgmAsset.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBgmAsset>.NativeClassPtr, 100676561);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
		/// and both constructors above go through this path.
		/// </summary>
		public BattleBgmAsset(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Parameter names in declaration order, with default numbering, so Id is 0 and AssetName
		/// is 1.
		/// </summary>
		public enum Param
		{
			Id,
			AssetName
		}
	}
}
