/*
 * Lets managed code read and write the fields of a native Il2Cpp Integrator object directly in
 * that object's memory, through the Il2Cpp runtime API. Static ints are copied out with
 * il2cpp_field_static_get_value. Instance fields are found by adding il2cpp_field_get_offset for a
 * field handle to the object's native address. Value fields are read and written by plain pointer
 * dereference. Reference fields are read as a raw pointer and wrapped, and are stored through
 * il2cpp_gc_wbarrier_set_field. The accessors keep no copies, so every get reads the native object
 * afresh and sees changes made by native code at once.
 */
using System;
using Cysharp.Threading.Tasks;
namespace Last.Interpreter;

public partial class Integrator : Il2CppSystem.SingletonMonoBehaviour<Integrator>
{
	/// <summary>
	/// Wraps an existing native object at pointer rather than creating one. Every instance accessor
	/// below resolves its field relative to that native address.
	/// </summary>
	public Integrator(nint pointer) : base(pointer) { }

	/// <summary>
	/// A static field has no owning object, so there is no base address to add an offset to. The
	/// runtime copies the int into a stack local through its address instead. There is no setter,
	/// and each read asks the runtime again.
	/// </summary>
	public static unsafe int kMainCoreNum
	{
		get
		{
			// Filled by il2cpp_field_static_get_value through &value, so no initial value is
			// needed; the call writes the field's full 4 bytes.
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMainCoreNum, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static read as kMainCoreNum, against this property's own field handle.
	/// </summary>
	public static unsafe int kPuppetCoreNum
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPuppetCoreNum, &value);
			return value;
		}
	}

	public static unsafe int kInstantCoreNum
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kInstantCoreNum, &value);
			return value;
		}
	}

	public static unsafe int kBattleAICoreNum
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBattleAICoreNum, &value);
			return value;
		}
	}

	/// <summary>
	/// Read independently of the four per-kind counts above. Nothing here computes it from them or
	/// checks it against them.
	/// </summary>
	public static unsafe int kCoreNum
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCoreNum, &value);
			return value;
		}
	}

	/// <summary>
	/// The ID constants follow the same read-only static pattern as the counts. Each get goes back
	/// to the runtime rather than caching the value.
	/// </summary>
	public static unsafe int kMainCoreID
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMainCoreID, &value);
			return value;
		}
	}

	public static unsafe int kPuppetCoreID
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPuppetCoreID, &value);
			return value;
		}
	}

	public static unsafe int kInstantCoreID
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kInstantCoreID, &value);
			return value;
		}
	}

	public static unsafe int kBattleAICoreID
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBattleAICoreID, &value);
			return value;
		}
	}

	/// <summary>
	/// For instance fields the address is object base plus field offset. For example, an object at
	/// 0x1000 with a field offset of 0x18 reads the byte at 0x1018 as a bool.
	/// </summary>
	public unsafe bool working
	{
		get
		{
			// The offset comes back unsigned and is cast to int before the byte-pointer
			// arithmetic. Casting to byte* first makes the offset count in bytes rather than in
			// bools.
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_working));
		}
		// Value fields hold no object reference, so a plain store is enough and no GC write
		// barrier is needed here.
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_working)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as working, keyed by its own field handle. The name is used
	/// exactly as the native field is named.
	/// </summary>
	public unsafe bool _MessageReady_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageReady_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageReady_k__BackingField)) = value;
		}
	}

	public unsafe bool _ChangeMapReady_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeMapReady_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeMapReady_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Independent of isMapScript below. The two flags live at separate offsets and nothing here
	/// keeps them consistent with each other.
	/// </summary>
	public unsafe bool isFieldScript
	{
		get
		{
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFieldScript));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFieldScript)) = value;
		}
	}

	/// <summary>
	/// A long field, so 8 bytes are read or written at the offset. This takes a single pointer
	/// dereference, with no conversion.
	/// </summary>
	public unsafe long globalFrame
	{
		get
		{
			return *(long*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalFrame));
		}
		set
		{
			*(long*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalFrame)) = value;
		}
	}

	/// <summary>
	/// Same 8-byte in-place access as globalFrame. The setter overwrites the native value with no
	/// range or ordering check.
	/// </summary>
	public unsafe long globalClock
	{
		get
		{
			return *(long*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalClock));
		}
		set
		{
			*(long*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalClock)) = value;
		}
	}

	/// <summary>
	/// Reference fields store a native object pointer. The getter wraps it, and the setter must go
	/// through the GC write barrier.
	/// </summary>
	public unsafe ICallbacks callbackHandler
	{
		get
		{
			// Reads the raw native pointer stored in the field, not the object it points to.
			nint intPtr = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackHandler));
			ICallbacks @object;
			// A zero pointer means the field is empty. It is mapped to null rather than passed to
			// the object pool.
			if (intPtr == default)
			{
				@object = null;
			}
			else
			{
				// Turns the native pointer into a managed ICallbacks wrapper that can be used from
				// C#.
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICallbacks>(intPtr);
			}
			return @object;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the collector
			// records the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, which the getter then reads back as null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array itself is wrapped, not copied. Element reads and writes act on the native array
	/// the object holds.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Interpreter.Core> cores
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cores));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Interpreter.Core> @object;
			// An unset array field comes back as null, not as an empty array. Callers must check
			// before indexing.
			if (intPtr == default)
			{
				@object = null;
			}
			else
			{
				// Wraps the native array pointer as a typed reference array of Core.
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Interpreter.Core>>(intPtr);
			}
			return @object;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array swaps the whole reference through the write barrier. Passing
			// null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cores)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings are converted on every access. Each get builds a new managed string from the native
	/// one, so repeated reads are not the same instance, though their contents compare equal.
	/// </summary>
	public unsafe string _scriptName_k__BackingField
	{
		get
		{
			// Reads the native string pointer at the offset and converts it to a managed string in
			// the same expression.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriptName_k__BackingField)));
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp makes a native string from value, and that new string is what
			// the field then references. Later managed edits cannot reach it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriptName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isMapScript
	{
		get
		{
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMapScript));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMapScript)) = value;
		}
	}

	/// <summary>
	/// Same wrapped-array pattern as cores, with Mnemonic elements.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Interpreter.Instructions.Format.Mnemonic> processing
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_processing));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Interpreter.Instructions.Format.Mnemonic> @object;
			// An empty field yields null, so iterating the result needs a null check first.
			if (intPtr == default)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Interpreter.Instructions.Format.Mnemonic>>(intPtr);
			}
			return @object;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array reference with the write barrier. The previous array is no
			// longer referenced from this field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_processing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// In-place bool like working. Setting it writes straight into the native object with no
	/// further effect triggered from here.
	/// </summary>
	public unsafe bool isPlayerActStop
	{
		get
		{
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerActStop));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerActStop)) = value;
		}
	}

	/// <summary>
	/// Typed as the nested CustomAnimAsset. It uses the same null-or-wrap read as the other
	/// reference fields.
	/// </summary>
	public unsafe Integrator.CustomAnimAsset _customAnims_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customAnims_k__BackingField));
			Integrator.CustomAnimAsset @object;
			if (intPtr == default)
			{
				@object = null;
			}
			else
			{
				// Wraps the native pointer as Integrator.CustomAnimAsset.
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Integrator.CustomAnimAsset>(intPtr);
			}
			return @object;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store. A null value clears the reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customAnims_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, typed as the nested HookedProcess.
	/// </summary>
	public unsafe Integrator.HookedProcess hooked
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hooked));
			Integrator.HookedProcess @object;
			if (intPtr == default)
			{
				@object = null;
			}
			else
			{
				// Wraps the stored pointer as Integrator.HookedProcess.
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Integrator.HookedProcess>(intPtr);
			}
			return @object;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hooked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Converted like _scriptName_k__BackingField. Assigning allocates a new native string on every
	/// set, even when the text is unchanged.
	/// </summary>
	public unsafe string reservedScript
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reservedScript)));
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reservedScript)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read by dereferencing as Integrator.EndCondition, so the caller gets a copy. Changing the
	/// returned value does not touch the native field; the whole value must be written back through
	/// the setter.
	/// </summary>
	public unsafe Integrator.EndCondition endCondition
	{
		get
		{
			return *(Integrator.EndCondition*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCondition));
		}
		// Writes the whole EndCondition value at the offset in one store, with no barrier, as for
		// the other value fields.
		set
		{
			*(Integrator.EndCondition*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCondition)) = value;
		}
	}

	/// <summary>
	/// In-place bool, like working.
	/// </summary>
	public unsafe bool isSkipInitialize
	{
		get
		{
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkipInitialize));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkipInitialize)) = value;
		}
	}

	/// <summary>
	/// In-place bool, independent of isPlayerActStop and keepBadStatusVisual.
	/// </summary>
	public unsafe bool keepPlayerPuppet
	{
		get
		{
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepPlayerPuppet));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepPlayerPuppet)) = value;
		}
	}

	public unsafe bool keepBadStatusVisual
	{
		get
		{
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepBadStatusVisual));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepBadStatusVisual)) = value;
		}
	}

	/// <summary>
	/// In-place bool. Nothing here ties it to leaderId or to any other field.
	/// </summary>
	public unsafe bool ridingVehicle
	{
		get
		{
			return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ridingVehicle));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ridingVehicle)) = value;
		}
	}

	/// <summary>
	/// A 4-byte int read and written at the offset. Any int is accepted and no range check is made.
	/// </summary>
	public unsafe int leaderId
	{
		get
		{
			return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaderId));
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaderId)) = value;
		}
	}

	/// <summary>
	/// Accessor fields are typed as interfaces. Il2CppObjectPool.Get is asked for the interface
	/// type, not a concrete class.
	/// </summary>
	public unsafe Last.Map.IMapAccessor _mapAccessor_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapAccessor_k__BackingField));
			Last.Map.IMapAccessor @object;
			if (intPtr == default)
			{
				@object = null;
			}
			else
			{
				// Wraps the stored pointer as Last.Map.IMapAccessor.
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.IMapAccessor>(intPtr);
			}
			return @object;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapAccessor_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same nullable wrapped reference pattern, typed as IEntityAccessor.
	/// </summary>
	public unsafe Last.Map.IEntityAccessor _entityAccessor_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityAccessor_k__BackingField));
			Last.Map.IEntityAccessor @object;
			if (intPtr == default)
			{
				@object = null;
			}
			else
			{
				// Wraps the stored pointer as Last.Map.IEntityAccessor.
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.IEntityAccessor>(intPtr);
			}
			return @object;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityAccessor_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same nullable wrapped reference pattern, typed as IFilterAccessor.
	/// </summary>
	public unsafe Last.Map.IFilterAccessor _filterAccessor_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterAccessor_k__BackingField));
			Last.Map.IFilterAccessor @object;
			if (intPtr == default)
			{
				@object = null;
			}
			else
			{
				// Wraps the stored pointer as Last.Map.IFilterAccessor.
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.IFilterAccessor>(intPtr);
			}
			return @object;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterAccessor_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the battle interface. It uses the same zero-pointer-to-null read and
	/// write-barriered store as the map accessors.
	/// </summary>
	public unsafe Last.Battle.IBattleAccessor _battleAccessor_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleAccessor_k__BackingField));
			Last.Battle.IBattleAccessor @object;
			if (intPtr == default)
			{
				@object = null;
			}
			else
			{
				// Wraps the stored pointer as Last.Battle.IBattleAccessor.
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Battle.IBattleAccessor>(intPtr);
			}
			return @object;
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Clearing this field is done by assigning null, which stores a zero pointer through
			// the barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleAccessor_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
