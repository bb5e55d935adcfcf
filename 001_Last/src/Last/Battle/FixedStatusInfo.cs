/*
 * Gives managed code access to a native IL2CPP class from the game's assembly, with two item
 * collections and a set of argument-free save and update calls. The wrapper keeps only the native
 * object's pointer, and all state lives in native memory. The static constructor looks up the
 * class, its field handles and its method handles once. After that, each property adds a runtime
 * field offset to that pointer, and each method puts its arguments into a stack array and hands
 * them to il2cpp_runtime_invoke. Any native exception is then thrown again as a managed one. A
 * nested type carries one int and a boolean test on an item, built the same way.
 */
using System;
using Last.Data.User;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Battle;

/// <summary>
/// Native calls need the class pointer and handles set by the static constructor, so no member
/// works before that constructor has run.
/// </summary>
public class FixedStatusInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Nested native type, found by its runtime name under the parent class, holding an int field
	/// and a predicate over OwnedItemData.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.FixedStatusInfo/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the int straight in native memory at the object's pointer plus the
		/// field offset. It is a value field, so no GC write barrier is needed, unlike the
		/// reference fields of the outer class.
		/// </summary>
		public unsafe int id
		{
			get
			{
				// The offset is asked of the runtime on every access, using the handle cached in
				// _NativeFieldInfoPtr_id, so the static constructor must have filled that handle
				// first.
				System.IntPtr intPtr = (System.IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_id));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_id)) = value;
			}
		}
		/// <summary>
		/// Handles for the field and the two methods. They are zero until the static constructor
		/// resolves them.
		/// </summary>
		private static System.IntPtr _NativeFieldInfoPtr_id;
		private static System.IntPtr _NativeMethodInfoPtr__ctor_Public_Void_0;
		private static System.IntPtr _NativeMethodInfoPtr__GetItemData_b__0_Internal_Boolean_OwnedItemData_0;
		
		/// <summary>
		/// Allocates a fresh native object of the nested class and binds this wrapper to it through
		/// the IntPtr constructor. It then runs the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedStatusInfo.__c__DisplayClass6_0>.NativeClassPtr))
		{
			System.IntPtr value;
			// A zero-length stack array, since the native constructor takes no arguments but the
			// invoke call still needs an argument pointer.
			IntPtr* param = stackalloc IntPtr[0];
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo.__c__DisplayClass6_0._NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out value);
			// The out value holds the native exception object, or zero. A nonzero value is thrown
			// here as a managed exception, so a failed native constructor never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		/// <summary>
		/// Calls the native predicate with one item and returns its boolean answer. A null item is
		/// passed as a zero pointer, and the native code decides what that means.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetItemData_b__0(OwnedItemData i)
		{
			// Throws early if the wrapper itself cannot give a native pointer. Its result is
			// dropped, because the same call is made again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo.__c__DisplayClass6_0._NativeMethodInfoPtr__GetItemData_b__0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to the raw
			// value, which is read as one bool. This line is reached only when no exception was
			// thrown above.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocating, and the object pool can use it
		/// to wrap pointers returned from native code.
		/// </summary>
		public __c__DisplayClass6_0(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Runs once before the nested type is first used. It needs the parent's class pointer to
		/// be set already, because the nested type is found under it.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// Finds the nested class by its runtime name. All later lookups in this constructor
			// use this pointer.
			Il2CppClassPointerStore<FixedStatusInfo.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Runs native class initialisation, so the type is ready before any instance is made
			// or any method is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedStatusInfo.__c__DisplayClass6_0>.NativeClassPtr);
			FixedStatusInfo.__c__DisplayClass6_0._NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedStatusInfo.__c__DisplayClass6_0>.NativeClassPtr, "id");
			// Methods are resolved by metadata token rather than by name. A token that does not
			// match the loaded assembly leaves a handle that the native invoke cannot use.
			FixedStatusInfo.__c__DisplayClass6_0._NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo.__c__DisplayClass6_0>.NativeClassPtr, 100710520);
			FixedStatusInfo.__c__DisplayClass6_0._NativeMethodInfoPtr__GetItemData_b__0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo.__c__DisplayClass6_0>.NativeClassPtr, 100710521);
		}
	}
	
	/// <summary>
	/// Native reference field holding a dictionary from item to int. The getter returns null when
	/// the native field is zero; otherwise it returns a wrapper for that pointer obtained from
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe Dictionary<OwnedItemData, int> usedItems
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FixedStatusInfo._NativeFieldInfoPtr_usedItems));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// Objects read from this dictionary are wrappers over native memory, so changes made
			// through them act on the native dictionary itself.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<OwnedItemData, int>>(intPtr);
		}
		set
		{
			// Both checks throw early if this wrapper has no usable native pointer, before the
			// store is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage collector
			// records the new reference. A plain pointer write would skip that. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FixedStatusInfo._NativeFieldInfoPtr_usedItems))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	
	/// <summary>
	/// Native reference field holding a list of items. Reading and writing follow the same rules as
	/// usedItems: zero reads as null, and stores go through the GC write barrier.
	/// </summary>
	public unsafe List<OwnedItemData> haveItems
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FixedStatusInfo._NativeFieldInfoPtr_haveItems));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<OwnedItemData>>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FixedStatusInfo._NativeFieldInfoPtr_haveItems))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	
	/// <summary>
	/// Field handles, set in the static constructor. The property accessors turn them into offsets
	/// on every access.
	/// </summary>
	private static System.IntPtr _NativeFieldInfoPtr_usedItems;
	private static System.IntPtr _NativeFieldInfoPtr_haveItems;
	/// <summary>
	/// Method handles resolved by token in the static constructor. The wrapper methods below pass
	/// them to il2cpp_runtime_invoke together with this object's pointer.
	/// </summary>
	private static System.IntPtr _NativeMethodInfoPtr__ctor_Public_Void_0;
	private static System.IntPtr _NativeMethodInfoPtr_Clear_Public_Void_0;
	private static System.IntPtr _NativeMethodInfoPtr_UseItem_Public_Void_OwnedItemData_0;
	private static System.IntPtr _NativeMethodInfoPtr_IsMaxHaveItem_Public_Boolean_Int32_0;
	private static System.IntPtr _NativeMethodInfoPtr_GetItemData_Public_OwnedItemData_Int32_0;
	private static System.IntPtr _NativeMethodInfoPtr_GetItemData_Public_List_1_OwnedItemData_0;
	private static System.IntPtr _NativeMethodInfoPtr_AddItemData_Public_Void_Int32_Int32_0;
	private static System.IntPtr _NativeMethodInfoPtr_SetItemData_Public_Void_List_1_OwnedItemData_0;
	private static System.IntPtr _NativeMethodInfoPtr_SetCharacterParameter_Public_Void_0;
	private static System.IntPtr _NativeMethodInfoPtr_SaveCorpList_Public_Void_0;
	private static System.IntPtr _NativeMethodInfoPtr_SaveLoseCharacterParameter_Public_Void_0;
	private static System.IntPtr _NativeMethodInfoPtr_Save_Public_Void_0;
	private static System.IntPtr _NativeMethodInfoPtr_SaveItem_Public_Void_0;
	private static System.IntPtr _NativeMethodInfoPtr_SaveGil_Public_Void_Int32_0;
	private static System.IntPtr _NativeMethodInfoPtr_AddEscapeCount_Public_Void_0;
	private static System.IntPtr _NativeMethodInfoPtr_SaveCharacterEquipment_Public_Void_0;
	private static System.IntPtr _NativeMethodInfoPtr_SaveRecoveryCondition_Public_Void_0;
	
	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. What the
	/// collections hold afterwards is decided by that native constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 620078, RefRangeEnd = 620079, XrefRangeStart = 620066, XrefRangeEnd = 620078, MetadataInitTokenRva = 26329764L, MetadataInitFlagRva = 34644579L)]
	public unsafe FixedStatusInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr))
	{
		System.IntPtr value;
		IntPtr* param = stackalloc IntPtr[0];
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo._NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Runs the native Clear on this object, with no arguments and no result. A native exception
	/// comes back as a managed throw.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 620083, RefRangeEnd = 620084, XrefRangeStart = 620079, XrefRangeEnd = 620083, MetadataInitTokenRva = 26329468L, MetadataInitFlagRva = 34644580L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr value;
		IntPtr* param = stackalloc IntPtr[0];
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo._NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Passes the item's native pointer as the only argument; a null item is passed as zero. The
	/// effect on usedItems or haveItems is decided entirely in native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 620094, RefRangeEnd = 620097, XrefRangeStart = 620084, XrefRangeEnd = 620094, MetadataInitTokenRva = 26329740L, MetadataInitFlagRva = 34644581L)]
	public unsafe void UseItem(OwnedItemData ownedItemData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ownedItemData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo._NativeMethodInfoPtr_UseItem_Public_Void_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Takes no arguments and returns the native list pointer, wrapped by the object pool. A zero
	/// return becomes null, so callers must check for null before using the list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<OwnedItemData> GetItemData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr value;
		IntPtr* param = stackalloc IntPtr[0];
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo._NativeMethodInfoPtr_GetItemData_Public_List_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		System.IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<OwnedItemData>>(intPtr2);
	}
	
	/// <summary>
	/// Hands the list's native pointer to the native method; null is passed as zero. The wrapper
	/// keeps no reference to the list, so only the native side decides what is kept.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemData(List<OwnedItemData> itemList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)itemList);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo._NativeMethodInfoPtr_SetItemData_Public_Void_List_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Argument-free native call. Like every argument-free method below, it uses a zero-length
	/// argument array, ignores the returned pointer, and turns a native exception into a managed
	/// one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 620151, RefRangeEnd = 620152, XrefRangeStart = 620144, XrefRangeEnd = 620151, MetadataInitTokenRva = 26329716L, MetadataInitFlagRva = 34644585L)]
	public unsafe void SetCharacterParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr value;
		IntPtr* param = stackalloc IntPtr[0];
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo._NativeMethodInfoPtr_SetCharacterParameter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Runs the native SaveCorpList on this object. Its result pointer is ignored, so any effect
	/// shows only through native state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 620167, RefRangeEnd = 620168, XrefRangeStart = 620152, XrefRangeEnd = 620167, MetadataInitTokenRva = 26329564L, MetadataInitFlagRva = 34644586L)]
	public unsafe void SaveCorpList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr value;
		IntPtr* param = stackalloc IntPtr[0];
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo._NativeMethodInfoPtr_SaveCorpList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Runs the native SaveLoseCharacterParameter with no arguments. The fields this touches are
	/// not visible from the wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620168, XrefRangeEnd = 620179, MetadataInitTokenRva = 26329632L, MetadataInitFlagRva = 34644587L)]
	public unsafe void SaveLoseCharacterParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr value;
		IntPtr* param = stackalloc IntPtr[0];
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo._NativeMethodInfoPtr_SaveLoseCharacterParameter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Runs the native Save on this object. It throws if the wrapper has no native pointer or if
	/// the native call raises an exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 620197, RefRangeEnd = 620198, XrefRangeStart = 620179, XrefRangeEnd = 620197, MetadataInitTokenRva = 26329672L, MetadataInitFlagRva = 34644588L)]
	public unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr value;
		IntPtr* param = stackalloc IntPtr[0];
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo._NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Runs the native SaveItem. The item data it works from sits in the native fields behind
	/// usedItems and haveItems, not in any managed copy.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 620244, RefRangeEnd = 620245, XrefRangeStart = 620198, XrefRangeEnd = 620244, MetadataInitTokenRva = 26329616L, MetadataInitFlagRva = 34644589L)]
	public unsafe void SaveItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr value;
		IntPtr* param = stackalloc IntPtr[0];
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo._NativeMethodInfoPtr_SaveItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Runs the native AddEscapeCount. It takes no count argument, so any amount of change is fixed
	/// in native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620252, XrefRangeEnd = 620259, MetadataInitTokenRva = 26329428L, MetadataInitFlagRva = 34644591L)]
	public unsafe void AddEscapeCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr value;
		IntPtr* param = stackalloc IntPtr[0];
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo._NativeMethodInfoPtr_AddEscapeCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Runs the native SaveCharacterEquipment with no arguments. Nothing is returned to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 620316, RefRangeEnd = 620318, XrefRangeStart = 620259, XrefRangeEnd = 620316, MetadataInitTokenRva = 26329548L, MetadataInitFlagRva = 34644592L)]
	public unsafe void SaveCharacterEquipment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr value;
		IntPtr* param = stackalloc IntPtr[0];
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo._NativeMethodInfoPtr_SaveCharacterEquipment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Runs the native SaveRecoveryCondition with no arguments. A native failure surfaces as a
	/// managed exception from RaiseExceptionIfNecessary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 620361, RefRangeEnd = 620362, XrefRangeStart = 620318, XrefRangeEnd = 620361, MetadataInitTokenRva = 26329660L, MetadataInitFlagRva = 34644593L)]
	public unsafe void SaveRecoveryCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr value;
		IntPtr* param = stackalloc IntPtr[0];
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixedStatusInfo._NativeMethodInfoPtr_SaveRecoveryCondition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	/// <summary>
	/// Runs once before first use. It finds the native class, initialises it, and caches every
	/// field and method handle that the members above read.
	/// </summary>
	static FixedStatusInfo()
	{
		// Looks the class up by assembly file, namespace and type name. Every handle lookup after
		// this depends on the pointer it returns.
		Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FixedStatusInfo");
		// Native class initialisation must come before any instance is created or any method is
		// invoked on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr);
		// Field handles are looked up by name, so the names must match the native field names
		// exactly.
		FixedStatusInfo._NativeFieldInfoPtr_usedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, "usedItems");
		FixedStatusInfo._NativeFieldInfoPtr_haveItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, "haveItems");
		// Method handles are looked up by metadata token, in one call for each wrapper entry.
		FixedStatusInfo._NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697690);
		FixedStatusInfo._NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697691);
		FixedStatusInfo._NativeMethodInfoPtr_UseItem_Public_Void_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697692);
		FixedStatusInfo._NativeMethodInfoPtr_IsMaxHaveItem_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697693);
		FixedStatusInfo._NativeMethodInfoPtr_GetItemData_Public_OwnedItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697694);
		FixedStatusInfo._NativeMethodInfoPtr_GetItemData_Public_List_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697695);
		FixedStatusInfo._NativeMethodInfoPtr_AddItemData_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697696);
		FixedStatusInfo._NativeMethodInfoPtr_SetItemData_Public_Void_List_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697697);
		FixedStatusInfo._NativeMethodInfoPtr_SetCharacterParameter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697698);
		FixedStatusInfo._NativeMethodInfoPtr_SaveCorpList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697699);
		FixedStatusInfo._NativeMethodInfoPtr_SaveLoseCharacterParameter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697700);
		FixedStatusInfo._NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697701);
		FixedStatusInfo._NativeMethodInfoPtr_SaveItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697702);
		FixedStatusInfo._NativeMethodInfoPtr_SaveGil_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697703);
		FixedStatusInfo._NativeMethodInfoPtr_AddEscapeCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697704);
		FixedStatusInfo._NativeMethodInfoPtr_SaveCharacterEquipment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697705);
		FixedStatusInfo._NativeMethodInfoPtr_SaveRecoveryCondition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStatusInfo>.NativeClassPtr, 100697706);
	}
	
	/// <summary>
	/// Binds a wrapper to an existing native object without running any native code. The object
	/// pool and the parameterless constructor both go through here.
	/// </summary>
	public FixedStatusInfo(System.IntPtr pointer) : base(pointer)
	{
	}
}
