/*
 * Wraps a native IL2CPP object of class BgmAsset from Assembly-CSharp.dll in a managed MasterBase
 * subclass, so managed code can create it, read Id, BgmName, AssetName and PlatformAssetName, and
 * call its factory and key overrides. The static constructor resolves the native class once, then
 * its fields by name and its methods by token, and caches each pointer. Every member then forwards
 * to il2cpp_runtime_invoke or to the static field get and set calls using those cached pointers.
 * Arguments travel as a stack array of native pointers, strings are converted in both directions,
 * and a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Data.Master
{
	/// <summary>
	/// Holds no managed state of its own: every instance member reaches the native object behind
	/// the pointer kept by the base class, and every static member reaches a static field of the
	/// native class.
	/// </summary>
	public class BgmAsset : MasterBase
	{
		/// <summary>
		/// Allocates a new native object of this class, wraps it through the IntPtr constructor,
		/// and then runs the native parameterless constructor on it. Allocation and construction
		/// are separate steps, so skipping the invoke leaves a native object whose constructor
		/// never ran.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362995, XrefRangeEnd = 363002, MetadataInitTokenRva = 26415908L, MetadataInitFlagRva = 34657806L)]
		public unsafe BgmAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr))
		{
			// A null argument array is enough because the native constructor takes no parameters.
			void** ptr = null;
			IntPtr returnedException;
			// The invoke reports a native exception through the out parameter instead of throwing,
			// so the next line must run right after it.
			IL2CPP.il2cpp_runtime_invoke(BgmAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failed
			// native constructor aborts this constructor instead of leaving a half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Same two-step build as the parameterless constructor, but the native constructor
		/// receives masterLine, which it presumably parses into the record's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363002, XrefRangeEnd = 363011, MetadataInitTokenRva = 26415892L, MetadataInitFlagRva = 34657807L)]
		public unsafe BgmAsset(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr))
		{
			// The managed string must become a native string object first, because the native
			// method only accepts native pointers.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// One slot for the single argument; the stack buffer only has to live for the duration
			// of the invoke call below.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)intPtr;
			IntPtr returnedException;
			IL2CPP.il2cpp_runtime_invoke(BgmAsset.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Read-only from managed code, because only a getter forwards to native code here.
		/// </summary>
		public unsafe int Id
		{
			[CallerCount(1012)]
			[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call only checks that this wrapper refers
				// to a native object before the invoke runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr returnedException;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BgmAsset.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				// The invoke returns value types boxed, so the int is read by unboxing to a
				// pointer to its data and dereferencing it.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Both directions convert between managed and native strings, so each read returns a new
		/// managed copy of the native value.
		/// </summary>
		public unsafe string BgmName
		{
			[CallerCount(337)]
			[CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr returnedException;
				// Called directly rather than through the virtual lookup, because the getter is
				// not virtual in the native class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BgmAsset.NativeMethodInfoPtr_get_BgmName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				// Converts the native string result into a managed string before returning it.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The native setter is protected, but this wrapper exposes it publicly through the
			// cached method pointer.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a native string and its pointer is placed in the
				// one-slot argument array.
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)intPtr;
				IntPtr returnedException;
				IL2CPP.il2cpp_runtime_invoke(BgmAsset.NativeMethodInfoPtr_set_BgmName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}
		}

		/// <summary>
		/// Same getter and setter pattern as BgmName, backed by the native AssetName accessors.
		/// </summary>
		public unsafe string AssetName
		{
			[CallerCount(60)]
			[CachedScanResults(RefRangeStart = 363011, RefRangeEnd = 363071, XrefRangeStart = 363011, XrefRangeEnd = 363011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr returnedException;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BgmAsset.NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Writes through the protected native setter in the same way as the BgmName setter.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363071, XrefRangeEnd = 363078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)intPtr;
				IntPtr returnedException;
				IL2CPP.il2cpp_runtime_invoke(BgmAsset.NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}
		}

		/// <summary>
		/// Asks the native object to build a new master record from one line of text and returns it
		/// wrapped as MasterBase. A zero result becomes null instead of an empty wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363078, XrefRangeEnd = 363090, MetadataInitTokenRva = 26415800L, MetadataInitFlagRva = 34657808L)]
		public unsafe override MasterBase CreateMaster(string masterLine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)intPtr;
			IntPtr returnedException;
			// il2cpp_object_get_virtual_method resolves the override for the runtime class of this
			// native object, so a native subclass's CreateMaster runs instead of this class's
			// version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BgmAsset.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr intPtr3 = intPtr2;
			MasterBase result;
			// A native null must map to a managed null, because Il2CppObjectPool.Get needs a real
			// object pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer and may hand back one
				// that already exists for the same object.
				result = Il2CppObjectPool.Get<MasterBase>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Dispatched virtually like CreateMaster, and its int result is unboxed in the same way as
		/// Id.
		/// </summary>
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int PrimaryKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr returnedException;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BgmAsset.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// Unboxes the boxed int returned by the invoke and reads it through a pointer to its
			// data.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Passes the key as a native string and returns the int the native override maps it to.
		/// For example, a key present in KeysTable would yield its stored index, though the mapping
		/// itself happens in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363090, XrefRangeEnd = 363096, MetadataInitTokenRva = 26415844L, MetadataInitFlagRva = 34657809L)]
		public unsafe override int GetKeyIntKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The key string is converted before being placed in the argument array, just as the
			// constructor does with masterLine.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)intPtr;
			IntPtr returnedException;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BgmAsset.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns the native override's int through the same virtual dispatch and unbox steps as
		/// PrimaryKey.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetIntMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr returnedException;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BgmAsset.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same pattern as GetIntMax, calling the native string-side override.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetStringMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr returnedException;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BgmAsset.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Read-only and non-virtual; the native getter builds the returned name, possibly from
		/// ASSET_NAME_FORMAT and PLATFORM_CODE, but that is not visible here.
		/// </summary>
		public unsafe string PlatformAssetName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 363100, RefRangeEnd = 363101, XrefRangeStart = 363096, XrefRangeEnd = 363100, MetadataInitTokenRva = 26415936L, MetadataInitFlagRva = 34657810L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr returnedException;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BgmAsset.NativeMethodInfoPtr_get_PlatformAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Runs once before the first instance is created or the first static member is accessed,
		/// so every cached pointer below is set before any member uses it.
		/// </summary>
		static BgmAsset()
		{
			// Finds the native class by assembly, namespace and class name; each later field and
			// method lookup depends on this pointer.
			Il2CppClassPointerStore<BgmAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "BgmAsset");
			// Runs the native class's static initialization, so the static fields read below hold
			// their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr);
			// Fields are looked up by their native names, so a rename on the native side makes the
			// lookup fail.
			BgmAsset.NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, "_ID");
			BgmAsset.NativeFieldInfoPtr__bgm_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, "_bgm_name");
			BgmAsset.NativeFieldInfoPtr__asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, "_asset_name");
			BgmAsset.NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, "_index_ID");
			BgmAsset.NativeFieldInfoPtr__index_bgm_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, "_index_bgm_name");
			BgmAsset.NativeFieldInfoPtr__index_asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, "_index_asset_name");
			BgmAsset.NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, "MaxIntKeyCount");
			BgmAsset.NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, "MaxStringKeyCount");
			BgmAsset.NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, "KeysTable");
			BgmAsset.NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, "templateList");
			BgmAsset.NativeFieldInfoPtr_ASSET_NAME_FORMAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, "ASSET_NAME_FORMAT");
			BgmAsset.NativeFieldInfoPtr_PLATFORM_CODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, "PLATFORM_CODE");
			// Methods are looked up by metadata token instead of by name, so overloads such as the
			// two constructors resolve to distinct pointers.
			BgmAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, 100676617);
			BgmAsset.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, 100676618);
			BgmAsset.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, 100676619);
			BgmAsset.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, 100676620);
			BgmAsset.NativeMethodInfoPtr_get_BgmName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, 100676621);
			BgmAsset.NativeMethodInfoPtr_set_BgmName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, 100676622);
			BgmAsset.NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, 100676623);
			BgmAsset.NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, 100676624);
			BgmAsset.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, 100676625);
			BgmAsset.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, 100676626);
			BgmAsset.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, 100676627);
			BgmAsset.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, 100676628);
			BgmAsset.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, 100676629);
			BgmAsset.NativeMethodInfoPtr_get_PlatformAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAsset>.NativeClassPtr, 100676630);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing one. The public
		/// constructors chain here after il2cpp_object_new, and pool lookups can create wrappers
		/// through it.
		/// </summary>
		public BgmAsset(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static string field of the native class, read and written directly with no instance.
		/// </summary>
		public static unsafe string _ID
		{
			get
			{
				IntPtr intPtr;
				// The native call copies the field's value, here an object pointer, into the local
				// variable.
				IL2CPP.il2cpp_field_static_get_value(BgmAsset.NativeFieldInfoPtr__ID, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The converted native string's pointer is passed as the value to store in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(BgmAsset.NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string _bgm_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BgmAsset.NativeFieldInfoPtr__bgm_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BgmAsset.NativeFieldInfoPtr__bgm_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string _asset_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BgmAsset.NativeFieldInfoPtr__asset_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BgmAsset.NativeFieldInfoPtr__asset_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only view of a native static int field; the value is copied straight into the local
		/// result.
		/// </summary>
		public static unsafe int _index_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(BgmAsset.NativeFieldInfoPtr__index_ID, (void*)(&result));
				return result;
			}
		}

		public static unsafe int _index_bgm_name
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(BgmAsset.NativeFieldInfoPtr__index_bgm_name, (void*)(&result));
				return result;
			}
		}

		public static unsafe int _index_asset_name
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(BgmAsset.NativeFieldInfoPtr__index_asset_name, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// MaxIntKeyCount and MaxStringKeyCount are exposed read-only, with no setter wrapper.
		/// </summary>
		public static unsafe int MaxIntKeyCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(BgmAsset.NativeFieldInfoPtr_MaxIntKeyCount, (void*)(&result));
				return result;
			}
		}

		public static unsafe int MaxStringKeyCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(BgmAsset.NativeFieldInfoPtr_MaxStringKeyCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A static native dictionary from string keys to int values, exposed as an Il2Cpp generic
		/// dictionary wrapper and not as a managed Dictionary.
		/// </summary>
		public static unsafe Dictionary<string, int> KeysTable
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BgmAsset.NativeFieldInfoPtr_KeysTable, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<string, int> result;
				// An unset static field reads as a zero pointer and is returned as null instead of
				// being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the wrapper's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(BgmAsset.NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-wrap logic as KeysTable, for a dictionary whose values are untyped native
		/// objects.
		/// </summary>
		public static unsafe Dictionary<string, Il2CppSystem.Object> templateList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BgmAsset.NativeFieldInfoPtr_templateList, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<string, Il2CppSystem.Object> result;
				if (intPtr == IntPtr.Zero)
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
				IL2CPP.il2cpp_field_static_set_value(BgmAsset.NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ASSET_NAME_FORMAT and PLATFORM_CODE are native static string fields, yet they are
		/// writable here, so assigning them changes the value for every caller of the native class.
		/// </summary>
		public static unsafe string ASSET_NAME_FORMAT
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BgmAsset.NativeFieldInfoPtr_ASSET_NAME_FORMAT, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BgmAsset.NativeFieldInfoPtr_ASSET_NAME_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string PLATFORM_CODE
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BgmAsset.NativeFieldInfoPtr_PLATFORM_CODE, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BgmAsset.NativeFieldInfoPtr_PLATFORM_CODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field pointers are set only by the static constructor; until then each is zero, and no
		/// member runs before it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID;

		private static readonly IntPtr NativeFieldInfoPtr__bgm_name;

		private static readonly IntPtr NativeFieldInfoPtr__asset_name;

		private static readonly IntPtr NativeFieldInfoPtr__index_ID;

		private static readonly IntPtr NativeFieldInfoPtr__index_bgm_name;

		private static readonly IntPtr NativeFieldInfoPtr__index_asset_name;

		private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

		private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

		private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

		private static readonly IntPtr NativeFieldInfoPtr_templateList;

		private static readonly IntPtr NativeFieldInfoPtr_ASSET_NAME_FORMAT;

		private static readonly IntPtr NativeFieldInfoPtr_PLATFORM_CODE;

		/// <summary>
		/// Method pointers cached by token. set_Id is resolved here as well, even though no Id
		/// setter forwards to it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BgmName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BgmName_Protected_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlatformAssetName_Public_get_String_0;

		#region Enum
		/// <summary>
		/// The members take the implicit values 0, 1 and 2 in order, so reordering or inserting
		/// members changes those numbers.
		/// </summary>
		public enum Param
		{
			Id,
			BgmName,
			AssetName
		}
		#endregion
	}
}
