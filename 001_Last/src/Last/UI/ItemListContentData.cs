/*
 * Exposes a native IL2CPP object of class Last.UI.ItemListContentData from Assembly-CSharp.dll to
 * managed code through Il2CppInterop. The static constructor resolves the class pointer, runs the
 * class's native static initialisation and caches field and method handles in the static fields,
 * and every other member relies on those handles. The public properties call the native getter
 * methods through il2cpp_runtime_invoke and then unbox or convert the result. The underscore-named
 * properties read and write the object's backing fields directly at their memory offsets and skip
 * the native methods. An instance either wraps an existing native pointer or allocates a new
 * native object and runs its native copy constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.UI;

public partial class ItemListContentData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native field behind contentId. The static constructor fills it once, and the
	/// matching underscore property uses it on each access to look up the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__contentId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Category_k__BackingField;

	/// <summary>
	/// The string backing-field handles here and below differ from the int and bool ones only in
	/// how their underscore properties read and write through them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ParameterMessage_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SortId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsImportant_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ListType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsFocus_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsFlash_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EquipCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FormulationSelectedCount_k__BackingField;

	/// <summary>
	/// The method handles from here on are resolved by metadata token in the static constructor, so
	/// each one is bound to one exact getter, setter or constructor overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_contentId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Category_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ParameterMessage_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	/// <summary>
	/// Handle of the native setter for Count. It is resolved by token in the same way as the
	/// getters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SortId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsImportant_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ListType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsFocus_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFlash_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsFlash_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_EquipCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FormulationSelectedCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FormulationSelectedCount_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle of the native constructor that takes five ints, three strings and a bool. The next
	/// handle adds three more ints to that list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_String_String_Boolean_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle of the native constructor that takes another ItemListContentData. The managed copy
	/// constructor below invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemListContentData_0;

	/// <summary>
	/// Reads contentId by running the native getter, so any logic inside that getter applies. For
	/// the raw stored value without a method call, use _contentId_k__BackingField.
	/// </summary>
	public unsafe int contentId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails up front if this wrapper holds no native object, before anything is handed to
			// the runtime. The same check runs again as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Instance call with a null argument array. A native exception is not thrown here; it
			// comes back through intPtr instead.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check must come before result is used. If the getter threw, result is not a
			// valid boxed value, and unboxing it must not be reached.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the
			// four-byte payload, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as contentId, using the ItemId getter handle.
	/// Each read is a fresh native call, so hold the value in a local if it is needed repeatedly.
	/// </summary>
	public unsafe int ItemId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, using the ItemType getter handle, and the result is an int.
	/// </summary>
	public unsafe int ItemType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, using the Category getter handle.
	/// </summary>
	public unsafe int Category
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// String getters differ from the int ones only in the last step: the runtime hands back a
	/// reference to a native string rather than a boxed value.
	/// </summary>
	public unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Builds a new managed string from the native one. A zero reference comes back as
			// null, so callers should allow for a missing name.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same path as Name, using the Description getter handle. The result is null when the native
	/// getter returns no string.
	/// </summary>
	public unsafe string Description
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same path as Name, using the ParameterMessage getter handle.
	/// </summary>
	public unsafe string ParameterMessage
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, although a handle to the native Count setter is cached above.
	/// Writing _Count_k__BackingField changes the stored value directly instead.
	/// </summary>
	public unsafe int Count
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as the other int properties, using the SortId getter handle.
	/// </summary>
	public unsafe int SortId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The boolean getters unbox the result and read the payload as a one-byte C# bool.
	/// </summary>
	public unsafe bool IsImportant
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsImportant_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// An exception raised by the native getter has already been thrown above, so the
			// result reaching this point is a valid boxed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as the other int properties, using the ListType getter handle.
	/// </summary>
	public unsafe int ListType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only here. A handle to the native IsFocus setter is cached, and
	/// _IsFocus_k__BackingField writes the stored flag directly.
	/// </summary>
	public unsafe bool IsFocus
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only here, like IsFocus. A handle to the native IsFlash setter is cached, and
	/// _IsFlash_k__BackingField writes the stored flag directly.
	/// </summary>
	public unsafe bool IsFlash
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFlash_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only here. A handle to the native EquipCount setter is cached, and
	/// _EquipCount_k__BackingField writes the stored value directly.
	/// </summary>
	public unsafe int EquipCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, using the FormulationSelectedCount getter handle. A handle to
	/// its native setter is cached as well.
	/// </summary>
	public unsafe int FormulationSelectedCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119805, RefRangeEnd = 119806, XrefRangeStart = 119805, XrefRangeEnd = 119806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormulationSelectedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates a new native ItemListContentData and runs its native copy constructor with data. The
	/// chained constructor first allocates an uninitialised native object from the cached class
	/// pointer and wraps it, so this already points at native memory when the body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 443195, RefRangeEnd = 443201, XrefRangeStart = 443191, XrefRangeEnd = 443195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemListContentData(ItemListContentData data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array holds one pointer. Il2CppObjectBaseToPtr, unlike the NotNull variant,
		// turns a null data into a zero pointer instead of throwing, so the native constructor
		// receives it as is.
		void** values = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(data) };
		// The native constructor returns void, so result carries nothing useful; only the
		// exception slot matters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type's first use, and fills every static handle. All other members
	/// read those handles, so nothing here may be reordered in a way that uses a handle before it
	/// is set.
	/// </summary>
	static ItemListContentData()
	{
		// The class pointer is resolved first because each later field and method lookup is made
		// against it. It is stored in the shared Il2CppClassPointerStore, where the copy
		// constructor's allocation also reads it.
		Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemListContentData");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or called, so native static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr);
		// Backing fields are looked up by their exact native names, angle brackets included. A
		// rename on the native side would have to be matched in these strings.
		NativeFieldInfoPtr__contentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<contentId>k__BackingField");
		NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<ItemId>k__BackingField");
		NativeFieldInfoPtr__ItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<ItemType>k__BackingField");
		NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<Category>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__ParameterMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<ParameterMessage>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<Count>k__BackingField");
		NativeFieldInfoPtr__SortId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<SortId>k__BackingField");
		NativeFieldInfoPtr__IsImportant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<IsImportant>k__BackingField");
		NativeFieldInfoPtr__ListType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<ListType>k__BackingField");
		NativeFieldInfoPtr__IsFocus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<IsFocus>k__BackingField");
		NativeFieldInfoPtr__IsFlash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<IsFlash>k__BackingField");
		NativeFieldInfoPtr__EquipCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<EquipCount>k__BackingField");
		NativeFieldInfoPtr__FormulationSelectedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, "<FormulationSelectedCount>k__BackingField");
		// Each method handle is resolved by token against the class pointer. Keep every token
		// paired with its own handle, or a property would invoke a different native method.
		NativeMethodInfoPtr_get_contentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683087);
		NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683088);
		NativeMethodInfoPtr_get_ItemType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683089);
		NativeMethodInfoPtr_get_Category_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683090);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683091);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683092);
		NativeMethodInfoPtr_get_ParameterMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683093);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683094);
		NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683095);
		NativeMethodInfoPtr_get_SortId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683096);
		NativeMethodInfoPtr_get_IsImportant_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683097);
		NativeMethodInfoPtr_get_ListType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683098);
		NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683099);
		NativeMethodInfoPtr_set_IsFocus_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683100);
		NativeMethodInfoPtr_get_IsFlash_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683101);
		NativeMethodInfoPtr_set_IsFlash_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683102);
		NativeMethodInfoPtr_get_EquipCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683103);
		NativeMethodInfoPtr_set_EquipCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683104);
		NativeMethodInfoPtr_get_FormulationSelectedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683105);
		NativeMethodInfoPtr_set_FormulationSelectedCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683106);
		// The two many-argument constructors are resolved here in the same way as the other
		// methods.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683107);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_String_String_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683108);
		// This handle is the one the copy constructor above passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Public_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr, 100683109);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. No native constructor runs, so the
	/// object must already be set up by whoever created it.
	/// </summary>
	public ItemListContentData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the stored contentId. The address is the object pointer plus the field
	/// offset reported by the runtime, read as a four-byte int, with no native method call and no
	/// exception check.
	/// </summary>
	public unsafe int _contentId_k__BackingField
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached. It is
			// measured from the start of the native object, so it is added to the object pointer
			// itself.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentId_k__BackingField);
			return *(int*)intPtr;
		}
		// A plain store into the field. No write barrier is needed because an int holds no object
		// reference.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the stored ItemId at its field offset. It bypasses the native getter that the
	/// ItemId property calls.
	/// </summary>
	public unsafe int _ItemId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw four-byte int access to the stored ItemType.
	/// </summary>
	public unsafe int _ItemType_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw four-byte int access to the stored Category.
	/// </summary>
	public unsafe int _Category_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The string backing field holds a reference to a native string. Reads therefore dereference
	/// the slot and convert the string, and writes go through the garbage collector's write
	/// barrier.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			// Reads the stored reference and then converts it. A zero reference yields null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// The managed value is first copied into a new native string. The reference is then
			// written with il2cpp_gc_wbarrier_set_field rather than a raw store, so the collector
			// sees the new reference held by this object.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as _Name_k__BackingField, applied to the Description
	/// field.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as _Name_k__BackingField, applied to the
	/// ParameterMessage field.
	/// </summary>
	public unsafe string _ParameterMessage_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterMessage_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writes the stored count directly, without running the native set_Count method whose handle
	/// is cached above.
	/// </summary>
	public unsafe int _Count_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw four-byte int access to the stored SortId.
	/// </summary>
	public unsafe int _SortId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortId_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes one byte at the field's offset as a C# bool. There is no native call, so no
	/// exception check is needed.
	/// </summary>
	public unsafe bool _IsImportant_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImportant_k__BackingField);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsImportant_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw four-byte int access to the stored ListType.
	/// </summary>
	public unsafe int _ListType_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListType_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Setting this writes the focus flag in place, without running the native IsFocus setter.
	/// </summary>
	public unsafe bool _IsFocus_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFocus_k__BackingField);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFocus_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Setting this writes the flash flag in place, without running the native IsFlash setter.
	/// </summary>
	public unsafe bool _IsFlash_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFlash_k__BackingField);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFlash_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Setting this writes the stored equip count in place, without running the native EquipCount
	/// setter.
	/// </summary>
	public unsafe int _EquipCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipCount_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Setting this writes the stored value in place, without running the native
	/// FormulationSelectedCount setter. Like every underscore property, it requires the static
	/// constructor to have resolved its field handle first.
	/// </summary>
	public unsafe int _FormulationSelectedCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormulationSelectedCount_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormulationSelectedCount_k__BackingField)) = value;
		}
	}
}
