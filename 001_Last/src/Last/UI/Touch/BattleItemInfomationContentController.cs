/*
 * Wraps a native IL2CPP object of the class Last.UI.Touch.BattleItemInfomationContentController so
 * that managed code can call its methods and read or write its fields. The static constructor runs
 * first. It resolves the native class, then looks up field handles by name and method handles by
 * token, and every other member depends on those handles. Method and property wrappers pack their
 * arguments into a stack array of native pointers, run the native code through
 * il2cpp_runtime_invoke, and rethrow any native exception. They then turn a returned pointer into
 * a pooled managed wrapper, or into null. The lower-case properties and the backing-field
 * properties run no native code; they read and write the object's memory at the runtime field
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
	/// <summary>
	/// Derives from MonoBehaviour, so each instance is a Unity component. Its state lives in native
	/// memory, and every member reaches that state through the native pointer of this object.
	/// </summary>
	public class BattleItemInfomationContentController : MonoBehaviour
	{
		/// <summary>
		/// Unlike _CursorParent_k__BackingField, which touches memory directly, this property runs
		/// native accessor code through il2cpp_runtime_invoke in both directions.
		/// </summary>
		public unsafe GameObject CursorParent
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr exc;
				// The native getter runs on this object's pointer. Any exception it throws comes
				// back through exc instead of unwinding into managed code.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleItemInfomationContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, il2CppMethodInfoPointer, (void**)ptr, out exc);
				// Turns a non-zero exc into a managed exception, so a failed call never reaches
				// the return below with a meaningless pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				// A zero pointer becomes null. Any other pointer is handed to the pool, which
				// gives back a GameObject wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// One slot holds the single argument. Stack memory is enough because
				// il2cpp_runtime_invoke reads the array during the call, before this method
				// returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleItemInfomationContentController.NativeMethodInfoPtr_set_CursorParent_Private_set_Void_GameObject_0, il2CppMethodInfoPointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same invoke pattern as CursorParent, here for an ItemListContentData value.
		/// </summary>
		public unsafe ItemListContentData Data
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* ptr = null;
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleItemInfomationContentController.NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0, il2CppMethodInfoPointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				// A zero result maps to null, so callers must handle a null Data.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListContentData>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The single slot carries the native pointer of the new ItemListContentData.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleItemInfomationContentController.NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0, il2CppMethodInfoPointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Passes the delegate's native pointer as the only argument to the native Initalize. The
		/// cast to Il2CppObjectBase is how the pointer behind the Il2CppSystem delegate wrapper is
		/// reached.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474054, XrefRangeEnd = 474063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initalize(Il2CppSystem.Action<ItemListContentData> onClickContent)
		{
			IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onClickContent);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleItemInfomationContentController.NativeMethodInfoPtr_Initalize_Public_Void_Action_1_ItemListContentData_0, il2CppMethodInfoPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native SettingButton on this object with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474096, XrefRangeEnd = 474103, MetadataInitTokenRva = 26393036L, MetadataInitFlagRva = 34634650L)]
		public unsafe void SettingButton()
		{
			IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleItemInfomationContentController.NativeMethodInfoPtr_SettingButton_Private_Void_0, il2CppMethodInfoPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnEnable with no arguments, in the same way as SettingButton.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474103, XrefRangeEnd = 474106, MetadataInitTokenRva = 26392936L, MetadataInitFlagRva = 34634651L)]
		public unsafe void OnEnable()
		{
			IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleItemInfomationContentController.NativeMethodInfoPtr_OnEnable_Private_Void_0, il2CppMethodInfoPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First allocates a fresh native instance with il2cpp_object_new and binds it through the
		/// pointer constructor, then runs the native parameterless constructor on that object. This
		/// depends on NativeClassPtr already being set, and it is, because the static constructor
		/// runs before any instance constructor.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleItemInfomationContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr))
		{
			IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleItemInfomationContentController.NativeMethodInfoPtr__ctor_Public_Void_0, il2CppMethodInfoPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method of the same name with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474106, XrefRangeEnd = 474109, MetadataInitTokenRva = 26393068L, MetadataInitFlagRva = 34634652L)]
		public unsafe void _SettingButton_b__21_0()
		{
			IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleItemInfomationContentController.NativeMethodInfoPtr__SettingButton_b__21_0_Private_Void_0, il2CppMethodInfoPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters here. The class pointer is needed by every lookup below, and
		/// il2cpp_runtime_class_init prepares the native class before its fields and methods are
		/// resolved.
		/// </summary>
		static BattleItemInfomationContentController()
		{
			Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleItemInfomationContentController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr);
			// Field handles are found by their native names. The angle-bracket names of the
			// backing fields must match the native field names exactly.
			BattleItemInfomationContentController.NativeFieldInfoPtr__CursorParent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, "<CursorParent>k__BackingField");
			BattleItemInfomationContentController.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, "<Data>k__BackingField");
			BattleItemInfomationContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, "view");
			BattleItemInfomationContentController.NativeFieldInfoPtr_onClickContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, "onClickContent");
			BattleItemInfomationContentController.NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, "isFocus");
			BattleItemInfomationContentController.NativeFieldInfoPtr_isHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, "isHighlight");
			BattleItemInfomationContentController.NativeFieldInfoPtr_contentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, "contentIndex");
			// Method handles are found by metadata token rather than by name. Each constant must
			// belong to the method its field is named for, because a mismatched token makes the
			// wrapper run a different native method.
			BattleItemInfomationContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685514);
			BattleItemInfomationContentController.NativeMethodInfoPtr_set_CursorParent_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685515);
			BattleItemInfomationContentController.NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685516);
			BattleItemInfomationContentController.NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685517);
			BattleItemInfomationContentController.NativeMethodInfoPtr_Initalize_Public_Void_Action_1_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685518);
			BattleItemInfomationContentController.NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685519);
			BattleItemInfomationContentController.NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685520);
			BattleItemInfomationContentController.NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685521);
			BattleItemInfomationContentController.NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685522);
			BattleItemInfomationContentController.NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685523);
			BattleItemInfomationContentController.NativeMethodInfoPtr_SetInteractableButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685524);
			BattleItemInfomationContentController.NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685525);
			BattleItemInfomationContentController.NativeMethodInfoPtr_SettingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685526);
			BattleItemInfomationContentController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685527);
			BattleItemInfomationContentController.NativeMethodInfoPtr_SetContentIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685528);
			BattleItemInfomationContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685529);
			BattleItemInfomationContentController.NativeMethodInfoPtr__SettingButton_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentController>.NativeClassPtr, 100685530);
		}

		/// <summary>
		/// Wraps a native object that already exists; it neither allocates one nor runs the native
		/// constructor.
		/// </summary>
		public BattleItemInfomationContentController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field straight from object memory at the offset given by
		/// il2cpp_field_get_offset, with no native accessor code involved.
		/// </summary>
		public unsafe GameObject _CursorParent_k__BackingField
		{
			get
			{
				// The address is the object's native pointer plus the field offset. For an object
				// at 0x1000 with an offset of 0x18, the pointer-sized value at 0x1018 is read.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleItemInfomationContentController.NativeFieldInfoPtr__CursorParent_k__BackingField));
				IntPtr num = *(IntPtr*)intPtr;
				// A zero stored pointer reads as null. Any other value is wrapped through the
				// pool.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
				// write, so the garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleItemInfomationContentController.NativeFieldInfoPtr__CursorParent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct-memory pattern as _CursorParent_k__BackingField, for the
		/// ItemListContentData field.
		/// </summary>
		public unsafe ItemListContentData _Data_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleItemInfomationContentController.NativeFieldInfoPtr__Data_k__BackingField));
				IntPtr num = *(IntPtr*)intPtr;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemListContentData>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleItemInfomationContentController.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the view field. Writes pass through the write barrier because the
		/// field holds a reference.
		/// </summary>
		public unsafe BattleItemInfomationContentView view
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleItemInfomationContentController.NativeFieldInfoPtr_view));
				IntPtr num = *(IntPtr*)intPtr;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleItemInfomationContentView>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleItemInfomationContentController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the delegate field. A zero pointer reads as null, and stores use
		/// the write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<ItemListContentData> onClickContent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleItemInfomationContentController.NativeFieldInfoPtr_onClickContent));
				IntPtr num = *(IntPtr*)intPtr;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ItemListContentData>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleItemInfomationContentController.NativeFieldInfoPtr_onClickContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean fields hold no reference, so the setter writes the value straight to memory with
		/// no write barrier.
		/// </summary>
		public unsafe bool isFocus
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleItemInfomationContentController.NativeFieldInfoPtr_isFocus));
				// Reads the field at the object pointer plus its runtime offset as a bool.
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleItemInfomationContentController.NativeFieldInfoPtr_isFocus));
				*(bool*)intPtr = value;
			}
		}

		public unsafe bool isHighlight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleItemInfomationContentController.NativeFieldInfoPtr_isHighlight));
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleItemInfomationContentController.NativeFieldInfoPtr_isHighlight));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Gives direct access to the Int32 field at its runtime offset. This accessor enforces no
		/// range, so any int, including a negative one, is stored as given.
		/// </summary>
		public unsafe int contentIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleItemInfomationContentController.NativeFieldInfoPtr_contentIndex));
				// Reads four bytes at the computed address as an int.
				return *(int*)intPtr;
			}
			set
			{
				// Overwrites the four bytes in place. Nothing is done to notify the native side of
				// the change.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BattleItemInfomationContentController.NativeFieldInfoPtr_contentIndex));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor. Each accessor adds the handle's
		/// offset to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CursorParent_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_onClickContent;

		private static readonly IntPtr NativeFieldInfoPtr_isFocus;

		private static readonly IntPtr NativeFieldInfoPtr_isHighlight;

		private static readonly IntPtr NativeFieldInfoPtr_contentIndex;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke. Each one is filled by the token
		/// lookup of the matching name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CursorParent_Private_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_Action_1_ItemListContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInteractableButton_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SettingButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetContentIndex_Public_Void_Int32_0;

		/// <summary>
		/// The parameterless constructor invokes this handle after allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method behind _SettingButton_b__21_0, resolved by token like the
		/// others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SettingButton_b__21_0_Private_Void_0;
	}
}
