/*
 * Wraps native Il2Cpp objects of an interpreter core so managed code can read and call into them.
 * Each accessor either reads or writes the native object's memory directly at a field offset, or
 * calls the native method through il2cpp_runtime_invoke and turns the returned pointer back into a
 * managed value. The static handle fields hold the native field and method handles these accessors
 * use. The generic register's static constructor must resolve its class pointer before its
 * handles. Reference fields come back through Il2CppObjectPool, with a zero pointer giving null,
 * and writes to them go through the garbage collector's write barrier; a native exception reported
 * by any invoke is rethrown as a managed one right after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Interpreter.Instructions;

namespace Last.Interpreter
{
    /// <summary>
    /// 核
    /// </summary>
    public partial class Core : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper over the native nested generic type, closed over T. Static fields of a generic
        /// type exist once per instantiation, so each closed T gets its own class pointer and its
        /// own set of handles below.
        /// </summary>
        public class EnamulableRegister<T> : Il2CppSystem.Object where T : new()
        {
            /// <summary>
            /// Native handle for the backing field of v, turned into a byte offset with
            /// il2cpp_field_get_offset when the field is read straight from memory.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__v_k__BackingField;
            /// <summary>
            /// Native method handles used by the wrappers of this class; they are zero until the
            /// static constructor fills them, which the runtime guarantees happens before first use
            /// of the closed type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_v_Internal_get_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_v_Internal_set_Void_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Internal_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

            /// <summary>
            /// Reads v by invoking the native getter, so whatever that getter does applies.
            /// _v_k__BackingField below reads the same storage directly without calling it.
            /// </summary>
            public unsafe T v
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded; the call is made only for its not-null check on
                    // this before anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr asyncOutResultPointer;
                    // The getter takes no arguments, so the argument array pointer passed to the
                    // invoke is null.
                    System.IntPtr* nativeMethodInfoPtr_get_v_Internal_get__T_11 = (System.IntPtr*)null;
                    // Runs the native getter on this object's native pointer; a native exception
                    // is reported through asyncOutResultPointer instead of being thrown.
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnamulableRegister<T>.NativeMethodInfoPtr_get_v_Internal_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodInfoPtr_get_v_Internal_get__T_11, out asyncOutResultPointer);
                    // Turns a reported native exception into a managed one; without this a failure
                    // would pass silently and the returned pointer would still be used.
                    Il2CppException.RaiseExceptionIfNecessary(asyncOutResultPointer);
                    // The invoke returns an object pointer, boxed when T is a value type, hence
                    // isFieldPointer false and valueTypeWouldBeBoxed true. The field accessor
                    // below passes the opposite flags because it points at raw field memory.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
                }
            }

            /// <summary>
            /// Runs the native Reset on this instance. The wrapper keeps no state of its own, so
            /// the effect shows up on the next read of v.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 414249, RefRangeEnd = 414251, XrefRangeStart = 414238, XrefRangeEnd = 414249, MetadataInitTokenRva = 26403840L, MetadataInitFlagRva = 34665290L)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr asyncOutResultPointer;
                void** nativeMethodInfoPtr_Reset_Internal_Void_ = null;
                // No arguments and no result, so only the exception pointer matters after this
                // call.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnamulableRegister<T>.NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeMethodInfoPtr_Reset_Internal_Void_, out asyncOutResultPointer);
                Il2CppException.RaiseExceptionIfNecessary(asyncOutResultPointer);
            }

            /// <summary>
            /// Returns the native ToString result, converted from an Il2Cpp string into a managed
            /// string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414251, XrefRangeEnd = 414253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr asyncOutResultPointer;
                void** nativeMethodInfoPtr_ToString_Internal_String_ = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnamulableRegister<T>.NativeMethodInfoPtr_ToString_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeMethodInfoPtr_ToString_Internal_String_, out asyncOutResultPointer);
                Il2CppException.RaiseExceptionIfNecessary(asyncOutResultPointer);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Allocates a new native object of the closed class and wraps it through the pointer
            /// constructor, then runs the native constructor on it. The class pointer it allocates
            /// with is set by the static constructor, which runs before any instance constructor.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 414255, RefRangeEnd = 414259, XrefRangeStart = 414253, XrefRangeEnd = 414255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EnamulableRegister() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Core.EnamulableRegister<T>>.NativeClassPtr))
            {
                System.IntPtr asyncOutResultPointer;
                void** nativeMethodInfoPtr__ctor_Internal_Void_ = null;
                // The native constructor is invoked only after wrapping, because the invoke needs
                // the native pointer that this now holds.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnamulableRegister<T>.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeMethodInfoPtr__ctor_Internal_Void_, out asyncOutResultPointer);
                Il2CppException.RaiseExceptionIfNecessary(asyncOutResultPointer);
            }

            /// <summary>
            /// Runs once per closed T before first use. Its order is required: build and store the
            /// class pointer, initialise the native class, then resolve the field and method
            /// handles, since every lookup after the first line takes that class pointer.
            /// </summary>
            static EnamulableRegister()
            {
                // Finds the open nested type EnamulableRegister`1 under Core's native class and
                // closes it over T's native type with MakeGenericType. It then stores the class
                // behind the resulting type handle. T's own class pointer must already be
                // registered for this lookup to see the right type.
                Il2CppClassPointerStore<Core.EnamulableRegister<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Core>.NativeClassPtr, "EnamulableRegister`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initialises the native class so its static state is ready before any of its
                // methods are invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Core.EnamulableRegister<T>>.NativeClassPtr);
                // Looks up the backing field by its native name on the closed class.
                Core.EnamulableRegister<T>.NativeFieldInfoPtr__v_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Core.EnamulableRegister<T>>.NativeClassPtr, "<v>k__BackingField");
                // Method handles are resolved against the closed class, so each T's handles belong
                // to its own instantiation.
                Core.EnamulableRegister<T>.NativeMethodInfoPtr_get_v_Internal_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.EnamulableRegister<T>>.NativeClassPtr, 100705819);
                Core.EnamulableRegister<T>.NativeMethodInfoPtr_set_v_Internal_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.EnamulableRegister<T>>.NativeClassPtr, 100705820);
                Core.EnamulableRegister<T>.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.EnamulableRegister<T>>.NativeClassPtr, 100705821);
                Core.EnamulableRegister<T>.NativeMethodInfoPtr_ToString_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.EnamulableRegister<T>>.NativeClassPtr, 100705822);
                Core.EnamulableRegister<T>.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Core.EnamulableRegister<T>>.NativeClassPtr, 100705823); 
            } 
 
            /// <summary>
            /// Wraps an already existing native object and does not run the native constructor;
            /// used whenever a native pointer has to be given a managed wrapper.
            /// </summary>
            public EnamulableRegister(System.IntPtr pointer) : base(pointer)
            {
            }

            #region Field
            /// <summary>
            /// Reads the backing field of v straight from the object's memory, skipping the native
            /// getter.
            /// </summary>
            public unsafe T _v_k__BackingField
            {
                [CallerCount(0)]
                get
                {
                    // The field address is the object pointer plus the field offset; for an object
                    // at 4096 with offset 16 this reads at 4112.
                    System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Core.EnamulableRegister<T>.NativeFieldInfoPtr__v_k__BackingField));
                    // isFieldPointer is true because the address points at the field slot itself,
                    // not at a boxed object.
                    return IL2CPP.PointerToValueGeneric<T>(a, true, false);
                }
            }
            #endregion
        }

        /// <summary>
        /// A plain int field read and written in place at its offset. No write barrier is needed
        /// because it holds no object reference.
        /// </summary>
        public unsafe int type
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr_type));
                // Reads the four bytes at the field address as an int.
                return *(int*)(void*)a;
            }
            set
            {
                *(int*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// Same in-place int read and write as type, for the core id backing field.
        /// </summary>
        public unsafe int _coreID_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr__coreID_k__BackingField));
                return *(int*)(void*)a;
            }
            set
            {
                *(int*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr__coreID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter loads the stored object pointer and wraps it, and the setter
        /// stores a new pointer through the write barrier.
        /// </summary>
        public unsafe Core.ProgramCounter _programCounter_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr__programCounter_k__BackingField));
                // Loads the object pointer held in the field slot.
                System.IntPtr b = *(System.IntPtr*)(void*)a;
                Core.ProgramCounter result;
                // A zero pointer means the native field is null, so no wrapper is made.
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the object pool, so
                    // repeated reads of the same object need not each build a new wrapper.
                    result = Il2CppObjectPool.Get<Core.ProgramCounter>(b);
                }
                return result;
            }
            set
            {
                // The target object must not be null; the value may be, since
                // Il2CppObjectBaseToPtr below gives zero for null and the field is then cleared.
                System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier; a plain pointer write
                // could leave the collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr__programCounter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same load-and-wrap and write-barrier pattern as _programCounter_k__BackingField, for the
        /// status register object.
        /// </summary>
        public unsafe Core.StatusRegister _statusRegister_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr__statusRegister_k__BackingField));
                System.IntPtr b = *(System.IntPtr*)(void*)a;
                Core.StatusRegister result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Core.StatusRegister>(b);
                }
                return result;
            }
            set
            {
                System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr__statusRegister_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the mode register object.
        /// </summary>
        public unsafe Core.ModeRegister _modeRegister_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr__modeRegister_k__BackingField));
                System.IntPtr b = *(System.IntPtr*)(void*)a;
                Core.ModeRegister result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Core.ModeRegister>(b);
                }
                return result;
            }
            set
            {
                System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr__modeRegister_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the clock register object.
        /// </summary>
        public unsafe Core.ClockRegister _clockRegister_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr__clockRegister_k__BackingField));
                System.IntPtr b = *(System.IntPtr*)(void*)a;
                Core.ClockRegister result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Core.ClockRegister>(b);
                }
                return result;
            }
            set
            {
                System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr__clockRegister_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the general registers object.
        /// </summary>
        public unsafe Core.GeneralRegisters _generalRegisters_k__BackingField
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr__generalRegisters_k__BackingField));
                System.IntPtr b = *(System.IntPtr*)(void*)a;
                Core.GeneralRegisters result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Core.GeneralRegisters>(b);
                }
                return result;
            }
            set
            {
                System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr__generalRegisters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds one reference to a native array; setting it replaces the whole array
        /// reference, while its elements stay reachable through the returned wrapper.
        /// </summary>
        public unsafe Il2CppReferenceArray<Instructions.Format.Mnemonic> mnemonics
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr_mnemonics));
                System.IntPtr b = *(System.IntPtr*)(void*)a;
                Il2CppReferenceArray<Instructions.Format.Mnemonic> result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Instructions.Format.Mnemonic>>(b);
                }
                return result;
            }
            set
            {
                System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr_mnemonics)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single Mnemonic reference, read and written with the same null mapping and write
        /// barrier as the register fields.
        /// </summary>
        public unsafe Instructions.Format.Mnemonic currentInstruction
        {
            get
            {
                System.IntPtr a = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr_currentInstruction));
                System.IntPtr b = *(System.IntPtr*)(void*)a;
                Instructions.Format.Mnemonic result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Instructions.Format.Mnemonic>(b);
                }
                return result;
            }
            set
            {
                System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)a + IL2CPP.il2cpp_field_get_offset(Core.NativeFieldInfoPtr_currentInstruction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// プログラムカウンタクラス
        /// </summary>
        public partial class ProgramCounter : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the address through the native getter rather than from field memory.
            /// </summary>
            public unsafe int currentAddress
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr asyncOutResultPointer;
                    System.IntPtr* nativeMethodInfoPtr_get_currentAddress_Internal_get_Int32_ = (System.IntPtr*)null;
                    System.IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ProgramCounter.NativeMethodInfoPtr_get_currentAddress_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodInfoPtr_get_currentAddress_Internal_get_Int32_, out asyncOutResultPointer);
                    Il2CppException.RaiseExceptionIfNecessary(asyncOutResultPointer);
                    // The invoke returns the int boxed; unboxing yields a pointer to its payload,
                    // which is then read as four bytes.
                    return *(int*)IL2CPP.il2cpp_object_unbox((System.IntPtr)pointer);
                }
            }

            /// <summary>
            /// Same boxed-int read as currentAddress, through the native clockCount getter.
            /// </summary>
            public unsafe int clockCount
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr asyncOutResultPointer;
                    System.IntPtr* nativeMethodInfoPtr_get_clockCount_Internal_get_Int32_ = (System.IntPtr*)null;
                    System.IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ProgramCounter.NativeMethodInfoPtr_get_clockCount_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodInfoPtr_get_clockCount_Internal_get_Int32_, out asyncOutResultPointer);
                    Il2CppException.RaiseExceptionIfNecessary(asyncOutResultPointer);
                    return *(int*)IL2CPP.il2cpp_object_unbox((System.IntPtr)pointer);
                }
            }

            /// <summary>
            /// The getter returns an object pointer, mapped to null when zero and otherwise wrapped
            /// from the pool; the setter invokes the native private setter.
            /// </summary>
            public unsafe Core.ProgramCounter.Range addressRange
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr asyncOutResultPointer;
                    System.IntPtr* nativeMethodInfoPtr_get_addressRange_Internal_get_Range_ = (System.IntPtr*)null;
                    System.IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ProgramCounter.NativeMethodInfoPtr_get_addressRange_Internal_get_Range_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodInfoPtr_get_addressRange_Internal_get_Range_, out asyncOutResultPointer);
                    Il2CppException.RaiseExceptionIfNecessary(asyncOutResultPointer);
                    System.IntPtr b = pointer;
                    Core.ProgramCounter.Range result;
                    // A zero result means the native getter returned null.
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Core.ProgramCounter.Range>(b);
                    }
                    return result;
                }
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr asyncOutResultPointer;
                    // A one-slot argument array on the stack; for a reference argument the slot
                    // holds the object pointer itself, so a null value passes zero.
                    void** ptr = stackalloc void*[1];
                    *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProgramCounter.NativeMethodInfoPtr_set_addressRange_Private_set_Void_Range_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out asyncOutResultPointer);
                    Il2CppException.RaiseExceptionIfNecessary(asyncOutResultPointer);
                }
            }

            /// <summary>
            /// Runs the native ForwardStep and returns its result, which arrives boxed and is
            /// unboxed to a bool.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 414265, RefRangeEnd = 414266, XrefRangeStart = 414265, XrefRangeEnd = 414265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool ForwardStep()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr asyncOutResultPointer;
                System.IntPtr* nativeMethodInfoPtr_ForwardStep_Internal_Boolean_ = (System.IntPtr*)null;
                System.IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ProgramCounter.NativeMethodInfoPtr_ForwardStep_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodInfoPtr_ForwardStep_Internal_Boolean_, out asyncOutResultPointer);
                Il2CppException.RaiseExceptionIfNecessary(asyncOutResultPointer);
                // Reads the unboxed payload as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox((System.IntPtr)pointer);
            }

            /// <summary>
            /// Runs the native ForwardClock with no arguments and no result; only a reported
            /// exception is checked.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ForwardClock()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr asyncOutResultPointer;
                void** nativeMethodInfoPtr_ForwardClock_Internal_Void_ = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProgramCounter.NativeMethodInfoPtr_ForwardClock_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeMethodInfoPtr_ForwardClock_Internal_Void_, out asyncOutResultPointer);
                Il2CppException.RaiseExceptionIfNecessary(asyncOutResultPointer);
            }

            /// <summary>
            /// Runs the native ReverseClock the same way as ForwardClock.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ReverseClock()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr asyncOutResultPointer;
                void** nativeMethodInfoPtr_ReverseClock_Internal_Void_ = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProgramCounter.NativeMethodInfoPtr_ReverseClock_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeMethodInfoPtr_ReverseClock_Internal_Void_, out asyncOutResultPointer);
                Il2CppException.RaiseExceptionIfNecessary(asyncOutResultPointer);
            }

            /// <summary>
            /// Native field and method handles for ProgramCounter, read by the wrappers above when
            /// they locate fields or invoke methods.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__currentAddress_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__clockCount_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__addressRange_k__BackingField;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_currentAddress_Internal_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_currentAddress_Private_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_clockCount_Internal_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_clockCount_Private_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_addressRange_Internal_get_Range_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_addressRange_Private_set_Void_Range_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_JumpTo_Internal_Boolean_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ForwardStep_Internal_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ForwardClock_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ReverseClock_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsFirstClock_Internal_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Entry_Internal_Void_Int32_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        }
    }
}
