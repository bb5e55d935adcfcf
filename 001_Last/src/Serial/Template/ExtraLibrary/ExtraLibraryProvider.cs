/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, so callers can read and
 * write its fields and call its methods. The static constructor finds the native class and
 * initialises it. It then caches field handles, looked up by name, and method handles, looked up
 * by metadata token; every later accessor and call depends on those handles. Static dictionary
 * tables go through the runtime's static field get and set functions. The instance field
 * serialData is read at a raw offset from the object pointer. Each method packs its arguments into
 * a stack array, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Serial.Template.ExtraLibrary;

/// <summary>
/// Holds no managed state of its own. The base Il2CppSystem.Object keeps the native object pointer
/// that every instance member below turns into an argument for the runtime.
/// </summary>
public class ExtraLibraryProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the instance field serialData, found by name in the static constructor. The
	/// serialData property turns it into a byte offset from the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_serialData;

	/// <summary>
	/// Handles for the five static dictionary tables. The static properties pass them straight to
	/// the runtime's static field get and set functions, so no object pointer is involved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MonsterDataTable;

	private static readonly IntPtr NativeFieldInfoPtr_StatusTable;

	private static readonly IntPtr NativeFieldInfoPtr_OptionTable;

	private static readonly IntPtr NativeFieldInfoPtr_DropTable;

	private static readonly IntPtr NativeFieldInfoPtr_HierarchyTable;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor. Each wrapper method
	/// passes its handle to il2cpp_runtime_invoke, so a wrong token would invoke a different native
	/// method or none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_Library_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonsterDataTable_Public_Dictionary_2_MonsterDataType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatusTable_Public_Dictionary_2_StatusType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionTable_Public_Dictionary_2_OptionType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDropTable_Public_Dictionary_2_DropType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHierarchyTable_Public_Dictionary_2_HierarchyType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerialOtherContentViewSetup_Public_Void_Il2CppReferenceArray_1_LibraryInfoParamValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerialStatusContentViewSetup_Public_Void_Il2CppReferenceArray_1_LibraryInfoParamValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerialStatusSetValueText_Public_Void_StatusType_LibraryInfoParamValue_MonsterData_Monster_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerialDropVolumeCallback_Public_Int32_DropType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerialDropTitleCallback_Public_String_DropType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerialStatusTextCallback_Public_String_StatusType_Monster_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerialHierarchyTitleTextCallback_Public_String_HierarchyType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResistanceConditionSort_Public_Void_byref_List_1_Int32_byref_IEnumerable_1_KeyValuePair_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaknessConditionSort_Public_Void_byref_IEnumerable_1_KeyValuePair_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckHuntCount_Public_Void_byref_Dictionary_2_Int32_Int32_Il2CppReferenceArray_1_BattleEnemyData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHideCondtion_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CorrectGogoMonsterLibraryStatus_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the static field into a local pointer through the runtime. A zero pointer becomes
	/// null; any other pointer is handed to Il2CppObjectPool, which returns a managed wrapper for
	/// that native dictionary. The setter stores the pointer of the given dictionary, so assigning
	/// null stores a zero pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.MonsterDataType, bool> MonsterDataTable
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterDataTable, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.MonsterDataType, bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonsterDataTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as MonsterDataTable, applied to the static table keyed by
	/// StatusType.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.StatusType, bool> StatusTable
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusTable, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.StatusType, bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StatusTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to the static table keyed by OptionType.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.OptionType, bool> OptionTable
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OptionTable, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.OptionType, bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OptionTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to the static table keyed by DropType.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.DropType, bool> DropTable
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropTable, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.DropType, bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to the static table keyed by HierarchyType.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.HierarchyType, bool> HierarchyTable
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HierarchyTable, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.HierarchyType, bool>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HierarchyTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes data to the native SetSerialData as the only argument. A null data is passed as a
	/// zero pointer, not rejected here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSerialData(Library data)
	{
		// Throws before any native work if this wrapper has no native object behind it. The same
		// check repeats when the instance pointer is passed to the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array holds one pointer per parameter, in declaration order. It lives on
		// the stack, so it needs no pinning and is released when the method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_Library_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Turns any exception pointer set by the native call into a managed exception, so native
		// failures surface to the caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native getter with a null argument array because it takes no parameters. A zero
	/// result becomes null; anything else is wrapped through Il2CppObjectPool. It goes through the
	/// native method rather than reading the static field the way MonsterDataTable does.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 288591, RefRangeEnd = 288593, XrefRangeStart = 288587, XrefRangeEnd = 288591, MetadataInitTokenRva = 25855920L, MetadataInitFlagRva = 34621730L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.MonsterDataType, bool> GetMonsterDataTable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterDataTable_Public_Dictionary_2_MonsterDataType_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.MonsterDataType, bool>>(intPtr) : null;
	}

	/// <summary>
	/// Same invoke and null-mapping pattern as GetMonsterDataTable, returning the native dictionary
	/// keyed by StatusType.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 288597, RefRangeEnd = 288599, XrefRangeStart = 288593, XrefRangeEnd = 288597, MetadataInitTokenRva = 25855972L, MetadataInitFlagRva = 34621731L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.StatusType, bool> GetStatusTable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusTable_Public_Dictionary_2_StatusType_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.StatusType, bool>>(intPtr) : null;
	}

	/// <summary>
	/// Same pattern, returning the native dictionary keyed by OptionType.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 288603, RefRangeEnd = 288605, XrefRangeStart = 288599, XrefRangeEnd = 288603, MetadataInitTokenRva = 25855952L, MetadataInitFlagRva = 34621732L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.OptionType, bool> GetOptionTable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOptionTable_Public_Dictionary_2_OptionType_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.OptionType, bool>>(intPtr) : null;
	}

	/// <summary>
	/// Same pattern, returning the native dictionary keyed by DropType.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 288609, RefRangeEnd = 288611, XrefRangeStart = 288605, XrefRangeEnd = 288609, MetadataInitTokenRva = 25855888L, MetadataInitFlagRva = 34621733L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.DropType, bool> GetDropTable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDropTable_Public_Dictionary_2_DropType_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.DropType, bool>>(intPtr) : null;
	}

	/// <summary>
	/// Same pattern, returning the native dictionary keyed by HierarchyType.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 288615, RefRangeEnd = 288617, XrefRangeStart = 288611, XrefRangeEnd = 288615, MetadataInitTokenRva = 25855908L, MetadataInitFlagRva = 34621734L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.HierarchyType, bool> GetHierarchyTable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHierarchyTable_Public_Dictionary_2_HierarchyType_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Last.UI.Common.Library.LibraryInfoContent.HierarchyType, bool>>(intPtr) : null;
	}

	/// <summary>
	/// Passes the native array behind contentList as the single argument. Its elements are not
	/// copied or checked here, and a null list is passed as a zero pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 287599, RefRangeEnd = 287605, XrefRangeStart = 287599, XrefRangeEnd = 287605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SerialOtherContentViewSetup(Il2CppReferenceArray<Last.UI.Common.Library.LibraryInfoParamValue> contentList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerialOtherContentViewSetup_Public_Void_Il2CppReferenceArray_1_LibraryInfoParamValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument pattern as SerialOtherContentViewSetup, calling the native status setup
	/// method with contentList.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 288617, RefRangeEnd = 288618, XrefRangeStart = 288617, XrefRangeEnd = 288617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SerialStatusContentViewSetup(Il2CppReferenceArray<Last.UI.Common.Library.LibraryInfoParamValue> contentList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerialStatusContentViewSetup_Public_Void_Il2CppReferenceArray_1_LibraryInfoParamValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native method that takes no arguments and returns nothing. Its only effect is
	/// whatever the native side changes, plus a managed exception if the native call raised one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 288637, RefRangeEnd = 288638, XrefRangeStart = 288637, XrefRangeEnd = 288637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CorrectGogoMonsterLibraryStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorrectGogoMonsterLibraryStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class and binds it to this wrapper through the pointer
	/// constructor. It then runs the native constructor, because allocation alone leaves the fields
	/// at their default values.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraLibraryProvider(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraLibraryProvider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before it is initialised and before any
	/// field or method lookup uses it. Class initialisation runs the native static initialiser, so
	/// the static tables hold their values before the first read.
	/// </summary>
	static ExtraLibraryProvider()
	{
		Il2CppClassPointerStore<ExtraLibraryProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.ExtraLibrary", "ExtraLibraryProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraLibraryProvider>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ExtraLibraryProvider>.NativeClassPtr;
		// Field lookups match by exact name, so each string must equal the native field's name or
		// the handle will not refer to that field.
		NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(classPtr, "serialData");
		NativeFieldInfoPtr_MonsterDataTable = IL2CPP.GetIl2CppField(classPtr, "MonsterDataTable");
		NativeFieldInfoPtr_StatusTable = IL2CPP.GetIl2CppField(classPtr, "StatusTable");
		NativeFieldInfoPtr_OptionTable = IL2CPP.GetIl2CppField(classPtr, "OptionTable");
		NativeFieldInfoPtr_DropTable = IL2CPP.GetIl2CppField(classPtr, "DropTable");
		NativeFieldInfoPtr_HierarchyTable = IL2CPP.GetIl2CppField(classPtr, "HierarchyTable");
		// Each method is identified by its metadata token, not by its name. The tokens must match
		// the loaded assembly for every wrapper to call the intended native method.
		NativeMethodInfoPtr_SetSerialData_Public_Void_Library_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669460);
		NativeMethodInfoPtr_GetMonsterDataTable_Public_Dictionary_2_MonsterDataType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669461);
		NativeMethodInfoPtr_GetStatusTable_Public_Dictionary_2_StatusType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669462);
		NativeMethodInfoPtr_GetOptionTable_Public_Dictionary_2_OptionType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669463);
		NativeMethodInfoPtr_GetDropTable_Public_Dictionary_2_DropType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669464);
		NativeMethodInfoPtr_GetHierarchyTable_Public_Dictionary_2_HierarchyType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669465);
		NativeMethodInfoPtr_SerialOtherContentViewSetup_Public_Void_Il2CppReferenceArray_1_LibraryInfoParamValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669466);
		NativeMethodInfoPtr_SerialStatusContentViewSetup_Public_Void_Il2CppReferenceArray_1_LibraryInfoParamValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669467);
		NativeMethodInfoPtr_SerialStatusSetValueText_Public_Void_StatusType_LibraryInfoParamValue_MonsterData_Monster_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669468);
		NativeMethodInfoPtr_SerialDropVolumeCallback_Public_Int32_DropType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669469);
		NativeMethodInfoPtr_SerialDropTitleCallback_Public_String_DropType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669470);
		NativeMethodInfoPtr_SerialStatusTextCallback_Public_String_StatusType_Monster_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669471);
		NativeMethodInfoPtr_SerialHierarchyTitleTextCallback_Public_String_HierarchyType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669472);
		NativeMethodInfoPtr_ResistanceConditionSort_Public_Void_byref_List_1_Int32_byref_IEnumerable_1_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669473);
		NativeMethodInfoPtr_WeaknessConditionSort_Public_Void_byref_IEnumerable_1_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669474);
		NativeMethodInfoPtr_CheckHuntCount_Public_Void_byref_Dictionary_2_Int32_Int32_Il2CppReferenceArray_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669475);
		NativeMethodInfoPtr_IsHideCondtion_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669476);
		NativeMethodInfoPtr_CorrectGogoMonsterLibraryStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669477);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669478);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// Il2CppObjectPool and the parameterless constructor both use it to attach a native pointer to
	/// a managed wrapper.
	/// </summary>
	public ExtraLibraryProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Instance field accessed directly in native memory, not through a native method. The field
	/// offset is asked of the runtime on each access rather than stored.
	/// </summary>
	public unsafe Library serialData
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the pointer
			// stored there. A zero pointer becomes null; otherwise the value is wrapped as
			// Library.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Library>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier so the garbage collector sees the new
			// reference stored in the object. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
