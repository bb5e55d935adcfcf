/*
 * Exposes a native IL2CPP object of class ItemListView to managed code by forwarding every call
 * into the native runtime. The static constructor resolves the native class, its field descriptors
 * and its method descriptors once, and stores them in static readonly pointers. The method
 * wrappers pass those pointers to il2cpp_runtime_invoke together with this object's native
 * pointer. The lower-case properties skip method calls and read or write the native field slot
 * directly at its runtime offset. Native exceptions are turned into managed throws right after
 * each invoke, before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	public partial class ItemListView : MonoBehaviour
	{
		/// <summary>
		/// Reads the value through the native getter method rather than the raw field. A zero
		/// native result becomes null; any other result is wrapped as a GameObject through the
		/// object pool.
		/// </summary>
		public unsafe GameObject ListCursorParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The null argument array matches a getter with no parameters. intPtr receives the
				// native exception object, if any, and the return value is the native object
				// pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListView.NativeMethodInfoPtr_get_ListCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the return value is touched, so that a failing native getter
				// surfaces as a managed exception instead of handing back an unchecked pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null, so callers can test the result with a plain null
				// check. Any other pointer is handed to Il2CppObjectPool.Get to obtain a managed
				// wrapper of the requested type.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
		}

		/// <summary>
		/// Same pattern as ListCursorParent but typed as InfiniteScrollView. The lower-case
		/// scrollView property further down reads the backing slot directly, while this one runs
		/// whatever the native getter does.
		/// </summary>
		public unsafe InfiniteScrollView ScrollView
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListView.NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(intPtr3);
			}
		}

		/// <summary>
		/// Native-getter counterpart of the filterObject field property, with zero mapped to null
		/// in the same way.
		/// </summary>
		public unsafe GameObject FilterObject
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListView.NativeMethodInfoPtr_get_FilterObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
		}

		/// <summary>
		/// Native-getter counterpart of the canvasGroup field property. It returns null when the
		/// native getter yields a zero pointer.
		/// </summary>
		public unsafe CanvasGroup CanvasGroup
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemListView.NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr3);
			}
		}

		/// <summary>
		/// Runs the native Initalize method on this object with no arguments. No managed state
		/// changes here, because all effects happen on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567735, XrefRangeEnd = 567755, MetadataInitTokenRva = 26432748L, MetadataInitFlagRva = 34643421L)]
		public unsafe void Initalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemListView.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a single string argument to the native SetNoItemText method.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetNoItemText(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers. This one-slot array holds
			// the native string created from value, so the slot count must grow if the parameter
			// list does.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The stack array stays valid for the whole invoke because the invoke returns before
			// this method's frame ends.
			IL2CPP.il2cpp_runtime_invoke(ItemListView.NativeMethodInfoPtr_SetNoItemText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes a native method that the descriptor name marks as Private. Going through
		/// il2cpp_runtime_invoke lets this wrapper reach it even though it is public on the managed
		/// side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567763, XrefRangeEnd = 567777, MetadataInitTokenRva = 26432748L, MetadataInitFlagRva = 34643421L)]
		[CallerCount(0)]
		public unsafe void CommonInitalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemListView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each Use* wrapper below follows the same shape: no arguments, a single native invoke,
		/// then an exception check. Their effects lie entirely in the native implementations.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void UseScrollView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemListView.NativeMethodInfoPtr_UseScrollView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native UseUpArrow method on this object's pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void UseUpArrow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemListView.NativeMethodInfoPtr_UseUpArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native UseUnderArrow method on this object's pointer.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseUnderArrow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemListView.NativeMethodInfoPtr_UseUnderArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native UseListCursorParent method on this object's pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void UseListCursorParent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemListView.NativeMethodInfoPtr_UseListCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native UseNoItemText method on this object's pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void UseNoItemText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemListView.NativeMethodInfoPtr_UseNoItemText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a fresh native object in two steps. First il2cpp_object_new allocates an instance
		/// of the resolved class and the pointer constructor binds this wrapper to it. Then the
		/// native parameterless constructor runs on that instance, so the object exists before its
		/// constructor is invoked.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemListView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListView>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Only the constructor's exception output is checked; its return value is not needed.
			IL2CPP.il2cpp_runtime_invoke(ItemListView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of the type is used, so every native pointer below is set
		/// before a wrapper reads it.
		/// </summary>
		static ItemListView()
		{
			// Looks up the native class by assembly file, namespace and class name. Every other
			// lookup in this constructor depends on this pointer.
			Il2CppClassPointerStore<ItemListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemListView");
			// Runs native class initialization before the field and method lookups. This keeps
			// native static state ready before any instance call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListView>.NativeClassPtr);
			// Field descriptors are looked up by their native field names. The property accessors
			// later turn them into byte offsets.
			ItemListView.NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "scrollView");
			ItemListView.NativeFieldInfoPtr_listCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "listCursorParent");
			ItemListView.NativeFieldInfoPtr_upArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "upArrow");
			ItemListView.NativeFieldInfoPtr_underArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "underArrow");
			ItemListView.NativeFieldInfoPtr_noItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "noItemText");
			ItemListView.NativeFieldInfoPtr_filterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "filterObject");
			ItemListView.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, "canvasGroup");
			// Method descriptors are resolved by metadata token rather than by name. Each one is
			// paired with the NativeMethodInfoPtr field it fills.
			ItemListView.NativeMethodInfoPtr_get_ListCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693655);
			ItemListView.NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693656);
			ItemListView.NativeMethodInfoPtr_get_FilterObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693657);
			ItemListView.NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693658);
			ItemListView.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693659);
			ItemListView.NativeMethodInfoPtr_SetEnableScrollView_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693660);
			ItemListView.NativeMethodInfoPtr_SetActiveUpArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693661);
			ItemListView.NativeMethodInfoPtr_SetActiveUnderArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693662);
			ItemListView.NativeMethodInfoPtr_SetNoItemText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693663);
			ItemListView.NativeMethodInfoPtr_SetEnableNoItemText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693664);
			ItemListView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693665);
			ItemListView.NativeMethodInfoPtr_UseScrollView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693666);
			ItemListView.NativeMethodInfoPtr_UseUpArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693667);
			ItemListView.NativeMethodInfoPtr_UseUnderArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693668);
			ItemListView.NativeMethodInfoPtr_UseListCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693669);
			ItemListView.NativeMethodInfoPtr_UseNoItemText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693670);
			ItemListView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListView>.NativeClassPtr, 100693671);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything. Both the
		/// parameterless constructor and wrapper creation from native pointers come through here.
		/// </summary>
		public ItemListView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native scrollView field, bypassing the native ScrollView getter.
		/// </summary>
		public unsafe InfiniteScrollView scrollView
		{
			get
			{
				// The slot address is the object's base pointer plus the field offset asked from
				// the runtime on every access. For example, an object at base B with offset 24 has
				// its slot at B+24.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemListView.NativeFieldInfoPtr_scrollView));
				// The slot holds a pointer to the referenced native object, or zero when the field
				// is empty.
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector is told about the new reference. value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListView.NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-level access to listCursorParent, using the same offset read and write-barrier
		/// store as scrollView.
		/// </summary>
		public unsafe GameObject listCursorParent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemListView.NativeFieldInfoPtr_listCursorParent));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListView.NativeFieldInfoPtr_listCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the upArrow Image slot. A zero slot reads back as null.
		/// </summary>
		public unsafe Image upArrow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemListView.NativeFieldInfoPtr_upArrow));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListView.NativeFieldInfoPtr_upArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the underArrow Image slot, laid out the same way as upArrow.
		/// </summary>
		public unsafe Image underArrow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemListView.NativeFieldInfoPtr_underArrow));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListView.NativeFieldInfoPtr_underArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the noItemText Text slot, read and written directly on the native object.
		/// </summary>
		public unsafe Text noItemText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemListView.NativeFieldInfoPtr_noItemText));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListView.NativeFieldInfoPtr_noItemText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-level counterpart of FilterObject, reading the slot without invoking the native
		/// getter.
		/// </summary>
		public unsafe GameObject filterObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemListView.NativeFieldInfoPtr_filterObject));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListView.NativeFieldInfoPtr_filterObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-level counterpart of CanvasGroup. Writes use the same write-barrier store as the
		/// other field properties.
		/// </summary>
		public unsafe CanvasGroup canvasGroup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemListView.NativeFieldInfoPtr_canvasGroup));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemListView.NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptor handles, assigned once in the static constructor. The accessors pass
		/// them to il2cpp_field_get_offset each time a field is read or written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_scrollView;

		private static readonly IntPtr NativeFieldInfoPtr_listCursorParent;

		private static readonly IntPtr NativeFieldInfoPtr_upArrow;

		private static readonly IntPtr NativeFieldInfoPtr_underArrow;

		private static readonly IntPtr NativeFieldInfoPtr_noItemText;

		private static readonly IntPtr NativeFieldInfoPtr_filterObject;

		private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

		/// <summary>
		/// Method descriptor handles, assigned once in the static constructor by token and passed
		/// to il2cpp_runtime_invoke by the matching wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ListCursorParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FilterObject_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		/// <summary>
		/// Resolved in the static constructor along with the other descriptors and held for the
		/// type's lifetime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetEnableScrollView_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActiveUpArrow_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActiveUnderArrow_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNoItemText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableNoItemText_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseScrollView_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseUpArrow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseUnderArrow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseListCursorParent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseNoItemText_Private_Void_0;

		/// <summary>
		/// Descriptor for the native parameterless constructor. Only the managed parameterless
		/// constructor invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
