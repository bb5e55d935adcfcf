/*
 * Wraps a native IL2CPP object of the game's OwnedJobData class so managed code can read its
 * integer properties, construct it, turn it into JSON, and get or set its saveData field. The
 * static constructor runs first: it finds the native class and stores the field and method handles
 * in static fields. Every member then passes the native object pointer and one of those handles to
 * the IL2CPP runtime. Members that invoke a native method check the returned exception pointer and
 * rethrow it as a managed exception. The saveData accessors do not call a method; they read and
 * write the field's memory directly at the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.User
{
	public class OwnedJobData : Il2CppSystem.Object
	{
		public unsafe int Id
		{
			[CallerCount(109)]
			[CachedScanResults(RefRangeStart = 369419, RefRangeEnd = 369528, XrefRangeStart = 369419, XrefRangeEnd = 369528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue;
				// The getter takes no arguments, so the argument array is null; the runtime hands
				// back the int as a boxed object pointer, not as a raw value.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OwnedJobData.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				// This check must come before unboxing, because if the native getter threw, obj is
				// not a valid boxed int.
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Unboxing yields a pointer to the raw value inside the box, which is then read as
				// a 32-bit int.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		public unsafe int Level
		{
			[CallerCount(84)]
			[CachedScanResults(RefRangeStart = 369528, RefRangeEnd = 369612, XrefRangeStart = 369528, XrefRangeEnd = 369612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OwnedJobData.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		public unsafe int CurrentProficiency
		{
			[CallerCount(79)]
			[CachedScanResults(RefRangeStart = 369612, RefRangeEnd = 369691, XrefRangeStart = 369612, XrefRangeEnd = 369691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OwnedJobData.NativeMethodInfoPtr_get_CurrentProficiency_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 373074, RefRangeEnd = 373076, XrefRangeStart = 373068, XrefRangeEnd = 373074, MetadataInitTokenRva = 26371244L, MetadataInitFlagRva = 34625560L)]
		public unsafe OwnedJobData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object and bound it to this
			// wrapper, so the native parameterless constructor runs on memory that already exists.
			IntPtr returnValue;
			IL2CPP.il2cpp_runtime_invoke(OwnedJobData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 373083, RefRangeEnd = 373085, XrefRangeStart = 373076, XrefRangeEnd = 373083, MetadataInitTokenRva = 26371196L, MetadataInitFlagRva = 34625561L)]
		public unsafe OwnedJobData(OwnedJobSaveData saveData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr))
		{
			IntPtr returnValue;
			// Native arguments go in an array of pointers, one slot per parameter. The argument
			// uses Il2CppObjectBaseToPtr rather than the NotNull form used for the receiver, so a
			// null saveData is not rejected here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IL2CPP.il2cpp_runtime_invoke(OwnedJobData.NativeMethodInfoPtr__ctor_Public_Void_OwnedJobSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 373091, RefRangeEnd = 373092, XrefRangeStart = 373085, XrefRangeEnd = 373091, MetadataInitTokenRva = 26371228L, MetadataInitFlagRva = 34625562L)]
		public unsafe OwnedJobData(OwnedJobData source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr))
		{
			IntPtr returnValue;
			// Same single-slot argument layout as the save-data constructor; the native copy
			// constructor gets the source object's pointer and fills the newly allocated object
			// from it.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(OwnedJobData.NativeMethodInfoPtr__ctor_Public_Void_OwnedJobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 369817, RefRangeEnd = 369819, XrefRangeStart = 369817, XrefRangeEnd = 369819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToJSON()
		{
			IntPtr returnValue;
			// The native method returns a pointer to an IL2CPP string, not a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedJobData.NativeMethodInfoPtr_ToJSON_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// Converting to a managed string copies the native characters into a .NET string that
			// the caller can use.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static OwnedJobData()
		{
			// The class is found by assembly, namespace and name. Every other static lookup, and
			// the constructors' allocation, depend on this pointer being set first.
			Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "OwnedJobData");
			// Runs the native class's static initialisation before any handle is resolved or any
			// instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr);
			OwnedJobData.NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr, "saveData");
			// Each method handle is resolved by metadata token, so these numbers must match the
			// loaded native assembly's metadata.
			OwnedJobData.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr, 100679387);
			OwnedJobData.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr, 100679388);
			OwnedJobData.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr, 100679389);
			OwnedJobData.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr, 100679390);
			OwnedJobData.NativeMethodInfoPtr_get_CurrentProficiency_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr, 100679391);
			OwnedJobData.NativeMethodInfoPtr_set_CurrentProficiency_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr, 100679392);
			OwnedJobData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr, 100679393);
			OwnedJobData.NativeMethodInfoPtr__ctor_Public_Void_OwnedJobSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr, 100679394);
			OwnedJobData.NativeMethodInfoPtr__ctor_Public_Void_OwnedJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr, 100679395);
			OwnedJobData.NativeMethodInfoPtr_ToJSON_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedJobData>.NativeClassPtr, 100679396);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructors chain here after allocating, and the object pool can use it to wrap
		/// pointers it is given.
		/// </summary>
		public OwnedJobData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe OwnedJobSaveData saveData
		{
			get
			{
				// The field is read as a pointer-sized slot at the object's base address plus the
				// field offset that the runtime reports for the saveData handle.
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedJobData.NativeFieldInfoPtr_saveData));
				OwnedJobSaveData result;
				// A zero slot means the native field holds null, so no wrapper is created.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native pointer instead of this
					// code building one directly.
					result = Il2CppObjectPool.Get<OwnedJobSaveData>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference; a null value is converted and written the same way.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(OwnedJobData.NativeFieldInfoPtr_saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This handle is used only to ask the runtime for the field's offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_saveData;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentProficiency_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentProficiency_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OwnedJobSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OwnedJobData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_String_0;
	}
}
