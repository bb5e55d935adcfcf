/*
 * Exposes managed wrappers for the interpreter core's program counter, its address range and its
 * status register, with the calls and field accesses here forwarded to objects that live in the
 * IL2CPP runtime. Each wrapper holds a native object pointer. Methods pass a native method handle
 * to il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox a value
 * result. The backing-field properties read and write native memory at offsets looked up by
 * handle. The static constructors resolve the class pointer and those handles, and C# runs them
 * before the first instance or member use, so no call can reach a handle that is still zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Interpreter;

namespace Last.Interpreter
{
	public partial class Core : Il2CppSystem.Object
	{
		public partial class ProgramCounter : Il2CppSystem.Object
		{
			//
			// Summary:
			//     ステップが最初かどうかを返します。
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 414266, RefRangeEnd = 414267, XrefRangeStart = 414266, XrefRangeEnd = 414266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsFirstClock()
			{
				// The result is discarded; the call is a guard that fails when this wrapper has no
				// native object behind it, before anything is sent to the runtime.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A null argument array, because the native method takes no parameters.
				IntPtr* ptr = null;
				// The native bool comes back boxed, so the result here is a pointer to a runtime
				// object rather than the value itself.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFirstClock_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// This must run before the unbox below. If the native method threw, the returned
				// pointer is not a valid boxed bool, so the exception is rethrown on the managed
				// side first.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool payload out of the boxed object that the invoke returned.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			//
			// Summary:
			//     すべて初期値の位置に設定します。
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414272, XrefRangeEnd = 414273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				// The guard fails on a wrapper without a native object, before Reset is invoked.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = null;
				// Invokes the native Reset on this instance with no arguments. It returns void, so
				// nothing is unboxed afterwards.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			//
			// Summary:
			//     初期化します。
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414273, XrefRangeEnd = 414275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ProgramCounter()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr))
			{
				// The chained constructor has already allocated the native object with
				// il2cpp_object_new, which does not run its constructor. That is why the native
				// .ctor is invoked here: it gives the fresh object its initial state.
				IntPtr exc;
				IntPtr* ptr = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// If the native constructor throws, the exception surfaces here, after the native
				// object has already been allocated.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Gives direct access to the native backing field of currentAddress. No native getter
			/// or setter code runs, so a write here skips whatever the private native setter would
			/// do.
			/// </summary>
			public unsafe int _currentAddress_k__BackingField
			{
				get
				{
					// The address is the object pointer plus the field offset. For example, an
					// object at base B with offset 16 reads the four-byte int stored at B+16.
					return *(int*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAddress_k__BackingField));
				}
				set
				{
					*(int*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAddress_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Gives direct access to the native backing field of clockCount, read and written as a
			/// raw int at its field offset. No native accessor runs.
			/// </summary>
			public unsafe int _clockCount_k__BackingField
			{
				get
				{
					return *(int*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clockCount_k__BackingField));
				}
				set
				{
					*(int*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clockCount_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// This field holds a reference, so it is stored natively as an object pointer. It has
			/// to be converted to and from a managed Range wrapper.
			/// </summary>
			public unsafe Range _addressRange_k__BackingField
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addressRange_k__BackingField));
					Range result;
					// A zero pointer means the native field holds null, and it is returned as null
					// instead of being wrapped.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Looks up or creates the managed Range wrapper for this native pointer.
						Range range = Il2CppObjectPool.Get<Range>(intPtr);
						result = range;
					}
					return result;
				}
				set
				{
					// The guard fails first if this wrapper has no native object.
					IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the garbage collector's write barrier so the runtime
					// records the new reference. Il2CppObjectBaseToPtr turns a null value into a
					// zero pointer, so assigning null clears the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addressRange_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the native class and every handle that the members above depend on. It must
			/// finish before any instance member runs.
			/// </summary>
			static ProgramCounter()
			{
				// The class is found by name as a nested type of Core's native class, so Core's
				// class pointer has to be resolved already.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core>.NativeClassPtr, "ProgramCounter");
				// Runs the native class initialiser so the runtime's static state for this class
				// exists before any handle is used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr);
				// Field handles are found by the auto-property backing names in angle brackets, as
				// the runtime stores them.
				NativeFieldInfoPtr__currentAddress_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, "<currentAddress>k__BackingField");
				NativeFieldInfoPtr__clockCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, "<clockCount>k__BackingField");
				NativeFieldInfoPtr__addressRange_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, "<addressRange>k__BackingField");
				// Method handles are looked up by metadata token rather than by name, which pins
				// each one to an exact overload. They cover the accessors and also JumpTo,
				// ForwardStep, ForwardClock, ReverseClock, IsFirstClock, Entry and Reset.
				NativeMethodInfoPtr_get_currentAddress_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, 100705824);
				NativeMethodInfoPtr_set_currentAddress_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, 100705825);
				NativeMethodInfoPtr_get_clockCount_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, 100705826);
				NativeMethodInfoPtr_set_clockCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, 100705827);
				NativeMethodInfoPtr_get_addressRange_Internal_get_Range_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, 100705828);
				NativeMethodInfoPtr_set_addressRange_Private_set_Void_Range_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, 100705829);
				NativeMethodInfoPtr_JumpTo_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, 100705830);
				NativeMethodInfoPtr_ForwardStep_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, 100705831);
				NativeMethodInfoPtr_ForwardClock_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, 100705832);
				NativeMethodInfoPtr_ReverseClock_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, 100705833);
				NativeMethodInfoPtr_IsFirstClock_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, 100705834);
				NativeMethodInfoPtr_Entry_Internal_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, 100705835);
				NativeMethodInfoPtr_Reset_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, 100705836);
				// This handle is what the parameterless constructor invokes on a freshly allocated
				// object.
				NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, 100705837);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor. It suits
			/// pointers handed back from the runtime.
			/// </summary>
			public ProgramCounter(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Holds two ints, min and max, and is the type stored in the program counter's
			/// address-range field. The native class also has a Validation method that takes an int
			/// and returns a bool.
			/// </summary>
			public class Range : Il2CppSystem.Object
			{
				/// <summary>
				/// This field handle is used by _min_k__BackingField to compute the field's offset.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr__min_k__BackingField;

				/// <summary>
				/// This field handle is used by _max_k__BackingField to compute the field's offset.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr__max_k__BackingField;

				/// <summary>
				/// Resolved by token in the static constructor and invoked by the min getter.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_get_min_Internal_get_Int32_0;

				private static readonly nint NativeMethodInfoPtr_set_min_Private_set_Void_Int32_0;

				/// <summary>
				/// Resolved by token in the static constructor and invoked by the max getter.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_get_max_Internal_get_Int32_0;

				private static readonly nint NativeMethodInfoPtr_set_max_Private_set_Void_Int32_0;

				/// <summary>
				/// A handle for the native Validation method, whose signature takes one int and
				/// returns a bool.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_Validation_Internal_Boolean_Int32_0;

				private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

				/// <summary>
				/// A handle for the native constructor overload that takes two ints.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;

				public unsafe int min
				{
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// The guard fails before the native getter is invoked when the wrapper has
						// no native object.
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc;
						IntPtr* ptr = null;
						// Goes through the native min getter, unlike _min_k__BackingField, which
						// reads the field's memory directly.
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_min_Internal_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
						// The int arrives boxed, and this line reads its payload. It only runs
						// after any native exception has been rethrown.
						return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				public unsafe int max
				{
					[CallerCount(0)]
					get
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc;
						IntPtr* ptr = null;
						// Goes through the native max getter with no arguments. The result is
						// boxed and unboxed the same way as min.
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_max_Internal_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
						return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414259, XrefRangeEnd = 414260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Range()
					: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter.Range>.NativeClassPtr))
				{
					// Same two-step creation as ProgramCounter: the object was allocated with
					// il2cpp_object_new by the chained constructor, and the native parameterless
					// .ctor now runs on it.
					IntPtr exc;
					IntPtr* ptr = null;
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Sets up Range's class pointer and handles before first use.
				/// </summary>
				static Range()
				{
					// Range is resolved as a nested type of ProgramCounter's native class, so
					// ProgramCounter's class pointer must already be set.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter.Range>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter>.NativeClassPtr, "Range");
					// Runs the native class initialiser before any of the handles below are used.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter.Range>.NativeClassPtr);
					NativeFieldInfoPtr__min_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter.Range>.NativeClassPtr, "<min>k__BackingField");
					NativeFieldInfoPtr__max_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter.Range>.NativeClassPtr, "<max>k__BackingField");
					NativeMethodInfoPtr_get_min_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter.Range>.NativeClassPtr, 100711599);
					NativeMethodInfoPtr_set_min_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter.Range>.NativeClassPtr, 100711600);
					NativeMethodInfoPtr_get_max_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter.Range>.NativeClassPtr, 100711601);
					NativeMethodInfoPtr_set_max_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter.Range>.NativeClassPtr, 100711602);
					NativeMethodInfoPtr_Validation_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter.Range>.NativeClassPtr, 100711603);
					NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter.Range>.NativeClassPtr, 100711604);
					// Resolves the two-int constructor handle next to the parameterless one. Each
					// token picks a different overload.
					NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Core.ProgramCounter.Range>.NativeClassPtr, 100711605);
				}

				/// <summary>
				/// Wraps an existing native Range without running a native constructor.
				/// Il2CppObjectPool.Get in the _addressRange getter creates wrappers in this form.
				/// </summary>
				public Range(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Direct access to min's native backing field at its offset. This bypasses both
				/// the native getter and the private native setter.
				/// </summary>
				public unsafe int _min_k__BackingField
				{
					get
					{
						return *(int*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__min_k__BackingField));
					}
					set
					{
						*(int*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__min_k__BackingField)) = value;
					}
				}

				/// <summary>
				/// Direct access to max's native backing field at its offset. No native accessor
				/// runs on a read or a write.
				/// </summary>
				public unsafe int _max_k__BackingField
				{
					get
					{
						return *(int*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_k__BackingField));
					}
					set
					{
						*(int*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_k__BackingField)) = value;
					}
				}
			}
		}

		public partial class StatusRegister : EnamulableRegister<Status>
		{
			/// <summary>
			/// Native method handles for the StatusRegister state changes and queries. They are
			/// used by the wrappers below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Sleep_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr_Awake_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr_Ready_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr_Busy_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr_Halt_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr_IsSleep_Internal_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_IsAwake_Internal_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_IsReady_Internal_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_IsHalt_Internal_Boolean_0;

			/// <summary>
			/// A handle for the public parameterless native constructor of StatusRegister.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			//
			// Summary:
			//     スリープ状態。電圧低下とかで再起動までスリープ状態を続けます。
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 414276, RefRangeEnd = 414277, XrefRangeStart = 414275, XrefRangeEnd = 414276, MetadataInitTokenRva = 26323896L, MetadataInitFlagRva = 34652300L)]
			public unsafe void Sleep()
			{
				// The guard fails first when the wrapper has no native object.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = null;
				// Asks the native side to enter the sleep state. Whatever rules govern the
				// transition run in the native method, not here.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sleep_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			//
			// Summary:
			//     稼働準備完了状態
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414277, XrefRangeEnd = 414278, MetadataInitTokenRva = 26323704L, MetadataInitFlagRva = 34652301L)]
			public unsafe void Awake()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = null;
				// Invokes the native Awake with no arguments. Any native exception is rethrown on
				// the next line.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			//
			// Summary:
			//     稼働準備状態。バスやクロックやメモリアクセスが可能です。
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414278, XrefRangeEnd = 414279, MetadataInitTokenRva = 26323868L, MetadataInitFlagRva = 34652302L)]
			public unsafe void Ready()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = null;
				// Invokes the native Ready on this register instance with no arguments.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ready_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			//
			// Summary:
			//     実行中
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414279, XrefRangeEnd = 414280, MetadataInitTokenRva = 26323712L, MetadataInitFlagRva = 34652303L)]
			public unsafe void Busy()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = null;
				// Invokes the native Busy. The state is held in the native object, so the Is*
				// queries below will see the change.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Busy_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			//
			// Summary:
			//     フリーズ
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414280, XrefRangeEnd = 414281, MetadataInitTokenRva = 26323740L, MetadataInitFlagRva = 34652304L)]
			public unsafe void Halt()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = null;
				// Invokes the native Halt with no arguments. Any native failure surfaces as a
				// managed exception on the next line.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Halt_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			//
			// Summary:
			//     スリープかどうかを返します。
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414281, XrefRangeEnd = 414282, MetadataInitTokenRva = 26323844L, MetadataInitFlagRva = 34652305L)]
			public unsafe bool IsSleep()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = null;
				// The native query returns a boxed bool. After the exception check it is unboxed
				// like the program counter's IsFirstClock.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSleep_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			//
			// Summary:
			//     AwakeかReadyかを返します。
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414282, XrefRangeEnd = 414283, MetadataInitTokenRva = 26323772L, MetadataInitFlagRva = 34652306L)]
			public unsafe bool IsAwake()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = null;
				// Asks the native side whether the register is in either of the two states named
				// in the summary, and returns the unboxed bool.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAwake_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
