/*
 * Exposes a native IL2CPP class for one kind of master-data record, a speaker entry with an
 * integer Id and three string columns (MessageId, ColorCode, AssetName), as a managed class. The
 * static constructor resolves the native class, its static fields and its methods once. Every
 * later member uses those handles. Instance members call into the native object through
 * il2cpp_runtime_invoke and turn any native exception into a managed one before reading the
 * result. Static properties read and write the native static fields directly, so their state is
 * shared by every instance and by native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master
{
	public class SpeakerAsset : MasterBase
	{
		/// <summary>
		/// The values run from 0 to 3 in declaration order, one for each column exposed by the
		/// instance properties below.
		/// </summary>
		public enum Param
		{
			Id,
			MessageId,
			ColorCode,
			AssetName
		}
 
		/// <summary>
		/// Handles to native static fields. They are looked up by name in the static constructor
		/// and used only by the static properties at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID;
		private static readonly IntPtr NativeFieldInfoPtr__message_id;
		private static readonly IntPtr NativeFieldInfoPtr__color_code;
		private static readonly IntPtr NativeFieldInfoPtr__asset_name;
		private static readonly IntPtr NativeFieldInfoPtr__index_ID;
		private static readonly IntPtr NativeFieldInfoPtr__index_message_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_color_code;
		private static readonly IntPtr NativeFieldInfoPtr__index_asset_name;
		private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
		private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
		private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
		private static readonly IntPtr NativeFieldInfoPtr_templateList;
		/// <summary>
		/// Handles to native methods. They are resolved by metadata token in the static constructor
		/// and passed to il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ColorCode_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ColorCode_Protected_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

		static SpeakerAsset()
		{
			// The class pointer is stored first because every field and method lookup below, and
			// il2cpp_object_new in the constructors, reads it from this store.
			Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "SpeakerAsset");
			// Runs the native class's static initialisation so that its static fields hold their
			// set-up values before any static property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr);
			// Field lookups match the exact native field names, including the leading underscores,
			// so these strings must match the native class as they stand.
			NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, "_ID");
			NativeFieldInfoPtr__message_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, "_message_id");
			NativeFieldInfoPtr__color_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, "_color_code");
			NativeFieldInfoPtr__asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, "_asset_name");
			NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, "_index_ID");
			NativeFieldInfoPtr__index_message_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, "_index_message_id");
			NativeFieldInfoPtr__index_color_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, "_index_color_code");
			NativeFieldInfoPtr__index_asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, "_index_asset_name");
			NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, "MaxIntKeyCount");
			NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, "MaxStringKeyCount");
			NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, "KeysTable");
			NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, "templateList");
			// Methods are found by token, not by name. Each token must stay paired with the handle
			// field it fills, or a wrapper would invoke the wrong native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678816);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678817);
			NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678818);
			NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678819);
			NativeMethodInfoPtr_get_MessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678820);
			NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678821);
			NativeMethodInfoPtr_get_ColorCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678822);
			NativeMethodInfoPtr_set_ColorCode_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678823);
			NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678824);
			NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678825);
			NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678826);
			NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678827);
			NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678828);
			NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678829);
			NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr, 100678830);
		}
   
		/// <summary>
		/// Read-only from managed code: only a getter is wrapped, even though a native setter
		/// handle is resolved above.
		/// </summary>
		public unsafe int Id
		{
			[CallerCount(1012)]
			[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Guards against a null native pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// With no arguments, null is passed for the argument array. The value-type result
				// comes back boxed, and any native exception is reported through the out pointer.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpeakerAsset.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				// Must run before the unbox below. If a native exception were ignored, the
				// returned pointer would not be a valid boxed int.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Reads the int payload straight out of the native box. For example, a stored Id
				// of 7 comes back as 7 with no managed boxing in between.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
			}
		}
   
		/// <summary>
		/// The getter converts the returned native string to a managed string. The setter converts
		/// a managed string the other way before the call.
		/// </summary>
		public unsafe string MessageId
		{
			[CallerCount(337)]
			[CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpeakerAsset.NativeMethodInfoPtr_get_MessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native string is copied into a new managed string, so later native changes
				// are not seen through this value.
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// A one-slot argument array on the stack. il2cpp_runtime_invoke takes arguments as
				// an array of pointers, and a reference-type argument is passed as its object
				// pointer.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter returns void, so the returned pointer is not read. Only the
				// exception pointer is checked.
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(SpeakerAsset.NativeMethodInfoPtr_set_MessageId_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}
   
		/// <summary>
		/// Same get/set pattern as MessageId, routed to the ColorCode native accessors.
		/// </summary>
		public unsafe string ColorCode
		{
			[CallerCount(60)]
			[CachedScanResults(RefRangeStart = 363011, RefRangeEnd = 363071, XrefRangeStart = 363011, XrefRangeEnd = 363071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The value comes back as a native string pointer and is converted to managed form
				// on the next lines.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpeakerAsset.NativeMethodInfoPtr_get_ColorCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(SpeakerAsset.NativeMethodInfoPtr_set_ColorCode_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}
   
		/// <summary>
		/// Same get/set pattern as MessageId, routed to the AssetName native accessors.
		/// </summary>
		public unsafe string AssetName
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 363386, RefRangeEnd = 363418, XrefRangeStart = 363386, XrefRangeEnd = 363418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpeakerAsset.NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(SpeakerAsset.NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Passes masterLine to the native implementation and returns the record it builds, seen
		/// through its MasterBase wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368798, XrefRangeEnd = 368810, MetadataInitTokenRva = 26316208L, MetadataInitFlagRva = 34646065L)]
		public override unsafe MasterBase CreateMaster(string masterLine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// The method is resolved against the object's runtime class with
			// il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of
			// the base slot.
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeakerAsset.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result maps to null. Any other pointer goes through the object pool, so the
			// same native object keeps giving back a matching wrapper.
			return (!(ptr3 == (IntPtr)0)) ? Il2CppObjectPool.Get<MasterBase>(ptr3) : null;
		}

		/// <summary>
		/// Uses the same virtual dispatch as CreateMaster and unboxes the int result as the Id
		/// getter does.
		/// </summary>
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int PrimaryKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeakerAsset.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// Passes the key string to the native implementation, chosen by virtual dispatch, and
		/// unboxes the int it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368810, XrefRangeEnd = 368816, MetadataInitTokenRva = 26316240L, MetadataInitFlagRva = 34646066L)]
		public override unsafe int GetKeyIntKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(key);
			// Any exception thrown natively, for example for an unknown key, surfaces at the next
			// line as a managed exception.
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeakerAsset.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr3));
		}

		/// <summary>
		/// Returns the native override's int result through the same dispatch, unbox and exception
		/// steps.
		/// </summary>
		[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(48)]
		public override unsafe int GetIntMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeakerAsset.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// Follows the same dispatch, exception and unbox steps as GetIntMax, calling the
		/// string-side native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public override unsafe int GetStringMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeakerAsset.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
		}
   
		/// <summary>
		/// Three steps run in order. il2cpp_object_new allocates an uninitialised native object,
		/// the pointer constructor wraps it, and then the native parameterless constructor runs on
		/// it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368782, XrefRangeEnd = 368789, MetadataInitTokenRva = 26316296L, MetadataInitFlagRva = 34646063L)]
		[CallerCount(0)]
		public unsafe SpeakerAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr))
		{
			IntPtr ptr;
			// Calls the native constructor directly rather than through virtual dispatch, because
			// constructors are not virtual.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpeakerAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
   
		/// <summary>
		/// Follows the same allocate, wrap and construct order as the parameterless constructor,
		/// passing masterLine to the native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368789, XrefRangeEnd = 368798, MetadataInitTokenRva = 26316320L, MetadataInitFlagRva = 34646064L)]
		public unsafe SpeakerAsset(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakerAsset>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// Any native exception is rethrown at the next line. The wrapper already holds the
			// allocated object at that point.
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(SpeakerAsset.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. The pool and
		/// the two constructors above both use this path.
		/// </summary>
		public SpeakerAsset(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static string field directly. A change is seen by every
		/// instance and by native code.
		/// </summary>
		public static unsafe string _ID
		{
			get
			{
				IntPtr ptr;
				// Copies the field's current string pointer into the local, which is then
				// converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string access as _ID, for the native _message_id field.
		/// </summary>
		public static unsafe string _message_id
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__message_id, &ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__message_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Same static string access as _ID, for the native _color_code field.
		/// </summary>
		public static unsafe string _color_code
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__color_code, &ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__color_code, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
   
		/// <summary>
		/// Same static string access as _ID, for the native _asset_name field.
		/// </summary>
		public static unsafe string _asset_name
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__asset_name, &ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__asset_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
   
		/// <summary>
		/// A read-only static int. The field's value is copied straight into the local through its
		/// address, with no boxing.
		/// </summary>
		public static unsafe int _index_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only static int, read the same way as _index_ID.
		/// </summary>
		public static unsafe int _index_message_id
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_message_id, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only static int, read the same way as _index_ID.
		/// </summary>
		public static unsafe int _index_color_code
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_color_code, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only static int, read the same way as _index_ID.
		/// </summary>
		public static unsafe int _index_asset_name
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_asset_name, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only static count, read directly from the native static field.
		/// </summary>
		public static unsafe int MaxIntKeyCount
		{			
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only static count, read directly from the native static field, like MaxIntKeyCount.
		/// </summary>
		public static unsafe int MaxStringKeyCount
		{			
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &result);
				return result;
			}
		}
   
		/// <summary>
		/// A dictionary from string keys to ints, stored in a native static and so shared by all
		/// instances. A zero pointer in the field reads back as null.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
		{			
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &ptr);
				// Non-zero pointers go through the object pool, so repeated reads of the same
				// native dictionary give back a matching wrapper.
				return (!(ptr == (IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(ptr) : null;
			}
			set
			{
				// Stores the native pointer of the given dictionary, replacing the shared table
				// for every user of this class.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		/// <summary>
		/// A dictionary from strings to objects, stored in a native static and shared like
		/// KeysTable. It reads back as null when the field is empty.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> templateList
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &ptr);
				return (!(ptr == (IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>(ptr) : null;
			}
			set
			{
				// Replacing the dictionary here changes what all instances and native code see,
				// not just this wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
