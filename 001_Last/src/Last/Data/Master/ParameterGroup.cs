/*
 * Exposes a native runtime object carrying five integer values (Id, GroupId, ParameterId,
 * VerticalId, Value) to managed code by forwarding each instance member to a native method through
 * the IL2CPP runtime API. The static constructor runs first: it finds the native class,
 * initializes it, and caches field and method handles in static readonly pointers that the other
 * members then read. Instance calls pass the wrapped native pointer and any arguments to
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the returned
 * pointer. Static properties read and write native static fields directly, so their values are
 * shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master
{
	/// <summary>
	/// Derives from MasterBase and overrides CreateMaster, PrimaryKey, GetKeyIntKey, GetIntMax and
	/// GetStringMax, each of which looks up the override on the native object's runtime class
	/// before invoking it.
	/// </summary>
	public class ParameterGroup : MasterBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368237, XrefRangeEnd = 368244, MetadataInitTokenRva = 26393712L, MetadataInitFlagRva = 34645986L)]
		public unsafe ParameterGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr))
		{
			// Both public constructors chain to the pointer constructor with a newly allocated
			// native object of this class, so the wrapper already holds a pointer and only the
			// native constructor body remains to run.
			IntPtr exception;
			// There are no arguments, so a null argument array is passed; any exception raised
			// natively is reported through the out parameter, and the next line rethrows it as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(ParameterGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368244, XrefRangeEnd = 368253, MetadataInitTokenRva = 26393744L, MetadataInitFlagRva = 34645987L)]
		public unsafe ParameterGroup(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr))
		{
			IntPtr exception;
			// Native invoke takes its arguments as an array of pointers, so one stack slot holds
			// the native string converted from masterLine for the length of this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			IL2CPP.il2cpp_runtime_invoke(ParameterGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe int Id
		{
			[CallerCount(1012)]
			[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks up front that the wrapper points at a native object, so a zero pointer
				// fails here before the invoke is attempted; the same check runs again when the
				// pointer is passed as the call target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParameterGroup.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns its int boxed; unboxing comes after the exception
				// check, so a failed call throws before the returned pointer is read.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe int GroupId
		{
			[CallerCount(766)]
			[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Follows the same steps as Id: invoke the native getter on this object, rethrow
				// any native exception, then read the int out of the boxed result.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParameterGroup.NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe int ParameterId
		{
			[CallerCount(415)]
			[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Shares its name with Param.ParameterId, whose underlying value is 2 because the
				// enum members take 0 through 4 in declaration order.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParameterGroup.NativeMethodInfoPtr_get_ParameterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe int VerticalId
		{
			[CallerCount(315)]
			[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParameterGroup.NativeMethodInfoPtr_get_VerticalId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe int Value
		{
			[CallerCount(294)]
			[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Value is the last of the five getters and, like the others, performs a native
				// call on every read instead of caching the result.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParameterGroup.NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368253, XrefRangeEnd = 368265, MetadataInitTokenRva = 26393640L, MetadataInitFlagRva = 34645988L)]
		public unsafe override MasterBase CreateMaster(string masterLine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// Resolves CreateMaster against the native object's actual class before invoking it,
			// so a native override in a subclass runs instead of this class's own implementation;
			// the single argument slot carries the converted masterLine.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParameterGroup.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			MasterBase result;
			// A zero pointer from native code becomes null here instead of a wrapper around
			// address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-null results are wrapped through the object pool and typed as MasterBase, so
				// a caller needs a cast to reach ParameterGroup members.
				result = Il2CppObjectPool.Get<MasterBase>(intPtr3);
			}
			return result;
		}

		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int PrimaryKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Takes no arguments and is dispatched virtually like CreateMaster; the boxed int
			// result is unboxed only after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParameterGroup.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368265, XrefRangeEnd = 368271, MetadataInitTokenRva = 26393668L, MetadataInitFlagRva = 34645989L)]
		public unsafe override int GetKeyIntKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
			// key is converted to a native string in a one-slot argument array, and the method
			// found on the object's runtime class maps it to an int.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParameterGroup.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public unsafe override int GetIntMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// GetIntMax and GetStringMax follow the PrimaryKey steps: virtual lookup, no
			// arguments, rethrow, unbox.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParameterGroup.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetStringMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParameterGroup.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		static unsafe ParameterGroup()
		{
			// The class pointer has to be stored first: class initialization and each field and
			// method lookup below take it as input, and the instance constructors allocate from
			// it.
			Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "ParameterGroup");
			// Runs the native class's static initialization before any static field handle is
			// read, so the static properties below see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr);
			// Field handles are found by their native field names and cached; the static
			// properties pass them to il2cpp_field_static_get_value and
			// il2cpp_field_static_set_value.
			ParameterGroup.NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, "_ID");
			ParameterGroup.NativeFieldInfoPtr__group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, "_group_id");
			ParameterGroup.NativeFieldInfoPtr__parameter_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, "_parameter_id");
			ParameterGroup.NativeFieldInfoPtr__vertical_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, "_vertical_id");
			ParameterGroup.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, "_value");
			ParameterGroup.NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, "_index_ID");
			ParameterGroup.NativeFieldInfoPtr__index_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, "_index_group_id");
			ParameterGroup.NativeFieldInfoPtr__index_parameter_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, "_index_parameter_id");
			ParameterGroup.NativeFieldInfoPtr__index_vertical_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, "_index_vertical_id");
			ParameterGroup.NativeFieldInfoPtr__index_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, "_index_value");
			ParameterGroup.NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, "MaxIntKeyCount");
			ParameterGroup.NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, "MaxStringKeyCount");
			ParameterGroup.NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, "KeysTable");
			ParameterGroup.NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, "templateList");
			// Method handles are fetched by metadata token instead of by name; each is cached once
			// here and reused on every call.
			ParameterGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678555);
			ParameterGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678556);
			ParameterGroup.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678557);
			ParameterGroup.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678558);
			ParameterGroup.NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678559);
			ParameterGroup.NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678560);
			ParameterGroup.NativeMethodInfoPtr_get_ParameterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678561);
			ParameterGroup.NativeMethodInfoPtr_set_ParameterId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678562);
			ParameterGroup.NativeMethodInfoPtr_get_VerticalId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678563);
			ParameterGroup.NativeMethodInfoPtr_set_VerticalId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678564);
			ParameterGroup.NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678565);
			ParameterGroup.NativeMethodInfoPtr_set_Value_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678566);
			ParameterGroup.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678567);
			ParameterGroup.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678568);
			ParameterGroup.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678569);
			ParameterGroup.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678570);
			ParameterGroup.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterGroup>.NativeClassPtr, 100678571);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the two public
		/// constructors send their newly allocated object through here.
		/// </summary>
		public ParameterGroup(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string _ID
		{
			get
			{
				IntPtr intPtr;
				// The native static field holds a string reference, whose pointer is copied into a
				// local and converted on every read, so a change made on the native side shows up
				// at the next get.
				IL2CPP.il2cpp_field_static_get_value(ParameterGroup.NativeFieldInfoPtr__ID, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts value to a native string and stores its pointer in the static field,
				// which changes the value seen through every instance because the field is static.
				IL2CPP.il2cpp_field_static_set_value(ParameterGroup.NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _group_id
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ParameterGroup.NativeFieldInfoPtr__group_id, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ParameterGroup.NativeFieldInfoPtr__group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _parameter_id
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ParameterGroup.NativeFieldInfoPtr__parameter_id, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ParameterGroup.NativeFieldInfoPtr__parameter_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _vertical_id
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ParameterGroup.NativeFieldInfoPtr__vertical_id, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ParameterGroup.NativeFieldInfoPtr__vertical_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _value
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ParameterGroup.NativeFieldInfoPtr__value, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ParameterGroup.NativeFieldInfoPtr__value, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static int _index_ID
		{
			get
			{
				int result;
				// _index_ID and the other _index_ properties are read-only from managed code: the
				// value is copied from the native static field straight into a local int.
				IL2CPP.il2cpp_field_static_get_value(ParameterGroup.NativeFieldInfoPtr__index_ID, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_group_id
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ParameterGroup.NativeFieldInfoPtr__index_group_id, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_parameter_id
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ParameterGroup.NativeFieldInfoPtr__index_parameter_id, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_vertical_id
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ParameterGroup.NativeFieldInfoPtr__index_vertical_id, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ParameterGroup.NativeFieldInfoPtr__index_value, (void*)(&result));
				return result;
			}
		}

		public unsafe static int MaxIntKeyCount
		{
			get
			{
				int result;
				// MaxIntKeyCount and MaxStringKeyCount are plain int reads of native static
				// fields, with no setter on the managed side.
				IL2CPP.il2cpp_field_static_get_value(ParameterGroup.NativeFieldInfoPtr_MaxIntKeyCount, (void*)(&result));
				return result;
			}
		}

		public unsafe static int MaxStringKeyCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ParameterGroup.NativeFieldInfoPtr_MaxStringKeyCount, (void*)(&result));
				return result;
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
		{
			get
			{
				IntPtr intPtr;
				// The field holds an object reference, so its pointer is read into a local before
				// deciding whether to wrap it.
				IL2CPP.il2cpp_field_static_get_value(ParameterGroup.NativeFieldInfoPtr_KeysTable, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero field value maps to null instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-null pointers are wrapped through the object pool as a dictionary from
					// string to int.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind value using the conversion without the not-null
				// check, unlike the instance calls; the stored dictionary is shared by every
				// instance.
				IL2CPP.il2cpp_field_static_set_value(ParameterGroup.NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
		{
			get
			{
				IntPtr intPtr;
				// Follows the same read, null check and pool steps as KeysTable, but the
				// dictionary maps strings to native objects.
				IL2CPP.il2cpp_field_static_get_value(ParameterGroup.NativeFieldInfoPtr_templateList, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ParameterGroup.NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for native static fields, each filled once by the static constructor and read by
		/// the matching static property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID;

		private static readonly IntPtr NativeFieldInfoPtr__group_id;

		private static readonly IntPtr NativeFieldInfoPtr__parameter_id;

		private static readonly IntPtr NativeFieldInfoPtr__vertical_id;

		private static readonly IntPtr NativeFieldInfoPtr__value;

		private static readonly IntPtr NativeFieldInfoPtr__index_ID;

		private static readonly IntPtr NativeFieldInfoPtr__index_group_id;

		private static readonly IntPtr NativeFieldInfoPtr__index_parameter_id;

		private static readonly IntPtr NativeFieldInfoPtr__index_vertical_id;

		private static readonly IntPtr NativeFieldInfoPtr__index_value;

		private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

		private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

		private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

		private static readonly IntPtr NativeFieldInfoPtr_templateList;

		/// <summary>
		/// Handles for native methods, one per constructor, accessor or override; instance members
		/// pass them to il2cpp_runtime_invoke, directly for non-virtual members and through
		/// il2cpp_object_get_virtual_method for overrides.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GroupId_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ParameterId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ParameterId_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VerticalId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VerticalId_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

		/// <summary>
		/// Members take the values 0 to 4 in declaration order, the same order as the five instance
		/// properties above, so Id is 0 and Value is 4.
		/// </summary>
		public enum Param
		{
			Id,
			GroupId,
			ParameterId,
			VerticalId,
			Value
		}
	}
}
