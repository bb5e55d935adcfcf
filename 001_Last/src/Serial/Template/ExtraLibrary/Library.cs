/*
 * Exposes the native Serial.Template.ExtraLibrary.Library class from Assembly-CSharp.dll, with its
 * nested HideRange struct, to managed code through Il2CppInterop. The static constructors resolve
 * the native class and initialise it, then cache field and method handles in static fields that
 * every later call reads. Instance methods and the two list properties find the object's own
 * override through the native virtual table, run it with il2cpp_runtime_invoke, turn any native
 * exception into a managed one and wrap the returned pointer. The two backing-field properties
 * skip native methods and read or write the object's memory at the offset the runtime reports.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Management;
using Last.UI.Common.Library;
using UnityEngine;

namespace Serial.Template.ExtraLibrary
{
	/// <summary>
	/// A managed wrapper around a native object: the instance holds only the native pointer, and
	/// all state lives in native memory, so two wrappers over one pointer see the same data.
	/// </summary>
	public class Library : Il2CppSystem.Object
	{
		/// <summary>
		/// Explicit layout makes the managed struct match the native one byte for byte: min fills
		/// bytes 0 to 3 and max fills bytes 4 to 7, 8 bytes in all. Moving either offset would make
		/// list elements read through HideRangeList come out shifted or mixed.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct HideRange
		{
			/// <summary>
			/// Handles for the native min and max fields, filled once by the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_min;

			private static readonly IntPtr NativeFieldInfoPtr_max;

			/// <summary>
			/// Handle for the native two-int constructor, looked up by the token given in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

			[FieldOffset(0)]
			public int min;

			[FieldOffset(4)]
			public int max;

			/// <summary>
			/// Resolves the nested native type by name under Library's class pointer. That pointer
			/// is read from the store, so Library's own class pointer has to be set already or this
			/// lookup has no parent to search.
			/// </summary>
			static HideRange()
			{
				Il2CppClassPointerStore<Library.HideRange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Library>.NativeClassPtr, "HideRange");
				// Runs the native class initialiser before any field or method handle is taken
				// from the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Library.HideRange>.NativeClassPtr);
				// Field names must match the native names exactly. A name that doesn't match
				// leaves no usable handle, and that only shows up once the handle is used.
				Library.HideRange.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Library.HideRange>.NativeClassPtr, "min");
				Library.HideRange.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Library.HideRange>.NativeClassPtr, "max");
				Library.HideRange.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library.HideRange>.NativeClassPtr, 100702726);
			}
		}

		/// <summary>
		/// Field handles used only by the backing-field properties at the end of the class to get
		/// each field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__HideConditionList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HideRangeList_k__BackingField;

		/// <summary>
		/// One method handle per native method, each filled by token in the static constructor. The
		/// wrappers pass these to the native virtual lookup, not straight to invoke, so a native
		/// subclass's override is what runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMonsterDataTable_Public_Abstract_Virtual_New_Dictionary_2_MonsterDataType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatusTable_Public_Abstract_Virtual_New_Dictionary_2_StatusType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOptionTable_Public_Abstract_Virtual_New_Dictionary_2_OptionType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDropTable_Public_Abstract_Virtual_New_Dictionary_2_DropType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHierarchyTable_Public_Abstract_Virtual_New_Dictionary_2_HierarchyType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HideConditionList_Protected_Virtual_New_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HideRangeList_Protected_Virtual_New_get_List_1_HideRange_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerialOtherContentViewSetup_Public_Virtual_New_Void_Il2CppReferenceArray_1_LibraryInfoParamValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerialStatusContentViewSetup_Public_Virtual_New_Void_Il2CppReferenceArray_1_LibraryInfoParamValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerialStatusSetValueText_Public_Virtual_New_Void_StatusType_LibraryInfoParamValue_MonsterData_Monster_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerialDropVolumeCallback_Public_Virtual_New_Int32_DropType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerialDropTitleCallback_Public_Virtual_New_String_DropType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerialStatusTextCallback_Public_Virtual_New_String_StatusType_Monster_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerialHierarchyTitleTextCallback_Public_Virtual_New_String_HierarchyType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResistanceConditionSort_Public_Virtual_New_Void_byref_List_1_Int32_byref_IEnumerable_1_KeyValuePair_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WeaknessConditionSort_Public_Virtual_New_Void_byref_IEnumerable_1_KeyValuePair_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckHuntCount_Public_Virtual_New_Void_byref_Dictionary_2_Int32_Int32_Il2CppReferenceArray_1_BattleEnemyData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsHideCondtion_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CorrectGogoMonsterLibraryStatus_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Returns the int that the native override of this method produces.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe int GetSerialType()
		{
			// Throws at once if this wrapper is null or has no native pointer, before any native
			// call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// First picks the override for this object's real native class, then calls it with no
			// argument array. The exception out-parameter is set when the native code throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Library.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows any native exception as a managed one, so the unboxing below never runs on
			// a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Native invoke returns value types boxed, so the int is read from the box's data. For
			// example, a native result of 3 comes back as a boxed object whose data holds 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reference returns follow the same pattern in all five table getters: a zero pointer
		/// becomes null, and any other pointer becomes a managed wrapper.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.MonsterDataType, bool> GetMonsterDataTable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Library.NativeMethodInfoPtr_GetMonsterDataTable_Public_Abstract_Virtual_New_Dictionary_2_MonsterDataType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.MonsterDataType, bool> result;
			// A zero pointer means the native method returned null. It is passed on as null and
			// not wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper of the requested generic type
				// for this native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.MonsterDataType, bool>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.StatusType, bool> GetStatusTable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Library.NativeMethodInfoPtr_GetStatusTable_Public_Abstract_Virtual_New_Dictionary_2_StatusType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.StatusType, bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.StatusType, bool>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.OptionType, bool> GetOptionTable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Library.NativeMethodInfoPtr_GetOptionTable_Public_Abstract_Virtual_New_Dictionary_2_OptionType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.OptionType, bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.OptionType, bool>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.DropType, bool> GetDropTable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Library.NativeMethodInfoPtr_GetDropTable_Public_Abstract_Virtual_New_Dictionary_2_DropType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.DropType, bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.DropType, bool>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.HierarchyType, bool> GetHierarchyTable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Library.NativeMethodInfoPtr_GetHierarchyTable_Public_Abstract_Virtual_New_Dictionary_2_HierarchyType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.HierarchyType, bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LibraryInfoContent.HierarchyType, bool>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Calls the native virtual getter, so an override can compute the list its own way. To
		/// reach the stored field directly, use _HideConditionList_k__BackingField.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<int> HideConditionList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter is resolved on this object's native class and not on Library, so a
				// subclass's getter wins.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Library.NativeMethodInfoPtr_get_HideConditionList_Protected_Virtual_New_get_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Gives the list of min/max pairs as native HideRange structs. Elements are read with the
		/// explicit layout declared above. Returns null when the native getter returns null.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<Library.HideRange> HideRangeList
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Library.NativeMethodInfoPtr_get_HideRangeList_Protected_Virtual_New_get_List_1_HideRange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.List<Library.HideRange> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Library.HideRange>>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Passes one array argument to the native override. Changes the native code makes to the
		/// array's elements are visible through the same wrapper afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288638, XrefRangeEnd = 288640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SerialOtherContentViewSetup(Il2CppReferenceArray<LibraryInfoParamValue> contentList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers. A single stack slot holds the
			// native address of contentList, so nothing on the heap needs freeing afterwards.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(contentList);
			// A null contentList reaches native code as a zero pointer, because only this, not the
			// argument, goes through the not-null conversion.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Library.NativeMethodInfoPtr_SerialOtherContentViewSetup_Public_Virtual_New_Void_Il2CppReferenceArray_1_LibraryInfoParamValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Built the same way as SerialOtherContentViewSetup, but dispatches to the status-setup
		/// override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SerialStatusContentViewSetup(Il2CppReferenceArray<LibraryInfoParamValue> contentList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(contentList);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Library.NativeMethodInfoPtr_SerialStatusContentViewSetup_Public_Virtual_New_Void_Il2CppReferenceArray_1_LibraryInfoParamValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Its only visible effect is whatever the native
		/// override changes, and a native exception is rethrown.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void CorrectGogoMonsterLibraryStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Library.NativeMethodInfoPtr_CorrectGogoMonsterLibraryStatus_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native Library object, wraps it through the pointer constructor, then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288671, RefRangeEnd = 288672, XrefRangeStart = 288659, XrefRangeEnd = 288671, MetadataInitTokenRva = 25849452L, MetadataInitFlagRva = 34621737L)]
		public unsafe Library() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Library>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Calls the native constructor handle directly, without a virtual lookup, because a
			// constructor must run exactly the class's own code. If it throws, the wrapper already
			// exists but the native object may be only half set up.
			IL2CPP.il2cpp_runtime_invoke(Library.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of Library. Every handle below depends on the class
		/// pointer found in the first step.
		/// </summary>
		static Library()
		{
			// Finds the class by assembly file, namespace and name. All three must match the
			// loaded native metadata exactly.
			Il2CppClassPointerStore<Library>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.ExtraLibrary", "Library");
			// Initialises the native class before its fields and methods are used, so they see
			// ready static state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Library>.NativeClassPtr);
			// The names follow the runtime's pattern for auto-property backing fields, with angle
			// brackets and the k__BackingField suffix, so they must be written exactly as shown.
			Library.NativeFieldInfoPtr__HideConditionList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Library>.NativeClassPtr, "<HideConditionList>k__BackingField");
			Library.NativeFieldInfoPtr__HideRangeList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Library>.NativeClassPtr, "<HideRangeList>k__BackingField");
			// Each method is looked up by its metadata token and not by name. This keeps overloads
			// apart, since they share one name, but a token from different metadata would fetch
			// the wrong method.
			Library.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669480);
			Library.NativeMethodInfoPtr_GetMonsterDataTable_Public_Abstract_Virtual_New_Dictionary_2_MonsterDataType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669481);
			Library.NativeMethodInfoPtr_GetStatusTable_Public_Abstract_Virtual_New_Dictionary_2_StatusType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669482);
			Library.NativeMethodInfoPtr_GetOptionTable_Public_Abstract_Virtual_New_Dictionary_2_OptionType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669483);
			Library.NativeMethodInfoPtr_GetDropTable_Public_Abstract_Virtual_New_Dictionary_2_DropType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669484);
			Library.NativeMethodInfoPtr_GetHierarchyTable_Public_Abstract_Virtual_New_Dictionary_2_HierarchyType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669485);
			Library.NativeMethodInfoPtr_get_HideConditionList_Protected_Virtual_New_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669486);
			Library.NativeMethodInfoPtr_get_HideRangeList_Protected_Virtual_New_get_List_1_HideRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669487);
			Library.NativeMethodInfoPtr_SerialOtherContentViewSetup_Public_Virtual_New_Void_Il2CppReferenceArray_1_LibraryInfoParamValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669488);
			Library.NativeMethodInfoPtr_SerialStatusContentViewSetup_Public_Virtual_New_Void_Il2CppReferenceArray_1_LibraryInfoParamValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669489);
			Library.NativeMethodInfoPtr_SerialStatusSetValueText_Public_Virtual_New_Void_StatusType_LibraryInfoParamValue_MonsterData_Monster_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669490);
			Library.NativeMethodInfoPtr_SerialDropVolumeCallback_Public_Virtual_New_Int32_DropType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669491);
			Library.NativeMethodInfoPtr_SerialDropTitleCallback_Public_Virtual_New_String_DropType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669492);
			Library.NativeMethodInfoPtr_SerialStatusTextCallback_Public_Virtual_New_String_StatusType_Monster_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669493);
			Library.NativeMethodInfoPtr_SerialHierarchyTitleTextCallback_Public_Virtual_New_String_HierarchyType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669494);
			Library.NativeMethodInfoPtr_ResistanceConditionSort_Public_Virtual_New_Void_byref_List_1_Int32_byref_IEnumerable_1_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669495);
			Library.NativeMethodInfoPtr_WeaknessConditionSort_Public_Virtual_New_Void_byref_IEnumerable_1_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669496);
			Library.NativeMethodInfoPtr_CheckHuntCount_Public_Virtual_New_Void_byref_Dictionary_2_Int32_Int32_Il2CppReferenceArray_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669497);
			Library.NativeMethodInfoPtr_IsHideCondtion_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669498);
			Library.NativeMethodInfoPtr_CorrectGogoMonsterLibraryStatus_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669499);
			Library.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Library>.NativeClassPtr, 100669500);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Wrappers made by
		/// Il2CppObjectPool come in through this constructor.
		/// </summary>
		public Library(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the stored list field directly, without running the native
		/// HideConditionList getter or any override of it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _HideConditionList_k__BackingField
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports. For example, an object at 0x1000 with a field offset of 0x10 holds its
				// list pointer at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Library.NativeFieldInfoPtr__HideConditionList_k__BackingField));
				// The field holds a reference, so the value read here is the native list's
				// address, or zero when none is set.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<int> result;
				// An unset field (zero) gives null, the same rule the method wrappers use.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				return result;
			}
			// Assigning null stores a zero pointer, clearing the field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier. A raw pointer write here
				// could leave the collector unaware of the new reference, so it might free or miss
				// tracking the list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Library.NativeFieldInfoPtr__HideConditionList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as above, for the list of HideRange pairs, again without
		/// running the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Library.HideRange> _HideRangeList_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Library.NativeFieldInfoPtr__HideRangeList_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<Library.HideRange> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Library.HideRange>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier for the same reason as in the other setter. The
				// list object is shared with the native side, not copied.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Library.NativeFieldInfoPtr__HideRangeList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
