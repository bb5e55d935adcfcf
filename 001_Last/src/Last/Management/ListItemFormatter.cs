/*
 * Lets managed code call the native ListItemFormatter methods through the IL2CPP runtime. These
 * methods build lists of ItemListContentData from owned items, from an int-to-int dictionary or
 * from drop items. The static constructor resolves the native class and its method handles once.
 * Each GetContentDataList overload then packs its arguments as object pointers into a stack array,
 * invokes the native static method with no instance, rethrows any native exception and wraps the
 * returned pointer. The two nested classes wrap native helper types nested in ListItemFormatter,
 * and each resolves its own class and members from the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data;
using Last.Data.User;
using Last.UI;

namespace Last.Management
{
	/// <summary>
	/// The class is abstract, so it is reached through its static methods, or through a subclass
	/// that wraps an existing native pointer.
	/// </summary>
	public abstract class ListItemFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds content data from a sequence of owned items by handing the sequence and the
		/// message manager to the native method, which decides the list's contents and order.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 405117, RefRangeEnd = 405129, XrefRangeStart = 405097, XrefRangeEnd = 405117, MetadataInitTokenRva = 25852460L, MetadataInitFlagRva = 34620646L)]
		public unsafe static List<ItemListContentData> GetContentDataList(Il2CppSystem.Collections.Generic.IEnumerable<OwnedItemData> sourceList, MessageManager messageManager)
		{
			IntPtr ex;
			// Holds one pointer per parameter in declaration order; the runtime reads this array
			// as the argument list, so slot order must match the native signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(messageManager);
			// A zero instance pointer makes this a static call; ex receives the native exception
			// object if the call throws, and zero otherwise.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ListItemFormatter.NativeMethodInfoPtr_GetContentDataList_Public_Static_List_1_ItemListContentData_IEnumerable_1_OwnedItemData_MessageManager_0, (IntPtr)0, (void**)ptr, out ex);
			// Turns a non-zero native exception into a managed throw before the return value is
			// touched, so on failure no result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = num;
			List<ItemListContentData> result;
			// A zero return means the native method returned null, which is passed on as null
			// rather than wrapped.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The managed List returned here refers to the native list object rather than
				// holding a separate copy of its items.
				result = Il2CppObjectPool.Get<List<ItemListContentData>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same call pattern as the first overload, but the source is a Dictionary&lt;int, int&gt;;
		/// how keys and values are read is decided natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405129, XrefRangeEnd = 405153, MetadataInitTokenRva = 25852476L, MetadataInitFlagRva = 34620647L)]
		public unsafe static List<ItemListContentData> GetContentDataList(Dictionary<int, int> sourceList, MessageManager messageManager)
		{
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(messageManager);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ListItemFormatter.NativeMethodInfoPtr_GetContentDataList_Public_Static_List_1_ItemListContentData_Dictionary_2_Int32_Int32_MessageManager_0, (IntPtr)0, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = num;
			List<ItemListContentData> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<ItemListContentData>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Takes an extra ids sequence, so three argument slots are allocated; ids sits between the
		/// items and the message manager to match the native parameter order.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 405212, RefRangeEnd = 405214, XrefRangeStart = 405153, XrefRangeEnd = 405212, MetadataInitTokenRva = 25852516L, MetadataInitFlagRva = 34620648L)]
		public unsafe static List<ItemListContentData> GetContentDataList(Il2CppSystem.Collections.Generic.IEnumerable<OwnedItemData> sourceList, Il2CppSystem.Collections.Generic.IEnumerable<int> ids, MessageManager messageManager)
		{
			IntPtr ex;
			// Three slots here against two in the other overloads; a mismatch with the native
			// parameter count would pass garbage or drop an argument.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ids);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(messageManager);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ListItemFormatter.NativeMethodInfoPtr_GetContentDataList_Public_Static_List_1_ItemListContentData_IEnumerable_1_OwnedItemData_IEnumerable_1_Int32_MessageManager_0, (IntPtr)0, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = num;
			List<ItemListContentData> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<ItemListContentData>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same pattern as the first overload, taking a list of DropItemData as the source.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 405238, RefRangeEnd = 405243, XrefRangeStart = 405214, XrefRangeEnd = 405238, MetadataInitTokenRva = 25852488L, MetadataInitFlagRva = 34620649L)]
		public unsafe static List<ItemListContentData> GetContentDataList(List<DropItemData> sourceList, MessageManager messageManager)
		{
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(messageManager);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ListItemFormatter.NativeMethodInfoPtr_GetContentDataList_Public_Static_List_1_ItemListContentData_List_1_DropItemData_MessageManager_0, (IntPtr)0, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = num;
			List<ItemListContentData> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<ItemListContentData>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Runs before any static member is used. It finds the native class by assembly, namespace
		/// and name, forces its static initialisation, and resolves each method handle by metadata
		/// token. Each token selects one native overload, and it is paired with its wrapper through
		/// the field it is stored in.
		/// </summary>
		static ListItemFormatter()
		{
			Il2CppClassPointerStore<ListItemFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ListItemFormatter");
			// Initialises the native class's statics so the methods looked up and invoked
			// afterwards see a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListItemFormatter>.NativeClassPtr);
			ListItemFormatter.NativeMethodInfoPtr_GetContentDataList_Public_Static_List_1_ItemListContentData_IEnumerable_1_OwnedItemData_MessageManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemFormatter>.NativeClassPtr, 100681369);
			ListItemFormatter.NativeMethodInfoPtr_GetContentDataList_Public_Static_List_1_ItemListContentData_Dictionary_2_Int32_Int32_MessageManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemFormatter>.NativeClassPtr, 100681370);
			ListItemFormatter.NativeMethodInfoPtr_GetContentDataList_Public_Static_List_1_ItemListContentData_IEnumerable_1_OwnedItemData_IEnumerable_1_Int32_MessageManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemFormatter>.NativeClassPtr, 100681371);
			ListItemFormatter.NativeMethodInfoPtr_GetContentDataList_Public_Static_List_1_ItemListContentData_List_1_DropItemData_MessageManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemFormatter>.NativeClassPtr, 100681372);
			ListItemFormatter.NativeMethodInfoPtr_CreateItemListContentData_Public_Static_ItemListContentData_OwnedItemData_Int32_MessageManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemFormatter>.NativeClassPtr, 100681373);
			ListItemFormatter.NativeMethodInfoPtr_CreateItemListContentData_Public_Static_ItemListContentData_Content_Int32_MessageManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemFormatter>.NativeClassPtr, 100681374);
		}

		/// <summary>
		/// Binds a managed view to an existing native object pointer without allocating a new
		/// native object.
		/// </summary>
		public ListItemFormatter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke.
		/// Being static readonly, they cannot change after that constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetContentDataList_Public_Static_List_1_ItemListContentData_IEnumerable_1_OwnedItemData_MessageManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContentDataList_Public_Static_List_1_ItemListContentData_Dictionary_2_Int32_Int32_MessageManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContentDataList_Public_Static_List_1_ItemListContentData_IEnumerable_1_OwnedItemData_IEnumerable_1_Int32_MessageManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContentDataList_Public_Static_List_1_ItemListContentData_List_1_DropItemData_MessageManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateItemListContentData_Public_Static_ItemListContentData_OwnedItemData_Int32_MessageManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateItemListContentData_Public_Static_ItemListContentData_Content_Int32_MessageManager_0;

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c__DisplayClass2_0, which carries an int field id
		/// and a native method taking an OwnedItemData and returning a bool.
		/// </summary>
		[ObfuscatedName("Last.Management.ListItemFormatter/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native object of the nested class, and the chained constructor binds
			/// this wrapper to it before the body runs. The body then runs the native parameterless
			/// constructor on that object.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListItemFormatter.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr ex;
				// A null argument array is accepted because the native constructor takes no
				// parameters.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(ListItemFormatter.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Passes the address of a single local pointer as a one-element argument array, with
			/// this object as the instance, and returns the native method's bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetContentDataList_b__0(OwnedItemData v)
			{
				Il2CppSystem.Object obj = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(ListItemFormatter.__c__DisplayClass2_0.NativeMethodInfoPtr__GetContentDataList_b__0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)(&ptr), out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The runtime returns the Boolean boxed; unboxing yields a pointer to its payload,
				// which is read directly as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num).ToPointer();
			}

			/// <summary>
			/// Looks the nested type up inside the outer class pointer, so that pointer must
			/// already be set for the lookup to find anything.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<ListItemFormatter.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListItemFormatter>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListItemFormatter.__c__DisplayClass2_0>.NativeClassPtr);
				// The field handle is found by name, and the id property uses it to get the
				// field's byte offset in the object.
				ListItemFormatter.__c__DisplayClass2_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListItemFormatter.__c__DisplayClass2_0>.NativeClassPtr, "id");
				ListItemFormatter.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemFormatter.__c__DisplayClass2_0>.NativeClassPtr, 100705609);
				ListItemFormatter.__c__DisplayClass2_0.NativeMethodInfoPtr__GetContentDataList_b__0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemFormatter.__c__DisplayClass2_0>.NativeClassPtr, 100705610);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native int in place at the object's base address plus the field
			/// offset. Plain stores are enough here because an int holds no object reference.
			/// </summary>
			public unsafe int id
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListItemFormatter.__c__DisplayClass2_0.NativeFieldInfoPtr_id);
					return *(int*)ptr.ToPointer();
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListItemFormatter.__c__DisplayClass2_0.NativeFieldInfoPtr_id);
					*(int*)ptr.ToPointer() = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetContentDataList_b__0_Internal_Boolean_OwnedItemData_0;
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c__DisplayClass2_1, which carries an OwnedItemData
		/// field data and a native method taking an ItemListContentData and returning a bool.
		/// </summary>
		[ObfuscatedName("Last.Management.ListItemFormatter/<>c__DisplayClass2_1")]
		public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
		{
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListItemFormatter.__c__DisplayClass2_1>.NativeClassPtr))
			{
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(ListItemFormatter.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Same invoke pattern as _GetContentDataList_b__0, with one ItemListContentData
			/// pointer as the argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetContentDataList_b__1(ItemListContentData v)
			{
				Il2CppSystem.Object obj = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(ListItemFormatter.__c__DisplayClass2_1.NativeMethodInfoPtr__GetContentDataList_b__1_Internal_Boolean_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)(&ptr), out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num).ToPointer();
			}

			static __c__DisplayClass2_1()
			{
				Il2CppClassPointerStore<ListItemFormatter.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListItemFormatter>.NativeClassPtr, "<>c__DisplayClass2_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListItemFormatter.__c__DisplayClass2_1>.NativeClassPtr);
				// The handle for the data field is resolved by name, as id is in the other nested
				// class.
				ListItemFormatter.__c__DisplayClass2_1.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListItemFormatter.__c__DisplayClass2_1>.NativeClassPtr, "data");
				ListItemFormatter.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemFormatter.__c__DisplayClass2_1>.NativeClassPtr, 100705611);
				ListItemFormatter.__c__DisplayClass2_1.NativeMethodInfoPtr__GetContentDataList_b__1_Internal_Boolean_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemFormatter.__c__DisplayClass2_1>.NativeClassPtr, 100705612);
			}

			public __c__DisplayClass2_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The field holds an object reference, so reads go through the stored pointer and
			/// writes go through the runtime, unlike the plain int access of id.
			/// </summary>
			public unsafe OwnedItemData data
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListItemFormatter.__c__DisplayClass2_1.NativeFieldInfoPtr_data);
					IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
					OwnedItemData result;
					// A zero stored pointer means the field is null, and it is returned as null
					// instead of being wrapped.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<OwnedItemData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier so the native collector
					// registers it. A raw pointer store like the one in the id setter would bypass
					// that barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ListItemFormatter.__c__DisplayClass2_1.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles set once by this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetContentDataList_b__1_Internal_Boolean_ItemListContentData_0;
		}
	}
}
