/*
 * Gives direct read and write access to five instance fields of the native GpsMenuUIManager: the
 * IsLoading backing flag, the parent GameObject, the GpsMenuController and two Action callbacks.
 * Each accessor turns the field handle cached by the static constructor into a byte offset and
 * works on the native object's memory at that offset, so no native method runs.
 */
namespace Last.Management;

public partial class GpsMenuUIManager : Il2CppSystem.SingletonMonoBehaviour<GpsMenuUIManager>
{
	public unsafe bool _IsLoading_k__BackingField
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuUIManager.NativeFieldInfoPtr__IsLoading_k__BackingField);
			// Reads the flag byte in place; unlike the IsLoading property, this skips the native
			// getter.
			return *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			// Writing here changes the flag without calling the native private setter, so any work
			// that setter does is skipped; the byte written is always 1 or 0.
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuUIManager.NativeFieldInfoPtr__IsLoading_k__BackingField);
			*(byte*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe UnityEngine.GameObject parentObject
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuUIManager.NativeFieldInfoPtr_parentObject);
			nint num2 = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			// A zero pointer means the field is unset and gives null; otherwise Il2CppObjectPool
			// supplies a managed wrapper for the native GameObject.
			if (num2 == 0)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuUIManager.NativeFieldInfoPtr_parentObject);
			// Stores through il2cpp_gc_wbarrier_set_field so the native collector sees the new
			// reference; a null value writes 0.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Last.UI.KeyInput.GpsMenuController controller
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuUIManager.NativeFieldInfoPtr_controller);
			nint num2 = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			if (num2 == 0)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.KeyInput.GpsMenuController>(num2);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuUIManager.NativeFieldInfoPtr_controller);
			// Same barrier-backed store as parentObject; assigning null clears the controller
			// field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onClose
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuUIManager.NativeFieldInfoPtr_onClose);
			nint num2 = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			// An empty slot gives null, so callers must check the result before invoking the
			// returned Action.
			if (num2 == 0)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuUIManager.NativeFieldInfoPtr_onClose);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onRequestExpandMinimap
	{
		get
		{
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuUIManager.NativeFieldInfoPtr_onRequestExpandMinimap);
			nint num2 = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			if (num2 == 0)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuUIManager.NativeFieldInfoPtr_onRequestExpandMinimap);
			// Replaces the whole delegate reference with no combining, so any Action already
			// stored in this field is dropped.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
