/*
 * Exposes fields of the native MapUIManager object as managed properties: delegate callbacks,
 * button components and per-button bool flags. Each getter and setter passes a native field-info
 * handle to one of four private helpers. The helpers turn that handle into an address by adding
 * the field's offset to the object's native pointer. Object fields are read back as wrappers from
 * the interop object pool and written through the runtime's GC write barrier, while bool fields
 * are read and written directly in memory. Nothing is cached on the managed side, so every access
 * reaches the native object and sees values set by native code.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Last.Entity.Field;
using Last.Management;
using Last.UI;
using Last.UI.KeyInput;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.U2D;
using UnityEngine.UI;
using Object = System.Object;

namespace Last.Map;

public partial class MapUIManager : Il2CppSystem.SingletonMonoBehaviour<MapUIManager>
{
	/// <summary>
	/// Reading returns null instead of a wrapper when the native slot holds a zero pointer, so
	/// callers should check before invoking the callback.
	/// </summary>
	public Il2CppSystem.Action _clickTransportationMiniButtonCallback_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr__clickTransportationMiniButtonCallback_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteObjectField(NativeFieldInfoPtr__clickTransportationMiniButtonCallback_k__BackingField, value);
		}
	}

	/// <summary>
	/// The setter takes the Il2Cpp delegate type declared here, so a managed method has to be
	/// wrapped in that type before it can be stored.
	/// </summary>
	public OnCheckCurrentWorldMap _CurrentWorldMapCallback_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadObjectField<OnCheckCurrentWorldMap>(NativeFieldInfoPtr__CurrentWorldMapCallback_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteObjectField(NativeFieldInfoPtr__CurrentWorldMapCallback_k__BackingField, value);
		}
	}

	/// <summary>
	/// This is the Il2Cpp generic Func, not System.Func; the float is produced when the stored
	/// native delegate is invoked.
	/// </summary>
	public Il2CppSystem.Func<float> _DelegateGetMapRotateFunction_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadObjectField<Il2CppSystem.Func<float>>(NativeFieldInfoPtr__DelegateGetMapRotateFunction_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteObjectField(NativeFieldInfoPtr__DelegateGetMapRotateFunction_k__BackingField, value);
		}
	}

	/// <summary>
	/// Like the other delegate slots, this property only moves the delegate reference; invoking it
	/// is up to the code that reads it.
	/// </summary>
	public OnClickMapButtonMenuGps _ClickMapButtonMenuGps_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadObjectField<OnClickMapButtonMenuGps>(NativeFieldInfoPtr__ClickMapButtonMenuGps_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteObjectField(NativeFieldInfoPtr__ClickMapButtonMenuGps_k__BackingField, value);
		}
	}

	public OnClickMapButtonMenuExpandMinimap _ClickMapButtonMenuExpandMinimap_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadObjectField<OnClickMapButtonMenuExpandMinimap>(NativeFieldInfoPtr__ClickMapButtonMenuExpandMinimap_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteObjectField(NativeFieldInfoPtr__ClickMapButtonMenuExpandMinimap_k__BackingField, value);
		}
	}

	/// <summary>
	/// Component fields hold native object pointers: the getter wraps whatever object sits in the
	/// slot, and the setter stores the native pointer behind the given wrapper.
	/// </summary>
	public UnityEngine.UI.Button openMenuButton
	{
		[method: DebuggerHidden]
		get
		{
			return ReadObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_openMenuButton);
		}
		[method: DebuggerHidden]
		set
		{
			WriteObjectField(NativeFieldInfoPtr_openMenuButton, value);
		}
	}

	/// <summary>
	/// minimapButton, fallAirshipButton and riseAirshipButton are typed as TouchObjectBase rather
	/// than Button, and the getter asks the pool for a wrapper of that type.
	/// </summary>
	public Last.UI.TouchObjectBase minimapButton
	{
		[method: DebuggerHidden]
		get
		{
			return ReadObjectField<Last.UI.TouchObjectBase>(NativeFieldInfoPtr_minimapButton);
		}
		[method: DebuggerHidden]
		set
		{
			WriteObjectField(NativeFieldInfoPtr_minimapButton, value);
		}
	}

	public UnityEngine.UI.Button helpButton
	{
		[method: DebuggerHidden]
		get
		{
			return ReadObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_helpButton);
		}
		[method: DebuggerHidden]
		set
		{
			WriteObjectField(NativeFieldInfoPtr_helpButton, value);
		}
	}

	public Last.UI.TransitionInboardButton transitionInboardButton
	{
		[method: DebuggerHidden]
		get
		{
			return ReadObjectField<Last.UI.TransitionInboardButton>(NativeFieldInfoPtr_transitionInboardButton);
		}
		[method: DebuggerHidden]
		set
		{
			WriteObjectField(NativeFieldInfoPtr_transitionInboardButton, value);
		}
	}

	public Last.UI.TouchObjectBase fallAirshipButton
	{
		[method: DebuggerHidden]
		get
		{
			return ReadObjectField<Last.UI.TouchObjectBase>(NativeFieldInfoPtr_fallAirshipButton);
		}
		[method: DebuggerHidden]
		set
		{
			WriteObjectField(NativeFieldInfoPtr_fallAirshipButton, value);
		}
	}

	public Last.UI.TouchObjectBase riseAirshipButton
	{
		[method: DebuggerHidden]
		get
		{
			return ReadObjectField<Last.UI.TouchObjectBase>(NativeFieldInfoPtr_riseAirshipButton);
		}
		[method: DebuggerHidden]
		set
		{
			WriteObjectField(NativeFieldInfoPtr_riseAirshipButton, value);
		}
	}

	public Last.UI.SwitchTranslationModeButton switchTranslationModeButton
	{
		[method: DebuggerHidden]
		get
		{
			return ReadObjectField<Last.UI.SwitchTranslationModeButton>(NativeFieldInfoPtr_switchTranslationModeButton);
		}
		[method: DebuggerHidden]
		set
		{
			WriteObjectField(NativeFieldInfoPtr_switchTranslationModeButton, value);
		}
	}

	public Last.UI.SwitchBirdViewModeButton switchBirdViewModeButton
	{
		[method: DebuggerHidden]
		get
		{
			return ReadObjectField<Last.UI.SwitchBirdViewModeButton>(NativeFieldInfoPtr_switchBirdViewModeButton);
		}
		[method: DebuggerHidden]
		set
		{
			WriteObjectField(NativeFieldInfoPtr_switchBirdViewModeButton, value);
		}
	}

	/// <summary>
	/// The mini button view is stored the same way as the other components, by native pointer at
	/// this field's offset.
	/// </summary>
	public TransportationActionMiniButtonView transportationActionMiniButton
	{
		[method: DebuggerHidden]
		get
		{
			return ReadObjectField<TransportationActionMiniButtonView>(NativeFieldInfoPtr_transportationActionMiniButton);
		}
		[method: DebuggerHidden]
		set
		{
			WriteObjectField(NativeFieldInfoPtr_transportationActionMiniButton, value);
		}
	}

	/// <summary>
	/// Bool properties go through ReadBoolField and WriteBoolField, which read or write the single
	/// byte at the field address and bypass the write barrier.
	/// </summary>
	public bool minimapIconLongtap
	{
		[method: DebuggerHidden]
		get
		{
			return ReadBoolField(NativeFieldInfoPtr_minimapIconLongtap);
		}
		[method: DebuggerHidden]
		set
		{
			WriteBoolField(NativeFieldInfoPtr_minimapIconLongtap, value);
		}
	}

	/// <summary>
	/// Each click and press flag here is only storage; the setter writes one byte and nothing else
	/// changes until other code reads the flag.
	/// </summary>
	public bool _IsClickInteractiveIconButton_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadBoolField(NativeFieldInfoPtr__IsClickInteractiveIconButton_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteBoolField(NativeFieldInfoPtr__IsClickInteractiveIconButton_k__BackingField, value);
		}
	}

	public bool _IsClickSubInteracitiveIconButton_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadBoolField(NativeFieldInfoPtr__IsClickSubInteracitiveIconButton_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteBoolField(NativeFieldInfoPtr__IsClickSubInteracitiveIconButton_k__BackingField, value);
		}
	}

	public bool _IsClickTransportationMiniButton_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadBoolField(NativeFieldInfoPtr__IsClickTransportationMiniButton_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteBoolField(NativeFieldInfoPtr__IsClickTransportationMiniButton_k__BackingField, value);
		}
	}

	public bool _IsClickOpenMenuButton_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadBoolField(NativeFieldInfoPtr__IsClickOpenMenuButton_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteBoolField(NativeFieldInfoPtr__IsClickOpenMenuButton_k__BackingField, value);
		}
	}

	public bool _IsClickOpenHelpButton_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadBoolField(NativeFieldInfoPtr__IsClickOpenHelpButton_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteBoolField(NativeFieldInfoPtr__IsClickOpenHelpButton_k__BackingField, value);
		}
	}

	public bool _IsClickTransitionInboardButton_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadBoolField(NativeFieldInfoPtr__IsClickTransitionInboardButton_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteBoolField(NativeFieldInfoPtr__IsClickTransitionInboardButton_k__BackingField, value);
		}
	}

	public bool _IsClickMinimapButton_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadBoolField(NativeFieldInfoPtr__IsClickMinimapButton_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteBoolField(NativeFieldInfoPtr__IsClickMinimapButton_k__BackingField, value);
		}
	}

	/// <summary>
	/// The long-press state of the minimap button is kept in a separate flag from the click flag
	/// above, so both can be read independently.
	/// </summary>
	public bool _IsLongPressMinimapButton_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadBoolField(NativeFieldInfoPtr__IsLongPressMinimapButton_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteBoolField(NativeFieldInfoPtr__IsLongPressMinimapButton_k__BackingField, value);
		}
	}

	public bool _IsPressedFallAirshipButton_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadBoolField(NativeFieldInfoPtr__IsPressedFallAirshipButton_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteBoolField(NativeFieldInfoPtr__IsPressedFallAirshipButton_k__BackingField, value);
		}
	}

	public bool _IsPressedRiseAirshipButton_k__BackingField
	{
		[method: DebuggerHidden]
		get
		{
			return ReadBoolField(NativeFieldInfoPtr__IsPressedRiseAirshipButton_k__BackingField);
		}
		[method: DebuggerHidden]
		set
		{
			WriteBoolField(NativeFieldInfoPtr__IsPressedRiseAirshipButton_k__BackingField, value);
		}
	}

	/// <summary>
	/// Turns a field-info handle into the field's memory address inside this native object; e.g. an
	/// object at 0x1000 whose field offset is 0x18 gives 0x1018.
	/// </summary>
	private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
	{
		// The NotNull conversion requires this wrapper to refer to a native object, so every
		// property access depends on that object being present.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Reads the pointer stored in the field and maps it to a managed wrapper of type T.
	/// </summary>
	private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr pointer = *(IntPtr*)GetFieldAddress(fieldInfo);
		// A zero pointer means the native field is empty, so null is returned rather than a
		// wrapper around address zero.
		if (pointer == IntPtr.Zero)
		{
			return null;
		}
		// The pool hands back a managed wrapper of type T for the native pointer.
		return Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Stores a reference into an object field through il2cpp_gc_wbarrier_set_field instead of a
	/// raw memory write, so the runtime's collector is informed of the new reference.
	/// </summary>
	private unsafe void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The field address is computed here from the object pointer and offset instead of calling
		// GetFieldAddress, because the barrier call also needs the object pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reinterprets the byte at the field address as a bool; no barrier is needed because the field
	/// holds no reference.
	/// </summary>
	private unsafe bool ReadBoolField(IntPtr fieldInfo)
	{
		return *(bool*)GetFieldAddress(fieldInfo);
	}

	/// <summary>
	/// Writes the byte directly, so the new value is visible to native code on its next read of the
	/// field.
	/// </summary>
	private unsafe void WriteBoolField(IntPtr fieldInfo, bool value)
	{
		*(bool*)GetFieldAddress(fieldInfo) = value;
	}
}
