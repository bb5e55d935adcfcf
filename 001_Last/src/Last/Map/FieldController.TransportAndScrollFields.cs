/*
 * Exposes a group of FieldController's native instance fields as managed properties over an IL2CPP
 * object: transport controllers, map-scroll timing, gimmick state and callback delegates. Every
 * accessor finds its field by adding a runtime offset to the object's native address, then reads
 * or writes memory there; the offset is looked up from that field's NativeFieldInfoPtr handle.
 * Reference-typed fields read a pointer, turning zero into null and anything else into a pooled
 * wrapper, and are written through the GC write barrier. Value-typed fields (bool, float, Vector2,
 * enum) are copied straight to or from memory with no barrier. Nothing is cached on the managed
 * side, so each get sees the native object's current value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Map;

public partial class FieldController : Il2CppSystem.Object
{
	/// <summary>
	/// Reference-field accessor; the getter and setter below set the shape that every object-typed
	/// property in this class repeats with a different field handle and wrapper type.
	/// </summary>
	public unsafe BirdViewAirShipAutoMoveController birdViewAirShipAutoMoveController
	{
		get
		{
			// The native address is recomputed on each access from the object's pointer plus the
			// field offset; the NotNull conversion requires this wrapper to still point at a
			// native object.
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewAirShipAutoMoveController));
			nint num = *intPtr;
			BirdViewAirShipAutoMoveController result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Nonzero pointers become a managed wrapper of the declared type via the interop
				// object pool; the type parameter must match the field's real native class.
				result = Il2CppObjectPool.Get<BirdViewAirShipAutoMoveController>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// IL2CPP garbage collector records the new reference; Il2CppObjectBaseToPtr turns a
			// null value into 0, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewAirShipAutoMoveController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Backing field of an enum-typed auto-property, stored inline in the object, so it is read and
	/// written as a plain value with no barrier and no null case.
	/// </summary>
	public unsafe ViewType _MapViewType_k__BackingField
	{
		get
		{
			byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapViewType_k__BackingField);
			// The read width is the size of ViewType's underlying type, which has to match the
			// native field's layout or neighbouring bytes would be read.
			return *(ViewType*)ptr;
		}
		set
		{
			// Enum writes overwrite only the field's own bytes and are not validated, so any
			// underlying value, named or not, can be stored.
			byte* obj = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapViewType_k__BackingField);
			*(ViewType*)obj = value;
		}
	}

	/// <summary>
	/// Object reference to the transportation controller; assigning null clears the native field,
	/// and later reads return null.
	/// </summary>
	public unsafe TransportationController transportation
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportation));
			nint num = *intPtr;
			TransportationController result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TransportationController>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Flag stored as a single byte in the native object.
	/// </summary>
	public unsafe bool skipTransportationTransportAnim
	{
		get
		{
			byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipTransportationTransportAnim);
			// Any nonzero byte reads as true, e.g. a stored 2 gives true, while the setter below
			// only ever writes 1 or 0.
			return *(sbyte*)ptr != 0;
		}
		set
		{
			// Writing true stores 1 and false stores 0, giving one canonical byte for each state.
			byte* obj = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipTransportationTransportAnim);
			*(sbyte*)obj = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Object field for the content-invalid controller; unlike the value fields it can read as
	/// null, so callers must check the result before use.
	/// </summary>
	public unsafe ContentInvalidController contentInvalid
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentInvalid));
			nint num = *intPtr;
			ContentInvalidController result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ContentInvalidController>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentInvalid)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds the hidden-passage controller; reads and writes follow the same pointer, null and
	/// write-barrier rules as the transportation field.
	/// </summary>
	public unsafe HiddenPassageController hiddenPassageController
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenPassageController));
			nint num = *intPtr;
			HiddenPassageController result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HiddenPassageController>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenPassageController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Plane taxi return controller reference; each get goes through the object pool again rather
	/// than keeping the wrapper in this class.
	/// </summary>
	public unsafe PlaneTaxiReturnController planeTaxiReturnController
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeTaxiReturnController));
			nint num = *intPtr;
			PlaneTaxiReturnController result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlaneTaxiReturnController>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeTaxiReturnController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Submarine controller reference; the setter stores the native pointer of the given wrapper,
	/// so the field refers to that same native instance.
	/// </summary>
	public unsafe SubmarineController submarineController
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submarineController));
			nint num = *intPtr;
			SubmarineController result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SubmarineController>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submarineController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Vector2 held inline in the native object; the getter returns a copy, so changing x or y on
	/// the result alters nothing until the whole vector is assigned back through the setter.
	/// </summary>
	public unsafe UnityEngine.Vector2 mapScrollOffset
	{
		get
		{
			byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapScrollOffset);
			// Two floats are copied out in one struct read; the managed Vector2 layout must match
			// the native struct for this to be correct.
			return *(UnityEngine.Vector2*)ptr;
		}
		set
		{
			// The setter copies the whole vector in one store, so x and y always change together.
			byte* obj = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapScrollOffset);
			*(UnityEngine.Vector2*)obj = value;
		}
	}

	/// <summary>
	/// Starting scroll offset stored beside mapScrollOffset and destMapScrollOffset; these are
	/// three separate fields, and the code here keeps no relation between them.
	/// </summary>
	public unsafe UnityEngine.Vector2 startMapScrollOffset
	{
		get
		{
			byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMapScrollOffset);
			return *(UnityEngine.Vector2*)ptr;
		}
		set
		{
			byte* obj = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMapScrollOffset);
			*(UnityEngine.Vector2*)obj = value;
		}
	}

	/// <summary>
	/// Destination scroll offset; like the other Vector2 fields it is written by a raw struct
	/// store, so updating one component means a read-modify-write by the caller.
	/// </summary>
	public unsafe UnityEngine.Vector2 destMapScrollOffset
	{
		get
		{
			byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destMapScrollOffset);
			return *(UnityEngine.Vector2*)ptr;
		}
		set
		{
			byte* obj = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destMapScrollOffset);
			*(UnityEngine.Vector2*)obj = value;
		}
	}

	/// <summary>
	/// Float field read and written in place; no range check is made, so zero or negative values
	/// pass through unchanged.
	/// </summary>
	public unsafe float takeMapScrollSec
	{
		get
		{
			byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeMapScrollSec);
			return *(float*)ptr;
		}
		set
		{
			byte* obj = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeMapScrollSec);
			*(float*)obj = value;
		}
	}

	/// <summary>
	/// Elapsed-time float next to takeMapScrollSec; both are plain four-byte stores, and nothing
	/// here keeps the elapsed value within the total.
	/// </summary>
	public unsafe float mapScrollElapsedSec
	{
		get
		{
			byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapScrollElapsedSec);
			return *(float*)ptr;
		}
		set
		{
			byte* obj = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapScrollElapsedSec);
			*(float*)obj = value;
		}
	}

	/// <summary>
	/// Reference to an easing delegate object of the Common.Easing.Fuction type; a zero pointer
	/// reads as null, meaning no function is stored.
	/// </summary>
	public unsafe Common.Easing.Fuction mapScrollEasingFunc
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapScrollEasingFunc));
			nint num = *intPtr;
			Common.Easing.Fuction result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Common.Easing.Fuction>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapScrollEasingFunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native generic list of gimmick area entities; the wrapper points at the list object held in
	/// the field, so adding or removing through it changes that list, while assigning replaces the
	/// reference itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldGimmickAreaEntity> gimmickAreaEntityList
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gimmickAreaEntityList));
			nint num = *intPtr;
			Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldGimmickAreaEntity> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldGimmickAreaEntity>>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Assigning a new list stores its native pointer, after which the previous list is no
			// longer referenced by this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gimmickAreaEntityList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Boolean flag kept as one native byte, with the same nonzero-is-true read as the other bool
	/// fields.
	/// </summary>
	public unsafe bool isActivateGimmick
	{
		get
		{
			byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActivateGimmick);
			return *(sbyte*)ptr != 0;
		}
		set
		{
			byte* obj = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActivateGimmick);
			*(sbyte*)obj = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Action callback slot; reading returns the stored delegate or null, and nothing here invokes
	/// it.
	/// </summary>
	public unsafe Il2CppSystem.Action reserveTakeoffFinishCallback
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveTakeoffFinishCallback));
			nint num = *intPtr;
			Il2CppSystem.Action result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveTakeoffFinishCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Backing field of a delegate-typed auto-property, read and written directly in native memory
	/// rather than through the property's accessor methods.
	/// </summary>
	public unsafe OnSwitchTargetUpdateEntity _DelegateSwitchTargetUpdateEntity_k__BackingField
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelegateSwitchTargetUpdateEntity_k__BackingField));
			nint num = *intPtr;
			OnSwitchTargetUpdateEntity result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OnSwitchTargetUpdateEntity>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelegateSwitchTargetUpdateEntity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Backing field for the GPS menu delegate property; it is stored as a reference, so writes use
	/// the write barrier like the other delegate fields.
	/// </summary>
	public unsafe ShowGpsMenuDelegate _DelegateShowGpsMenu_k__BackingField
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelegateShowGpsMenu_k__BackingField));
			nint num = *intPtr;
			ShowGpsMenuDelegate result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ShowGpsMenuDelegate>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelegateShowGpsMenu_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// One-byte flag; a write stores exactly 1 or 0, and a read treats any nonzero byte as true.
	/// </summary>
	public unsafe bool isPlayerFootProcessing
	{
		get
		{
			byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerFootProcessing);
			return *(sbyte*)ptr != 0;
		}
		set
		{
			byte* obj = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerFootProcessing);
			*(sbyte*)obj = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Action delegate field; setting it to null stores a zero pointer, which later reads turn back
	/// into null.
	/// </summary>
	public unsafe Il2CppSystem.Action playerTouchRouteMoveTakeAction
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTouchRouteMoveTakeAction));
			nint num = *intPtr;
			Il2CppSystem.Action result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTouchRouteMoveTakeAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Delegate of the OnFootEventFinished type held as an object reference; the wrapper type given
	/// to the pool must be that delegate's interop class.
	/// </summary>
	public unsafe OnFootEventFinished delegateFootEventFinished
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delegateFootEventFinished));
			nint num = *intPtr;
			OnFootEventFinished result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OnFootEventFinished>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delegateFootEventFinished)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Action&lt;bool&gt; field; the generic argument is part of the wrapper type, so the pool is
	/// asked for Il2CppSystem.Action&lt;bool&gt; rather than a plain Action.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> delayInvokeRequestTimerEventCallback
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayInvokeRequestTimerEventCallback));
			nint num = *intPtr;
			Il2CppSystem.Action<bool> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayInvokeRequestTimerEventCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Backing field of an Action-typed auto-property, read and written straight in native memory.
	/// </summary>
	public unsafe Il2CppSystem.Action _ShowMenuAction_k__BackingField
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowMenuAction_k__BackingField));
			nint num = *intPtr;
			Il2CppSystem.Action result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowMenuAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Backing field of a second Action auto-property, handled with the same zero-to-null read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action _ShowHelpAction_k__BackingField
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowHelpAction_k__BackingField));
			nint num = *intPtr;
			Il2CppSystem.Action result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			return result;
		}
		set
		{
			nint path = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(path, (nint)((byte*)path + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowHelpAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
