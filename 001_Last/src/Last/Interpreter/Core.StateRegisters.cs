/*
 * Exposes the interpreter's status, mode, clock and general registers, which live as objects
 * inside an IL2CPP runtime, to managed code through Il2CppInterop. Before any call can be made,
 * each class's static constructor finds its native class as a type nested in Core, initialises
 * that class, and stores native method handles looked up by metadata token and field handles
 * looked up by name. Each wrapped method passes its stored handle and this.Pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed throw, and unboxes value
 * results. The parameterless constructors create a new native object and run its native
 * constructor, while the IntPtr constructors only wrap an object that already exists.
 * ClockRegister also reads and writes its backing fields directly in native memory, at offsets the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Interpreter
{
	public partial class Core : Il2CppSystem.Object
	{
		public partial class StatusRegister : Core.EnamulableRegister<Core.Status>
		{
			/// <summary>
			/// Asks the native register whether it is in its ready state; the managed side holds no
			/// copy of the state, so each call goes through the runtime.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414283, XrefRangeEnd = 414284, MetadataInitTokenRva = 26323824L, MetadataInitFlagRva = 34652307L)]
			public unsafe bool IsReady()
			{
				// The null argument array matches a native method with no parameters; the bool
				// result comes back boxed, and any thrown exception is reported through ptr
				// instead of being raised.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Core.StatusRegister.NativeMethodInfoPtr_IsReady_Internal_Boolean_0, this.Pointer, null, out var ptr);
				// A native exception must be checked before unboxing, because result carries no
				// value when the call threw.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_object_unbox gives the address of the value inside the box, so casting
				// that address to bool* and dereferencing it reads the returned flag.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Works like IsReady, but calls the handle for the native halt check.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414284, XrefRangeEnd = 414285, MetadataInitTokenRva = 26323800L, MetadataInitFlagRva = 34652308L)]
			public unsafe bool IsHalt()
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Core.StatusRegister.NativeMethodInfoPtr_IsHalt_Internal_Boolean_0, this.Pointer, null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs once, before the first use of StatusRegister; the class pointer must be set
			/// before any handle lookup below, because every lookup is made against it.
			/// </summary>
			static StatusRegister()
			{
				// The native class is found by name as a type nested in Core, so this depends on
				// Core's own class pointer having been resolved first.
				Il2CppClassPointerStore<Core.StatusRegister>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Core>.NativeClassPtr, "StatusRegister");
				// Initialises the native class, running its static setup, before any of its
				// methods are called.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Core.StatusRegister>.NativeClassPtr);
				// Each handle is found by the method's metadata token rather than by name, so a
				// token that does not match the loaded metadata yields a handle that will not
				// invoke the intended method.
				Core.StatusRegister.NativeMethodInfoPtr_Sleep_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.StatusRegister>.NativeClassPtr, 100705838);
				Core.StatusRegister.NativeMethodInfoPtr_Awake_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.StatusRegister>.NativeClassPtr, 100705839);
				Core.StatusRegister.NativeMethodInfoPtr_Ready_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.StatusRegister>.NativeClassPtr, 100705840);
				Core.StatusRegister.NativeMethodInfoPtr_Busy_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.StatusRegister>.NativeClassPtr, 100705841);
				Core.StatusRegister.NativeMethodInfoPtr_Halt_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.StatusRegister>.NativeClassPtr, 100705842);
				Core.StatusRegister.NativeMethodInfoPtr_IsSleep_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.StatusRegister>.NativeClassPtr, 100705843);
				Core.StatusRegister.NativeMethodInfoPtr_IsAwake_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.StatusRegister>.NativeClassPtr, 100705844);
				Core.StatusRegister.NativeMethodInfoPtr_IsReady_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.StatusRegister>.NativeClassPtr, 100705845);
				Core.StatusRegister.NativeMethodInfoPtr_IsHalt_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.StatusRegister>.NativeClassPtr, 100705846);
				// The handle for the native constructor, which the parameterless constructor below
				// invokes after allocation.
				Core.StatusRegister.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.StatusRegister>.NativeClassPtr, 100705847);
			}

			/// <summary>
			/// Creating a StatusRegister from managed code is a two-step process: il2cpp_object_new
			/// allocates the native object and the IntPtr constructor wraps it, then the body runs
			/// the native constructor. Allocation alone does not run that constructor.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414285, XrefRangeEnd = 414288, MetadataInitTokenRva = 26323924L, MetadataInitFlagRva = 34652309L)]
			public unsafe StatusRegister() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Core.StatusRegister>.NativeClassPtr))
			{
				// Runs the native parameterless constructor on the new object; it has no
				// arguments, so null is passed.
				IL2CPP.il2cpp_runtime_invoke(Core.StatusRegister.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor. This is the
			/// path used when the runtime hands back an object that was already created.
			/// </summary>
			public StatusRegister(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps the native mode register, an enum-valued register over Core.ExecuteMode, and adds
		/// one query on top of what the base register provides.
		/// </summary>
		public class ModeRegister : Core.EnamulableRegister<Core.ExecuteMode>
		{
			/// <summary>
			/// Asks the native object whether single-step execution is the current mode, reading
			/// the boxed bool the same way as StatusRegister.IsReady.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414288, XrefRangeEnd = 414289, MetadataInitTokenRva = 26337496L, MetadataInitFlagRva = 34652297L)]
			public unsafe bool IsSingleStep()
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Core.ModeRegister.NativeMethodInfoPtr_IsSingleStep_Internal_Boolean_0, this.Pointer, null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs the same steps as StatusRegister's static constructor: resolve the nested
			/// class, initialise it, then look up the two method handles by token.
			/// </summary>
			static ModeRegister()
			{
				Il2CppClassPointerStore<Core.ModeRegister>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Core>.NativeClassPtr, "ModeRegister");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Core.ModeRegister>.NativeClassPtr);
				Core.ModeRegister.NativeMethodInfoPtr_IsSingleStep_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.ModeRegister>.NativeClassPtr, 100705848);
				Core.ModeRegister.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.ModeRegister>.NativeClassPtr, 100705849);
			}

			/// <summary>
			/// Allocates a native ModeRegister and runs its native constructor, in the same order
			/// as the StatusRegister constructor.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414289, XrefRangeEnd = 414292, MetadataInitTokenRva = 26337520L, MetadataInitFlagRva = 34652298L)]
			public unsafe ModeRegister() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Core.ModeRegister>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(Core.ModeRegister.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing native ModeRegister pointer without running the native
			/// constructor.
			/// </summary>
			public ModeRegister(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Set once by the static constructor and read by IsSingleStep; it stays zero if that
			/// lookup fails.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_IsSingleStep_Internal_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wraps the native clock register. Its values can be read through the native getters, or
		/// read and written directly through the backing-field properties further down.
		/// </summary>
		public class ClockRegister : Il2CppSystem.Object
		{
			public unsafe long globalClock
			{
				// The getter calls the native get_globalClock, so any logic in that getter runs,
				// and unboxes the result as a 64-bit integer.
				[CallerCount(1), CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Core.ClockRegister.NativeMethodInfoPtr_get_globalClock_Internal_get_Int64_0, this.Pointer, null, out var ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Reads entryTime through the native getter and unboxes it as a double; the native
			/// private setter is not exposed here.
			/// </summary>
			public unsafe double entryTime
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Core.ClockRegister.NativeMethodInfoPtr_get_entryTime_Internal_get_Double_0, this.Pointer, null, out var ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Reads exitTime through the native getter, which is unboxed as a double in the same
			/// way as entryTime.
			/// </summary>
			public unsafe double exitTime
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Core.ClockRegister.NativeMethodInfoPtr_get_exitTime_Internal_get_Double_0, this.Pointer, null, out var ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Reads elapsedTime through the native getter; this code does not compute it from
			/// entryTime and exitTime.
			/// </summary>
			public unsafe double elapsedTime
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Core.ClockRegister.NativeMethodInfoPtr_get_elapsedTime_Internal_get_Double_0, this.Pointer, null, out var ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Calls the native RecordExit on this instance; it takes no arguments and returns
			/// nothing, so only the exception check follows.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414293, XrefRangeEnd = 414294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RecordExit()
			{
				IL2CPP.il2cpp_runtime_invoke(Core.ClockRegister.NativeMethodInfoPtr_RecordExit_Internal_Void_0, this.Pointer, null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Calls the native Reset on this clock; it has no return value to unbox.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(Core.ClockRegister.NativeMethodInfoPtr_Reset_Internal_Void_0, this.Pointer, null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Allocates a native ClockRegister and then runs its native constructor on it, in the
			/// same two steps as the other registers.
			/// </summary>
			[CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ClockRegister() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(Core.ClockRegister.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Besides the method handles, this resolves field handles by name, using the
			/// compiler-style backing-field names of auto-properties; a name that differs in the
			/// native class leaves that handle unresolved.
			/// </summary>
			static ClockRegister()
			{
				Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Core>.NativeClassPtr, "ClockRegister");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr);
				// The field handles must be set before any backing-field property is used, because
				// each property asks the runtime for the field's offset through its handle.
				Core.ClockRegister.NativeFieldInfoPtr__globalClock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, "<globalClock>k__BackingField");
				Core.ClockRegister.NativeFieldInfoPtr__entryTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, "<entryTime>k__BackingField");
				Core.ClockRegister.NativeFieldInfoPtr__exitTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, "<exitTime>k__BackingField");
				Core.ClockRegister.NativeFieldInfoPtr__elapsedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, "<elapsedTime>k__BackingField");
				// Getters and private setters are looked up as separate handles; only the getter
				// handles are called from this class.
				Core.ClockRegister.NativeMethodInfoPtr_get_globalClock_Internal_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, 100705850);
				Core.ClockRegister.NativeMethodInfoPtr_set_globalClock_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, 100705851);
				Core.ClockRegister.NativeMethodInfoPtr_get_entryTime_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, 100705852);
				Core.ClockRegister.NativeMethodInfoPtr_set_entryTime_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, 100705853);
				Core.ClockRegister.NativeMethodInfoPtr_get_exitTime_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, 100705854);
				Core.ClockRegister.NativeMethodInfoPtr_set_exitTime_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, 100705855);
				Core.ClockRegister.NativeMethodInfoPtr_get_elapsedTime_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, 100705856);
				Core.ClockRegister.NativeMethodInfoPtr_set_elapsedTime_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, 100705857);
				// The entry-recording method takes one Int64 argument; no wrapper shown here calls
				// it.
				Core.ClockRegister.NativeMethodInfoPtr_RecordEntry_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, 100705858);
				Core.ClockRegister.NativeMethodInfoPtr_RecordExit_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, 100705859);
				Core.ClockRegister.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, 100705860);
				Core.ClockRegister.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.ClockRegister>.NativeClassPtr, 100705861);
			}

			/// <summary>
			/// Wraps an existing native ClockRegister without running its native constructor.
			/// </summary>
			public ClockRegister(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes globalClock in native memory directly, skipping the native getter
			/// and setter, so no logic in those accessors runs.
			/// </summary>
			public unsafe long _globalClock_k__BackingField
			{
				get
				{
					// The field address is the object's native address plus the byte offset
					// reported for the field. For example, with an offset of 16, the long is read
					// from bytes 16 to 23 of the object.
					return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Core.ClockRegister.NativeFieldInfoPtr__globalClock_k__BackingField));
				}
				set
				{
					*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Core.ClockRegister.NativeFieldInfoPtr__globalClock_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct memory access to entryTime as an 8-byte double, at the offset reported for
			/// its backing field.
			/// </summary>
			public unsafe double _entryTime_k__BackingField
			{
				get
				{
					return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Core.ClockRegister.NativeFieldInfoPtr__entryTime_k__BackingField));
				}
				set
				{
					*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Core.ClockRegister.NativeFieldInfoPtr__entryTime_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct memory access to exitTime; a write here changes the native value without
			/// calling set_exitTime.
			/// </summary>
			public unsafe double _exitTime_k__BackingField
			{
				get
				{
					return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Core.ClockRegister.NativeFieldInfoPtr__exitTime_k__BackingField));
				}
				set
				{
					*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Core.ClockRegister.NativeFieldInfoPtr__exitTime_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct memory access to elapsedTime; values written here are not recomputed on the
			/// native side.
			/// </summary>
			public unsafe double _elapsedTime_k__BackingField
			{
				get
				{
					return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Core.ClockRegister.NativeFieldInfoPtr__elapsedTime_k__BackingField));
				}
				set
				{
					*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Core.ClockRegister.NativeFieldInfoPtr__elapsedTime_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Field handles used only to ask the runtime for offsets; they are set once by the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__globalClock_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__entryTime_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__exitTime_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_k__BackingField;

			/// <summary>
			/// Method handles, each set once by the static constructor from its token and passed to
			/// il2cpp_runtime_invoke by the matching wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_globalClock_Internal_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_globalClock_Private_set_Void_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_entryTime_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_entryTime_Private_set_Void_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_exitTime_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_exitTime_Private_set_Void_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_elapsedTime_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_elapsedTime_Private_set_Void_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_RecordEntry_Internal_Void_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_RecordExit_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		public partial class GeneralRegisters : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native Reset on the general register set, using the handle stored in
			/// NativeMethodInfoPtr_Reset_Internal_Void_0.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414294, XrefRangeEnd = 414298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(Core.GeneralRegisters.NativeMethodInfoPtr_Reset_Internal_Void_0, this.Pointer, null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Native field handle for kIntRegs; no accessor in this class reads it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_kIntRegs;

			private static readonly IntPtr NativeFieldInfoPtr_kRealRegs;

			private static readonly IntPtr NativeFieldInfoPtr_kStrRegs;

			private static readonly IntPtr NativeFieldInfoPtr_i;

			private static readonly IntPtr NativeFieldInfoPtr_r;

			private static readonly IntPtr NativeFieldInfoPtr_s;

			/// <summary>
			/// Handle invoked by Reset above; it must be resolved before Reset is called, because
			/// the invoke uses whatever value it holds.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
		}
	}
}
