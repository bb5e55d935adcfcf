/*
 * Exposes the native fields of a MainMenuController object living in the IL2CPP runtime as managed
 * properties, so managed code can read and replace its two close callbacks, its three bool fields
 * and its references to the view, the animator and the sub-window controllers. Each accessor finds
 * its field address afresh, as the object's native base pointer plus the offset
 * il2cpp_field_get_offset returns for that property's NativeFieldInfoPtr handle. Reference-typed
 * getters turn a zero pointer into null and otherwise wrap the pointer through Il2CppObjectPool.
 * Reference-typed setters store through the runtime's GC write barrier, while the bool properties
 * read and write their byte in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.KeyInput;

namespace Last.UI.Touch;
public unsafe partial class MainMenuController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Callback held in the native OnClose slot; reading it returns the Il2CppSystem.Action stored
	/// there, not a copy bound to this property.
	/// </summary>
	public Il2CppSystem.Action OnClose
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives this object's native address, and the offset is
			// added to it as a byte count. For example, a base of 0x1000 and an offset of 0x18
			// read the pointer-sized slot at 0x1018.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_OnClose));
			// A zero slot means the native field holds no delegate, so null is returned instead of
			// a wrapper around address zero.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's collector is told a reference was placed inside this object.
			// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_OnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A separate native slot from OnClose with its own field handle, so setting one of the two
	/// actions leaves the other unchanged.
	/// </summary>
	public Il2CppSystem.Action OnCloseAction
	{
		get
		{
			// The offset is fetched on every read rather than cached here, so each access costs
			// one runtime lookup.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_OnCloseAction));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
		}
		set
		{
			// The same write-barrier store as OnClose, aimed at this property's own field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_OnCloseAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A value-typed field, so its bytes sit inside the native object and the accessors act on them
	/// directly, with no wrapper and no null case.
	/// </summary>
	public bool _IsShop_k__BackingField
	{
		get
		{
			// The address is read as a single bool, one byte at the field offset, and that byte is
			// returned as is.
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr__IsShop_k__BackingField));
		}
		// No write barrier is needed here because a bool holds no object reference for the
		// collector to track.
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr__IsShop_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Bound to NativeFieldInfoPtr__IsOpne_k__BackingField; the property name matches that handle
	/// and changing the spelling of one without the other would break the mapping.
	/// </summary>
	public bool _IsOpne_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr__IsOpne_k__BackingField));
		}
		// Writes the byte in place, so the change shows at once to native code reading this
		// object.
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr__IsOpne_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Third bool field, accessed by the same one-byte read and write at its own offset.
	/// </summary>
	public bool _IsSpecifiedCommandId_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr__IsSpecifiedCommandId_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr__IsSpecifiedCommandId_k__BackingField)) = value;
		}
	}
	
	/// <summary>
	/// Reference to the MainMenuView object; a zero slot reads back as null.
	/// </summary>
	public MainMenuView view
	{
		get
		{
			// The getter uses Il2CppObjectBaseToPtrNotNull on this object, whereas the setter
			// below uses this.Pointer directly for both the object and the slot address.
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_view));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<MainMenuView>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Holds a TouchObjectBase reference; reads and writes follow the same null-to-zero and
	/// write-barrier rules as the other reference fields.
	/// </summary>
	public TouchObjectBase touchBase
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_touchBase));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<TouchObjectBase>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_touchBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A Unity Animator component stored in the native object; the getter wraps the stored pointer
	/// as UnityEngine.Animator.
	/// </summary>
	public UnityEngine.Animator baseAnimator
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_baseAnimator));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_baseAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to the CommandMenuController sub-controller.
	/// </summary>
	public CommandMenuController commandMenuController
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_commandMenuController));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<CommandMenuController>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_commandMenuController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to the PlayerInfoController sub-controller.
	/// </summary>
	public PlayerInfoController playerInfoController
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_playerInfoController));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<PlayerInfoController>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_playerInfoController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Typed as the base class StatusWindowControllerBase from Serial.Template.UI.Touch, so the
	/// wrapper returned has that static type.
	/// </summary>
	public Serial.Template.UI.Touch.StatusWindowControllerBase statusController
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_statusController));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Serial.Template.UI.Touch.StatusWindowControllerBase>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_statusController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Typed as AbilityWindowControllerBase from the Serial.Template.UI.KeyInput namespace, unlike
	/// the Touch-namespace base types beside it.
	/// </summary>
	public Serial.Template.UI.KeyInput.AbilityWindowControllerBase abilityController
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_abilityController));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Serial.Template.UI.KeyInput.AbilityWindowControllerBase>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_abilityController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// First of three fields typed EquipmentWindowController; each has its own field handle and
	/// slot, so assigning this one leaves jobEquipmentWindowController and
	/// abilityEquipmentWindowController unchanged.
	/// </summary>
	public EquipmentWindowController equipmentWindowController
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_equipmentWindowController));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<EquipmentWindowController>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_equipmentWindowController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference typed as StatusDetailsControllerBase, wrapped through Il2CppObjectPool at that
	/// type.
	/// </summary>
	public Serial.Template.UI.Touch.StatusDetailsControllerBase statusDetailsControllerBase
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_statusDetailsControllerBase));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Serial.Template.UI.Touch.StatusDetailsControllerBase>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_statusDetailsControllerBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to the SaveWindowController sub-controller.
	/// </summary>
	public SaveWindowController saveWindowController
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_saveWindowController));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<SaveWindowController>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_saveWindowController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to the ItemWindowController sub-controller.
	/// </summary>
	public ItemWindowController itemWindowController
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_itemWindowController));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<ItemWindowController>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_itemWindowController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to the WordsWindowController sub-controller.
	/// </summary>
	public WordsWindowController wordsWindowController
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_wordsWindowController));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<WordsWindowController>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_wordsWindowController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference typed as JobChangeWindowBaseController.
	/// </summary>
	public Serial.Template.UI.Touch.JobChangeWindowBaseController jobChangeController
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_jobChangeController));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Serial.Template.UI.Touch.JobChangeWindowBaseController>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_jobChangeController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Second EquipmentWindowController field, read and written through its own handle, separate
	/// from equipmentWindowController.
	/// </summary>
	public EquipmentWindowController jobEquipmentWindowController
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_jobEquipmentWindowController));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<EquipmentWindowController>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_jobEquipmentWindowController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// One of two AbilityChangeBaseController fields; this one uses the jobAbilityChangeController
	/// handle and is separate from abilityChangeController.
	/// </summary>
	public Serial.Template.UI.Touch.AbilityChangeBaseController jobAbilityChangeController
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_jobAbilityChangeController));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Serial.Template.UI.Touch.AbilityChangeBaseController>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_jobAbilityChangeController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The other AbilityChangeBaseController field, stored in its own slot.
	/// </summary>
	public Serial.Template.UI.Touch.AbilityChangeBaseController abilityChangeController
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_abilityChangeController));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Serial.Template.UI.Touch.AbilityChangeBaseController>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_abilityChangeController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Third EquipmentWindowController field, separate from the other two of that type.
	/// </summary>
	public EquipmentWindowController abilityEquipmentWindowController
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_abilityEquipmentWindowController));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<EquipmentWindowController>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_abilityEquipmentWindowController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to the ConfigController; like every reference property here, the getter returns
	/// null for a zero slot and the setter stores through the write barrier.
	/// </summary>
	public ConfigController configController
	{
		get
		{
			nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_configController));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<ConfigController>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainMenuController.NativeFieldInfoPtr_configController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
