/*
 * Exposes fields of a native ItemListController object and calls into native helper methods of the
 * nested class __c, all through the IL2CPP runtime API. Each property finds its field by adding
 * the runtime-reported field offset to the object's native address, then reads or writes raw
 * memory. Delegate fields move as object pointers and bool fields as single bytes. The __c
 * wrappers put their one argument into a pointer array, run the native method with
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox the returned value. The handles
 * they pass are the static read-only fields of ItemListController and __c.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ItemListController : MonoBehaviour
{
	/// <summary>
	/// Delegate taking an int. The getter wraps the pointer held in the native field, and the
	/// setter replaces it; both go straight to the object's memory.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onShortCut
	{
		get
		{
			// Native address of the object behind this wrapper, the base that the field offset is
			// added to.
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object address plus the offset the runtime reports for the
			// field handle; an object at address P with offset 0x30 gives P + 0x30.
			var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListController.NativeFieldInfoPtr_onShortCut));
			// Reads the stored reference directly from memory, with no runtime call and no type
			// check on what the slot holds.
			var intPtr3 = *(IntPtr*)(void*)intPtr2;
			Il2CppSystem.Action<int> result;
			// A zero pointer means the field holds no delegate, so the getter returns null instead
			// of wrapping address zero.
			if (intPtr3 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as Action<int> through Il2CppObjectPool.Get,
				// giving managed code a callable object for the native delegate.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr3);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListController.NativeFieldInfoPtr_onShortCut));
			// Null maps to pointer zero, which clears the field; otherwise the delegate's native
			// Pointer is stored.
			var value2 = (IntPtr)((value != null) ? value.Pointer : 0);
			// The reference is stored through the GC write-barrier call rather than a plain memory
			// write, so the collector is told about the new reference. Only the bool setters below
			// use raw writes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
		}
	}

	/// <summary>
	/// Same pointer-field layout and read/write path as onShortCut, for the onClick field.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onClick
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListController.NativeFieldInfoPtr_onClick));
			// A zero here again yields null rather than a wrapper.
			var intPtr3 = *(IntPtr*)(void*)intPtr2;
			Il2CppSystem.Action<int> result;
			if (intPtr3 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr3);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListController.NativeFieldInfoPtr_onClick));
			// Null clears the field by storing zero.
			var value2 = (IntPtr)((value != null) ? value.Pointer : 0);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
		}
	}

	/// <summary>
	/// Delegate taking an IEnumerable&lt;ItemListContentData&gt; and an int, read and written like
	/// the other delegate fields. The getter wraps it with the two-argument Action type.
	/// </summary>
	public unsafe Il2CppSystem.Action<IEnumerable<ItemListContentData>, int> stateSelectFunc
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListController.NativeFieldInfoPtr_stateSelectFunc));
			var intPtr3 = *(IntPtr*)(void*)intPtr2;
			Il2CppSystem.Action<IEnumerable<ItemListContentData>, int> result;
			if (intPtr3 == 0)
			{
				result = null;
			}
			else
			{
				// The generic arguments passed to Get must match the field's delegate type, or the
				// wrapper will not line up with the native object.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<IEnumerable<ItemListContentData>, int>>(intPtr3);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListController.NativeFieldInfoPtr_stateSelectFunc));
			var value2 = (IntPtr)((value != null) ? value.Pointer : 0);
			// Stored through the write barrier because the slot holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
		}
	}

	/// <summary>
	/// Bool field held in one byte of the native object, read and written in place.
	/// </summary>
	public unsafe bool isCursorUpdate
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListController.NativeFieldInfoPtr_isCursorUpdate));
			// Any non-zero byte reads as true, so 0 gives false and both 1 and 2 give true.
			return *(sbyte*)(void*)intPtr2 != 0;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes exactly 1 or 0 as a plain byte store. It needs no write barrier
			// because the value is not a reference.
			var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListController.NativeFieldInfoPtr_isCursorUpdate));
			*(byte*)(void*)intPtr2 = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool layout as isCursorUpdate.
	/// </summary>
	public unsafe bool isFrontTextVisible
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListController.NativeFieldInfoPtr_isFrontTextVisible));
			// A non-zero byte reads as true.
			return *(sbyte*)(void*)intPtr2 != 0;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListController.NativeFieldInfoPtr_isFrontTextVisible));
			*(byte*)(void*)intPtr2 = (byte)(value ? 1 : 0);
		}
	}

	[Serializable]
	[ObfuscatedName("Last.UI.KeyInput.ItemListController/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running the
		/// native constructor.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a fresh native __c from its class pointer and hands it to the pointer
		/// constructor. The body then runs the native constructor on that object.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr))
		{
			// Null argument array because the native constructor is invoked with no parameters.
			var ptr = (IntPtr*)null;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			// If the invoke reported an exception through exc, it is raised here as a managed
			// exception; otherwise the constructor returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native test over one OwnedItemData that returns bool; the decision is made entirely in
		/// native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _AutoSorted_b__40_0(OwnedItemData v)
		{
			// The result of this conversion is discarded; the same conversion below supplies the
			// call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot stack array holding the pointer to the only argument, passed to the invoke
			// call as its argument list.
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Runs the native method named by its handle, with this as the instance and the
			// one-slot array as arguments.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.__c.NativeMethodInfoPtr__AutoSorted_b__40_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			// A native exception surfaces here before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a boxed bool; unboxing gives the address of its byte, and any
			// non-zero byte means true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AutoSorted_b__40_1(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.__c.NativeMethodInfoPtr__AutoSorted_b__40_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AutoSorted_b__40_2(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.__c.NativeMethodInfoPtr__AutoSorted_b__40_2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _AutoSorted_b__40_3(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.__c.NativeMethodInfoPtr__AutoSorted_b__40_3_Internal_Int32_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed Int32 directly; a native return of 7 comes back as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateImportantList_b__41_0(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.__c.NativeMethodInfoPtr__UpdateImportantList_b__41_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565608, XrefRangeEnd = 565609, MetadataInitTokenRva = 26442788L, MetadataInitFlagRva = 34643391L)]
		public unsafe int _UpdateList_b__43_5(__f__AnonymousType0<int, ItemListContentData> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.__c.NativeMethodInfoPtr__UpdateList_b__43_5_Internal_Int32___f__AnonymousType0_2_Int32_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Result read as a four-byte int from the unboxed return.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool _CommandSelectInit_b__62_0(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.__c.NativeMethodInfoPtr__CommandSelectInit_b__62_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CommandSelectInit_b__62_1(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.__c.NativeMethodInfoPtr__CommandSelectInit_b__62_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CommandSelectInit_b__62_2(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.__c.NativeMethodInfoPtr__CommandSelectInit_b__62_2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(0)]
		public unsafe bool _UseSelectInit_b__63_0(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.__c.NativeMethodInfoPtr__UseSelectInit_b__63_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UseSelectInit_b__63_1(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.__c.NativeMethodInfoPtr__UseSelectInit_b__63_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UseSelectInit_b__63_2(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.__c.NativeMethodInfoPtr__UseSelectInit_b__63_2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(0)]
		public unsafe bool _ImportantSelectInit_b__66_0(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListController.__c.NativeMethodInfoPtr__ImportantSelectInit_b__66_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A non-zero unboxed byte means true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Handles for static fields of __c, one per name from here down to
		/// NativeFieldInfoPtr___9__75_0. Static and read-only, so one value is shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__62_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__62_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__62_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__63_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__63_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__63_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__66_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__66_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__66_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__69_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__69_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__69_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__72_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__72_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__72_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_0;

		/// <summary>
		/// Method handles from here on. Each wrapper above passes the handle whose name extends its
		/// own; for example, _AutoSorted_b__40_3 invokes
		/// NativeMethodInfoPtr__AutoSorted_b__40_3_Internal_Int32_OwnedItemData_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AutoSorted_b__40_0_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__AutoSorted_b__40_1_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__AutoSorted_b__40_2_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__AutoSorted_b__40_3_Internal_Int32_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateImportantList_b__41_0_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__43_3_Internal___f__AnonymousType0_2_Int32_ItemListContentData_ItemListContentData_Int32_0;

		/// <summary>
		/// Handle invoked by _UpdateList_b__43_5. The unboxing in that wrapper depends on this
		/// method returning an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__43_5_Internal_Int32___f__AnonymousType0_2_Int32_ItemListContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandSelectInit_b__62_0_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandSelectInit_b__62_1_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandSelectInit_b__62_2_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseSelectInit_b__63_0_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseSelectInit_b__63_1_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseSelectInit_b__63_2_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ImportantSelectInit_b__66_0_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ImportantSelectInit_b__66_1_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ImportantSelectInit_b__66_4_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__69_0_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__69_1_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OrganizeSelectInit_b__69_2_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SortSelectInit_b__72_0_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SortSelectInit_b__72_1_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SortSelectInit_b__72_2_Internal_Boolean_OwnedItemData_0;

		/// <summary>
		/// Last method handle; like the others it is static and read-only, so one value is shared
		/// across all __c instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SortFixInit_b__75_0_Internal_Int32_ItemListContentData_0;
	}
}
