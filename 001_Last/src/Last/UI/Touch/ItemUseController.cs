/*
 * Gives managed code read and write access to the fields of a native IL2CPP ItemUseController
 * object loaded from Assembly-CSharp.dll. The static constructor runs once. It resolves the native
 * class, runs that class's initializer, and stores handles for its fields and methods in static
 * readonly pointers. Each property accessor turns the wrapper into its native address, adds the
 * byte offset taken from the matching field handle, and reads or writes memory at that spot.
 * Fields that hold references are read as raw pointers: a zero pointer comes back as null, and any
 * other pointer is wrapped through Il2CppObjectPool. They are written through the garbage
 * collector's write barrier, while the single int field is read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Last.Data.User;
using UnityEngine;
using UnityEngine.UI;
using Last.UI.KeyInput;

namespace Last.UI.Touch
{
	public partial class ItemUseController : MonoBehaviour
	{
		/// <summary>
		/// Binds this wrapper to a native object that already exists, by passing its address to the
		/// base wrapper. The pointer must refer to a live native ItemUseController, because every
		/// accessor below computes field addresses from it. This constructor does not run any
		/// native construction code.
		/// </summary>
		public ItemUseController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds a 32-bit int stored inline in the native object rather than a reference to another
		/// object. Because of that, the getter and setter skip the pool wrapping and the write
		/// barrier that the reference fields use.
		/// </summary>
		public unsafe int MaxPartyCount
		{
			get
			{
				// Gets the native address behind this wrapper. The NotNull variant rejects a
				// wrapper that has no native object instead of returning zero, so a field offset
				// is never added to a zero base.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the cached field handle on every access rather than
				// stored in a field. For example, if the object sits at address P and
				// il2cpp_field_get_offset reports 0x40, the int is read from P + 0x40.
				return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr_MaxPartyCount));
			}
			set
			{
				// Writes the value straight into the native field with no range check. Any int,
				// including zero or a negative number, is stored exactly as given.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr_MaxPartyCount)) = value;
			}
		}

		/// <summary>
		/// Exposes the delegate reference held in the native object. Every reference field in this
		/// class uses the same getter and setter pattern: read a raw pointer and wrap it, or write
		/// a pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action OnUseComplete
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the field as a raw native object address, not a managed reference. It has
				// to be wrapped before managed code can use it.
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr_OnUseComplete));
				Il2CppSystem.Action result;
				// A zero address means the native field holds null. This check keeps
				// Il2CppObjectPool from being asked to wrap an object that does not exist.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native address in a managed Il2CppSystem.Action of the requested
					// type. The wrapper points at the same native delegate the field holds; the
					// delegate is not copied.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer write, so the garbage collector is told that the object now
				// references the value. Assigning null turns into a zero address, and the getter
				// reports a zero address back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr_OnUseComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the list of OwnedCharacterData stored in the native field named
		/// &lt;SelectedCharacters&gt;k__BackingField. The getter returns a wrapper around the
		/// native list itself, so adding or removing entries through it changes the list held by
		/// the object. The setter replaces the whole reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<OwnedCharacterData> _SelectedCharacters_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset comes from
				// NativeFieldInfoPtr__SelectedCharacters_k__BackingField. That handle was resolved
				// by the exact native field name in the static constructor.
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr__SelectedCharacters_k__BackingField));
				Il2CppSystem.Collections.Generic.List<OwnedCharacterData> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OwnedCharacterData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr__SelectedCharacters_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the native ItemUseView held by this object. It reads as null whenever the
		/// stored pointer is zero, and assigning null stores a zero pointer through the barrier.
		/// </summary>
		public unsafe ItemUseView view
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr_view));
				ItemUseView result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemUseView>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the HorizontalLayoutGroup stored in the native object. It uses the same
		/// zero-to-null read and barrier-backed write as the other reference fields.
		/// </summary>
		public unsafe HorizontalLayoutGroup layoutGroup
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr_layoutGroup));
				HorizontalLayoutGroup result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HorizontalLayoutGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr_layoutGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate that takes an OwnedCharacterData. Reading it yields a wrapper over whatever
		/// delegate is currently stored. Assigning replaces the stored delegate, and assigning null
		/// clears the field.
		/// </summary>
		public unsafe Il2CppSystem.Action<OwnedCharacterData> onClickContent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr_onClickContent));
				Il2CppSystem.Action<OwnedCharacterData> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<OwnedCharacterData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr_onClickContent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of ItemTargetSelectContentController. Like the selected-characters list, the
		/// getter exposes the native list by reference, so edits made through the wrapper change
		/// the object's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ItemTargetSelectContentController> contentList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr_contentList));
				Il2CppSystem.Collections.Generic.List<ItemTargetSelectContentController> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemTargetSelectContentController>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr_contentList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the ItemListContentData held in the native object. A zero pointer reads as
		/// null, and writes go through the write barrier so the collector is told about the new
		/// reference.
		/// </summary>
		public unsafe ItemListContentData selectedItemData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr_selectedItemData));
				ItemListContentData result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemListContentData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemUseController.NativeFieldInfoPtr_selectedItemData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the type is first used, and must finish before any accessor runs,
		/// since every accessor reads a handle stored here. The class pointer is resolved first
		/// because every field and method lookup after it is made against that pointer. Moving a
		/// lookup above that line would search with an unset class.
		/// </summary>
		static ItemUseController()
		{
			// Finds the native class by assembly file name, namespace and class name, and records
			// it in Il2CppClassPointerStore. The lookups below read it back from there. All three
			// strings must match the loaded metadata exactly.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemUseController");
			// Runs the native class initializer, so the class's static state is set up before any
			// field or method is reached through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr);
			// Resolves field handles by their native names. The accessors above turn each handle
			// into a byte offset on every get and set. Lookups use the strings given here, so
			// renaming a property does not change which native field it reads.
			ItemUseController.NativeFieldInfoPtr_MaxPartyCount = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "MaxPartyCount");
			ItemUseController.NativeFieldInfoPtr_OnUseComplete = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "OnUseComplete");
			// The string names the native field exactly, angle brackets included. The property
			// that uses this handle has a name with the brackets replaced, and the two must stay
			// paired.
			ItemUseController.NativeFieldInfoPtr__SelectedCharacters_k__BackingField = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "<SelectedCharacters>k__BackingField");
			ItemUseController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "view");
			ItemUseController.NativeFieldInfoPtr_layoutGroup = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "layoutGroup");
			ItemUseController.NativeFieldInfoPtr_onClickContent = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "onClickContent");
			ItemUseController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "contentList");
			ItemUseController.NativeFieldInfoPtr_selectedItemData = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "selectedItemData");
			// targetList through playAnimeColutineDic are resolved by name in the same way and
			// kept in static fields for access by offset.
			ItemUseController.NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "targetList");
			ItemUseController.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "selectCursor");
			ItemUseController.NativeFieldInfoPtr_allSelectCursor = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "allSelectCursor");
			ItemUseController.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "stateMachine");
			ItemUseController.NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "nextState");
			ItemUseController.NativeFieldInfoPtr_commonPopup = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "commonPopup");
			ItemUseController.NativeFieldInfoPtr_playAnimeColutineDic = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "playAnimeColutineDic");
			// Method handles are resolved by metadata token rather than by name. Each stored
			// pointer is only as good as the token passed here matching the loaded assembly, and
			// the tokens are used exactly as given.
			ItemUseController.NativeMethodInfoPtr_get_SelectedCharacters_Public_get_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688504);
			ItemUseController.NativeMethodInfoPtr_set_SelectedCharacters_Private_set_Void_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688505);
			ItemUseController.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688506);
			ItemUseController.NativeMethodInfoPtr_Show_Public_Void_ItemListContentData_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688507);
			ItemUseController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688508);
			ItemUseController.NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688509);
			ItemUseController.NativeMethodInfoPtr_SelectContent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688510);
			ItemUseController.NativeMethodInfoPtr_SetLightup_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688511);
			ItemUseController.NativeMethodInfoPtr_SetFlash_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688512);
			ItemUseController.NativeMethodInfoPtr_SetCursor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688513);
			ItemUseController.NativeMethodInfoPtr_UseFunction_Private_Void_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688514);
			ItemUseController.NativeMethodInfoPtr_UseLearningFunction_Private_Void_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688515);
			ItemUseController.NativeMethodInfoPtr_UseConsumptionFunction_Private_Void_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688516);
			ItemUseController.NativeMethodInfoPtr_PlayUseAnimation_Private_IEnumerator_ItemTargetSelectContentController_Color32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688517);
			ItemUseController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688518);
			ItemUseController.NativeMethodInfoPtr_IsOpenPopup_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688519);
			ItemUseController.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688520);
			ItemUseController.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688521);
			ItemUseController.NativeMethodInfoPtr_NonInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688522);
			ItemUseController.NativeMethodInfoPtr_SingleInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688523);
			ItemUseController.NativeMethodInfoPtr_SingleUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688524);
			ItemUseController.NativeMethodInfoPtr_SingleExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688525);
			ItemUseController.NativeMethodInfoPtr_AllInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688526);
			ItemUseController.NativeMethodInfoPtr_AllUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688527);
			ItemUseController.NativeMethodInfoPtr_AllExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688528);
			ItemUseController.NativeMethodInfoPtr_LearningVerificationInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688529);
			ItemUseController.NativeMethodInfoPtr_LearningVerificationUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688530);
			ItemUseController.NativeMethodInfoPtr_LearningVerificationExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688531);
			ItemUseController.NativeMethodInfoPtr_LearningAndSetVericationInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688532);
			ItemUseController.NativeMethodInfoPtr_LearningAndSetVericationUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688533);
			ItemUseController.NativeMethodInfoPtr_LearningAndSetVericationExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688534);
			ItemUseController.NativeMethodInfoPtr_LearningErrorPopupInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688535);
			ItemUseController.NativeMethodInfoPtr_LearningErrorPopupUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688536);
			ItemUseController.NativeMethodInfoPtr_LearningErrorPopupExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688537);
			ItemUseController.NativeMethodInfoPtr_CreateTargetList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688538);
			ItemUseController.NativeMethodInfoPtr_CreateContent_Private_ItemTargetSelectContentController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688539);
			ItemUseController.NativeMethodInfoPtr_OnClickContent_Private_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688540);
			ItemUseController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688541);
			// The remaining method handles are resolved by token against the same class pointer,
			// in the same way as the handles above.
			ItemUseController.NativeMethodInfoPtr__UpdateView_b__22_0_Private_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688542);
			ItemUseController.NativeMethodInfoPtr__UseFunction_b__27_0_Private_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688543);
			ItemUseController.NativeMethodInfoPtr__SingleInit_b__36_4_Private_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688544);
			ItemUseController.NativeMethodInfoPtr__AllInit_b__39_0_Private_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688545);
			ItemUseController.NativeMethodInfoPtr__LearningVerificationInit_b__42_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688546);
			ItemUseController.NativeMethodInfoPtr__LearningVerificationInit_b__42_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688547);
			ItemUseController.NativeMethodInfoPtr__LearningVerificationInit_b__42_4_Private_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688548);
			ItemUseController.NativeMethodInfoPtr__LearningAndSetVericationInit_b__45_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688549);
			ItemUseController.NativeMethodInfoPtr__LearningAndSetVericationInit_b__45_4_Private_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688550);
			ItemUseController.NativeMethodInfoPtr__LearningAndSetVericationInit_b__45_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688551);
			ItemUseController.NativeMethodInfoPtr__LearningErrorPopupInit_b__48_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, 100688552);
		}

		/// <summary>
		/// Handle for the native MaxPartyCount field. It is set once in the static constructor and
		/// passed to il2cpp_field_get_offset on every read and write of the property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxPartyCount;

		private static readonly IntPtr NativeFieldInfoPtr_OnUseComplete;

		/// <summary>
		/// Handle for the field named &lt;SelectedCharacters&gt;k__BackingField. The list property
		/// above uses it to locate that field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SelectedCharacters_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_layoutGroup;

		private static readonly IntPtr NativeFieldInfoPtr_onClickContent;

		private static readonly IntPtr NativeFieldInfoPtr_contentList;

		private static readonly IntPtr NativeFieldInfoPtr_selectedItemData;

		/// <summary>
		/// Each field handle from here through playAnimeColutineDic is assigned once in the static
		/// constructor by a name lookup. Being readonly keeps each one fixed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetList;

		private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

		private static readonly IntPtr NativeFieldInfoPtr_allSelectCursor;

		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		private static readonly IntPtr NativeFieldInfoPtr_nextState;

		private static readonly IntPtr NativeFieldInfoPtr_commonPopup;

		private static readonly IntPtr NativeFieldInfoPtr_playAnimeColutineDic;

		/// <summary>
		/// Native method handles, one per static readonly field. Each is assigned exactly once in
		/// the static constructor from a token lookup against the resolved class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedCharacters_Public_get_List_1_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SelectedCharacters_Private_set_Void_List_1_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_ItemListContentData_List_1_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLightup_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFlash_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseFunction_Private_Void_List_1_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseLearningFunction_Private_Void_List_1_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseConsumptionFunction_Private_Void_List_1_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayUseAnimation_Private_IEnumerator_ItemTargetSelectContentController_Color32_Int32_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOpenPopup_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NonInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SingleInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SingleUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SingleExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LearningVerificationInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LearningVerificationUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LearningVerificationExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LearningAndSetVericationInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LearningAndSetVericationUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LearningAndSetVericationExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LearningErrorPopupInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LearningErrorPopupUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LearningErrorPopupExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTargetList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateContent_Private_ItemTargetSelectContentController_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickContent_Private_Void_OwnedCharacterData_0;

		/// <summary>
		/// Handle for the native parameterless constructor. This is separate from the IntPtr
		/// constructor above, which only wraps an object that already exists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateView_b__22_0_Private_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseFunction_b__27_0_Private_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SingleInit_b__36_4_Private_Void_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr__AllInit_b__39_0_Private_Void_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LearningVerificationInit_b__42_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LearningVerificationInit_b__42_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LearningVerificationInit_b__42_4_Private_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LearningAndSetVericationInit_b__45_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LearningAndSetVericationInit_b__45_4_Private_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LearningAndSetVericationInit_b__45_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LearningErrorPopupInit_b__48_0_Private_Void_0;
	}
}
