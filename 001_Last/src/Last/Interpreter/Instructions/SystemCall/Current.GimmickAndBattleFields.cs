/*
 * Exposes static fields of the native runtime class Current as managed static properties through
 * Il2CppInterop. Each getter passes the handle NativeFieldInfoPtr_ plus the property's name to
 * il2cpp_field_static_get_value, which copies the raw field contents into a stack local. The
 * getter then converts that local: ints and floats come back unchanged, strings go through
 * Il2CppStringToManaged, and object pointers become managed wrappers, or null when the pointer is
 * zero. Setters exist only on the string, array and dictionary properties; they run the reverse
 * conversion and write the result with il2cpp_field_static_set_value. This part keeps no managed
 * state, so every get and set goes straight to the native static storage.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Interpreter.Instructions.SystemCall;

public abstract partial class Current : Il2CppSystem.Object
{
	/// <summary>
	/// Native int array held in a static field. The getter returns null when the field holds no
	/// array, and the setter can replace the whole array reference.
	/// </summary>
	public unsafe static Il2CppStructArray<int> kPyramid8FTriggers1
	{
		get
		{
			// A reference-typed static field holds a pointer, so the destination local is
			// pointer-sized. The runtime writes as many bytes as the field occupies, so a narrower
			// local would be overrun.
			nint nativeFieldValue__;
			// The address is handed over as an untyped void*, so nothing checks that the local's
			// type matches the field's type. Keeping the two in step is the caller's job.
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kPyramid8FTriggers1, (void*)(&nativeFieldValue__));
			nint intPtr = nativeFieldValue__;
			Il2CppStructArray<int> result;
			// Zero means the native field currently refers to no object. Returning null here keeps
			// address 0 from ever being handed to the object pool.
			if (intPtr != 0)
			{
				// Il2CppObjectPool.Get gives the managed Il2CppStructArray<int> view over this
				// native pointer. A struct array reads its ints from the array's inline element
				// storage.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The double cast through object to Il2CppObjectBase matches what
			// Il2CppObjectBaseToPtr accepts. The resulting pointer overwrites the static slot, and
			// the next get on this property reads that pointer back.
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kPyramid8FTriggers1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same shape as kPyramid8FTriggers1 but bound to its own handle. If this block is copied for a
	/// new field, both the get and the set must switch to the new NativeFieldInfoPtr_, or two
	/// properties end up sharing one native field.
	/// </summary>
	public unsafe static Il2CppStructArray<int> kPyramid8FTriggers2
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kPyramid8FTriggers2, (void*)(&nativeFieldValue__));
			nint intPtr = nativeFieldValue__;
			Il2CppStructArray<int> result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kPyramid8FTriggers2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only int. The local is an int, so the runtime copies exactly four bytes, and no setter
	/// is offered here.
	/// </summary>
	public unsafe static int kPyramid8FTileAnim
	{
		get
		{
			// For value fields the local itself receives the value rather than a pointer to it, so
			// the type must stay int for as long as the native field is an int.
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kPyramid8FTileAnim, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// String field: the static slot holds a pointer to a native string object, which is why the
	/// local is an nint and not a char buffer.
	/// </summary>
	public unsafe static string kSetPyramid3FGimmick1
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kSetPyramid3FGimmick1, (void*)(&nativeFieldValue__));
			// Il2CppStringToManaged builds a managed string from the native string at this
			// pointer. Unlike the array getters, no separate zero check is made before the
			// conversion.
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			// ManagedStringToIl2Cpp produces a native string for value, and its pointer is what
			// gets stored. The slot is repointed, and the string previously referenced is left as
			// it was.
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kSetPyramid3FGimmick1, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate field from kSetPyramid3FGimmick1 with its own handle. Writing one has no effect on
	/// the other.
	/// </summary>
	public unsafe static string kSetPyramid3FGimmick2
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kSetPyramid3FGimmick2, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kSetPyramid3FGimmick2, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int array for the 3F group, using the same null-on-zero rule. Callers that index into it
	/// need to check for null first.
	/// </summary>
	public unsafe static Il2CppStructArray<int> kPyramid3FTriggers
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kPyramid3FTriggers, (void*)(&nativeFieldValue__));
			nint intPtr = nativeFieldValue__;
			Il2CppStructArray<int> result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kPyramid3FTriggers, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only int, returned exactly as the native field holds it.
	/// </summary>
	public unsafe static int kPyramid3FTileAnim
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kPyramid3FTileAnim, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// The raw native int is returned with no scaling or clamping applied here.
	/// </summary>
	public unsafe static int kEncountRateWithGilgame
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kEncountRateWithGilgame, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Read-only int, copied straight from the static slot.
	/// </summary>
	public unsafe static int kGilgamePartyId
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kGilgamePartyId, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Typed as a string despite the Id suffix, so reads and writes go through the string
	/// conversions, not an int copy.
	/// </summary>
	public unsafe static string kButzNameId
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kButzNameId, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kButzNameId, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Readable and writable string. Assigning it swaps which native string the static slot points
	/// to.
	/// </summary>
	public unsafe static string kGimmickTimerKeyName
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kGimmickTimerKeyName, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kGimmickTimerKeyName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field: the local is a float, so the runtime copies four bytes into it, and the bits
	/// are returned without conversion.
	/// </summary>
	public unsafe static float kDefaultPitch
	{
		get
		{
			float nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kDefaultPitch, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Independent of kDefaultPitch; the two properties read different native fields through
	/// different handles.
	/// </summary>
	public unsafe static float kPitch
	{
		get
		{
			float nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kPitch, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Read-only int.
	/// </summary>
	public unsafe static int kSepiaPresetId
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kSepiaPresetId, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Read-only int held in a field separate from kSepiaPresetId.
	/// </summary>
	public unsafe static int kSickyPresetId
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kSickyPresetId, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Float returned exactly as stored. No setter exists, so managed code can only observe it.
	/// </summary>
	public unsafe static float kScreenEffectDuration
	{
		get
		{
			float nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kScreenEffectDuration, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Read-only int. This code does not tie it to kNotMaskGuardianTree; the two are separate
	/// fields.
	/// </summary>
	public unsafe static int kMaskGuardianTree
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kMaskGuardianTree, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Read-only int from its own native field.
	/// </summary>
	public unsafe static int kNotMaskGuardianTree
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kNotMaskGuardianTree, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Read-only float copied bit-for-bit from the native field.
	/// </summary>
	public unsafe static float kForwardOffset
	{
		get
		{
			float nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kForwardOffset, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Int array field. Setting it replaces the array reference and leaves the former array's
	/// contents unchanged.
	/// </summary>
	public unsafe static Il2CppStructArray<int> kBrightEntities
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kBrightEntities, (void*)(&nativeFieldValue__));
			nint intPtr = nativeFieldValue__;
			Il2CppStructArray<int> result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kBrightEntities, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int array field with the same getter and setter pattern as kBrightEntities.
	/// </summary>
	public unsafe static Il2CppStructArray<int> kDragonEntities
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kDragonEntities, (void*)(&nativeFieldValue__));
			nint intPtr = nativeFieldValue__;
			Il2CppStructArray<int> result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kDragonEntities, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int array field; null is returned when the native slot is zero.
	/// </summary>
	public unsafe static Il2CppStructArray<int> kNotRemoveConditions
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kNotRemoveConditions, (void*)(&nativeFieldValue__));
			nint intPtr = nativeFieldValue__;
			Il2CppStructArray<int> result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kNotRemoveConditions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static table mapping string keys to External.Instruction objects. The getter yields null if
	/// the field is unset, so lookups must null-check the table before use, and the setter replaces
	/// the table reference as a whole.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, External.Instruction> SystemCallTable
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_SystemCallTable, (void*)(&nativeFieldValue__));
			nint intPtr = nativeFieldValue__;
			Il2CppSystem.Collections.Generic.Dictionary<string, External.Instruction> result;
			if (intPtr != 0)
			{
				// Both generic arguments given to the pool must match the native dictionary's
				// instantiation, string to External.Instruction, for the wrapper to describe it
				// correctly.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, External.Instruction>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_SystemCallTable, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only int. The property name and its handle
	/// NativeFieldInfoPtr_sandWromCoolTimeMlieeScound use the same spelling and must stay paired.
	/// </summary>
	public unsafe static int sandWromCoolTimeMlieeScound
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_sandWromCoolTimeMlieeScound, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// String property, readable and writable, converted in each direction on every access.
	/// </summary>
	public unsafe static string kSandWormEffectBefore
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kSandWormEffectBefore, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kSandWormEffectBefore, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String property held in its own field, separate from kSandWormEffectBefore.
	/// </summary>
	public unsafe static string kSandWormEffectAfter
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kSandWormEffectAfter, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kSandWormEffectAfter, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String property; each get builds a new managed string from the native one.
	/// </summary>
	public unsafe static string kSandWormMoveEnemy
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kSandWormMoveEnemy, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kSandWormMoveEnemy, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only int.
	/// </summary>
	public unsafe static int kSandWormMoveid
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kSandWormMoveid, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Writable string; assignment stores the pointer of a freshly converted native string.
	/// </summary>
	public unsafe static string kAtmosAct
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kAtmosAct, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kAtmosAct, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only int, returned without adjustment.
	/// </summary>
	public unsafe static int kAtmosActSpeed
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kAtmosActSpeed, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Read-only int.
	/// </summary>
	public unsafe static int kAtmosEndMoveAbilityId
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kAtmosEndMoveAbilityId, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Reference array whose elements are native List&lt;int&gt; objects. This getter checks only
	/// the outer array pointer, so any element reached through the array can still be null.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<int>> byblosTable
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_byblosTable, (void*)(&nativeFieldValue__));
			nint intPtr = nativeFieldValue__;
			Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<int>> result;
			if (intPtr != 0)
			{
				// A reference array is used here instead of a struct array because each slot holds
				// a pointer to a list rather than inline ints.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<int>>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_byblosTable, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kBeforeByblos
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kBeforeByblos, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kBeforeByblos, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string property in a field separate from kBeforeByblos.
	/// </summary>
	public unsafe static string kMainByblos
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kMainByblos, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kMainByblos, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only int.
	/// </summary>
	public unsafe static int kByblosIndex
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kByblosIndex, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Read-only int.
	/// </summary>
	public unsafe static int kByblosStorage
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kByblosStorage, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kArcheo
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kArcheo, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kArcheo, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only int.
	/// </summary>
	public unsafe static int kArcheoJumpId
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kArcheoJumpId, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Read-only int.
	/// </summary>
	public unsafe static int kArcheoStorage
	{
		get
		{
			int nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kArcheoStorage, (void*)(&nativeFieldValue__));
			return nativeFieldValue__;
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kGilgameshChange
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kGilgameshChange, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kGilgameshChange, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kStalkerCallInit
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kStalkerCallInit, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kStalkerCallInit, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kPantheraCallInit
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kPantheraCallInit, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kPantheraCallInit, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kRestoreFormByAlchymia
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kRestoreFormByAlchymia, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kRestoreFormByAlchymia, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static int-to-int dictionary, returned as null when the field is unset. The setter swaps in
	/// a different dictionary rather than editing entries.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, int> jobAbility
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_jobAbility, (void*)(&nativeFieldValue__));
			nint intPtr = nativeFieldValue__;
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			if (intPtr != 0)
			{
				// The pool is asked for the Dictionary<int, int> wrapper type, which must match
				// the native field's generic instantiation.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_jobAbility, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String properties from here to the end of the file all use the same read and write
	/// conversion and differ only in their field handle.
	/// </summary>
	public unsafe static string kActioEndingBattle
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kActioEndingBattle, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kActioEndingBattle, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kFadeOutEnemyEndingBattle
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kFadeOutEnemyEndingBattle, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kFadeOutEnemyEndingBattle, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kChangeBackGroundEndingBattle
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kChangeBackGroundEndingBattle, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kChangeBackGroundEndingBattle, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kResetBackGroundEndingBattle
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kResetBackGroundEndingBattle, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kResetBackGroundEndingBattle, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kCheckBattleResult
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kCheckBattleResult, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kCheckBattleResult, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kCheckTimerIsUsing
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kCheckTimerIsUsing, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kCheckTimerIsUsing, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kFinishBattleByTimeOut
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kFinishBattleByTimeOut, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kFinishBattleByTimeOut, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kHideBattleUI
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kHideBattleUI, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kHideBattleUI, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kSyncStartBattleBgm
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kSyncStartBattleBgm, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kSyncStartBattleBgm, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string property.
	/// </summary>
	public unsafe static string kCheckFinalAttack
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kCheckFinalAttack, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kCheckFinalAttack, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last writable string property. As with the others, a set here repoints the native static
	/// field for every later reader.
	/// </summary>
	public unsafe static string kDefeatOdinJustTimeUp
	{
		get
		{
			nint nativeFieldValue__;
			IL2CPP.il2cpp_field_static_get_value(Current.NativeFieldInfoPtr_kDefeatOdinJustTimeUp, (void*)(&nativeFieldValue__));
			return IL2CPP.Il2CppStringToManaged(nativeFieldValue__);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Current.NativeFieldInfoPtr_kDefeatOdinJustTimeUp, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
