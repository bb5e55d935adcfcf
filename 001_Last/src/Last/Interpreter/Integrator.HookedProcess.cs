/*
 * Managed proxies over native IL2CPP runtime objects: the nested HookedProcess and CustomAnimAsset
 * types, plus several Integrator instance fields and one static field, are reached by reading and
 * writing raw memory at field offsets that the runtime reports. Constructors and methods pack
 * their arguments into a stack array and forward them through il2cpp_runtime_invoke, rethrowing
 * any native exception as a managed one. Each nested type's static constructor must run before
 * anything else, because it resolves the native class under Integrator's class pointer,
 * initializes it, and caches the field and method handles every accessor relies on. Reference
 * getters map a zero slot to null and otherwise fetch a wrapper from Il2CppObjectPool, while
 * setters store through the GC write barrier; value fields are read and written in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Last.Battle;
using Last.Data;
using Last.Entity;
using Last.Entity.Field;
using Last.Interpreter.Instructions;
using static Last.Interpreter.Instructions.External;
using static Last.Interpreter.Instructions.Format;
using Last.Management;
using Last.Map;
using Last.Message;
using Last.Systems;
using Il2Collections = Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Systems.Save;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Last.Interpreter;

public partial class Integrator : Il2CppSystem.SingletonMonoBehaviour<Integrator>
{
    public partial class HookedProcess : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native HookedProcess with il2cpp_object_new, wraps it through the
        /// pointer constructor, then runs the native constructor on that object with i as its only
        /// argument, so the wrapper and the native object exist before native initialization runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415663, RefRangeEnd = 415664, XrefRangeStart = 415643, XrefRangeEnd = 415663, MetadataInitTokenRva = 26374448L, MetadataInitFlagRva = 34636296L)]
        public unsafe HookedProcess(Integrator i)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HookedProcess>.NativeClassPtr))
        {
            // One-slot argument array on the stack, filled with the native pointer behind i;
            // il2cpp_runtime_invoke reads its arguments from this array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Integrator_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            // Turns an exception raised on the native side into a managed throw here, so a failed
            // native constructor is not silently ignored; the void result is discarded afterwards.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            _ = (nint)val;
        }

        /// <summary>
        /// Calls the native Restore on this object with i as its single argument, using the same
        /// stack-array invoke pattern as the constructor; nothing is returned and native exceptions
        /// are rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415664, XrefRangeEnd = 415678, MetadataInitTokenRva = 26374416L, MetadataInitFlagRva = 34636297L)]
        public unsafe void Restore(Integrator i)
        {
            // Converts this wrapper through the not-null conversion before its pointer is passed
            // as the target of the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Public_Void_Integrator_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer is looked up as a nested type of Integrator, so
        /// Integrator's class pointer must already be set, and it must be initialized before field
        /// and method handles are resolved from it.
        /// </summary>
        static HookedProcess()
        {
            Il2CppClassPointerStore<HookedProcess>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Integrator>.NativeClassPtr, "HookedProcess");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HookedProcess>.NativeClassPtr);
            // Field handles are cached here by native field name; the byte offset itself is
            // requested from the runtime on every property access.
            NativeFieldInfoPtr_pc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookedProcess>.NativeClassPtr, "pc");
            NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookedProcess>.NativeClassPtr, "range");
            NativeFieldInfoPtr_clock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookedProcess>.NativeClassPtr, "clock");
            NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookedProcess>.NativeClassPtr, "frame");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookedProcess>.NativeClassPtr, "name");
            NativeFieldInfoPtr_mnemonics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookedProcess>.NativeClassPtr, "mnemonics");
            NativeFieldInfoPtr_locals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookedProcess>.NativeClassPtr, "locals");
            NativeFieldInfoPtr_labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookedProcess>.NativeClassPtr, "labels");
            NativeFieldInfoPtr_anims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HookedProcess>.NativeClassPtr, "anims");
            // Methods are resolved by metadata token rather than by name, which picks one exact
            // overload even when names repeat.
            NativeMethodInfoPtr__ctor_Public_Void_Integrator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HookedProcess>.NativeClassPtr, 100705875);
            NativeMethodInfoPtr_Restore_Public_Void_Integrator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HookedProcess>.NativeClassPtr, 100705876);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the allocating constructor chains to
        /// this with the pointer returned by il2cpp_object_new.
        /// </summary>
        public HookedProcess(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Integer stored inline in the native object at the offset of its field handle; read and
        /// written directly, with no write barrier because it holds no reference.
        /// </summary>
        public unsafe int pc
        {
            get
            {
                return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pc));
            }
            set
            {
                *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pc)) = value;
            }
        }

        public unsafe Core.ProgramCounter.Range range
        {
            get
            {
                // Address of the field slot: the object's base pointer plus the field offset
                // reported by the runtime.
                nint num = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
                nint num2 = *(IntPtr*)(void*)num;
                object result;
                // A zero pointer in the slot is native null and is returned as null instead of
                // being wrapped.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    nint num3 = num2;
                    // Gets a managed wrapper for the stored native pointer from the object pool
                    // rather than reading the object's contents.
                    result = Il2CppObjectPool.Get<Core.ProgramCounter.Range>(num3);
                }
                return (Core.ProgramCounter.Range)result;
            }
            set
            {
                nint num = ((Il2CppObjectBase)this).Pointer;
                nint num2 = (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
                nint num3;
                if (value != null)
                {
                    // A value that is not backed by a native object yields a zero pointer, so the
                    // slot is cleared rather than set.
                    Il2CppObjectBase val = value as Il2CppObjectBase;
                    IntPtr intPtr = ((val != null) ? val.Pointer : IntPtr.Zero);
                    num3 = intPtr;
                }
                else
                {
                    num3 = 0;
                }
                // The store goes through the runtime's GC write barrier so the native collector
                // tracks the new reference; a plain memory write could let it miss the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, num3);
                // Keeps the managed wrapper reachable until the native store has completed.
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// 64-bit value read and written in place at its field offset, like the integer field
        /// above.
        /// </summary>
        public unsafe long clock
        {
            get
            {
                return *(long*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clock));
            }
            set
            {
                *(long*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clock)) = value;
            }
        }

        /// <summary>
        /// Same in-place 64-bit access as the previous field, through its own cached field handle.
        /// </summary>
        public unsafe long frame
        {
            get
            {
                return *(long*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame));
            }
            set
            {
                *(long*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)) = value;
            }
        }

        public unsafe string name
        {
            get
            {
                // Reads the native string pointer from the slot and converts it to a managed
                // string on every access, so each read produces a new managed string.
                nint num2 = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num2);
            }
            set
            {
                nint num = ((Il2CppObjectBase)this).Pointer;
                nint num2 = (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // The managed text is converted into a native string object, whose pointer is then
                // stored through the write barrier.
                nint num3 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, num3);
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Field handles cached once by the static constructor and shared by every instance;
        /// accessors depend on it having run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pc;

        private static readonly IntPtr NativeFieldInfoPtr_range;

        private static readonly IntPtr NativeFieldInfoPtr_clock;

        private static readonly IntPtr NativeFieldInfoPtr_frame;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        /// <summary>
        /// Handles for the remaining native fields, resolved by name in the static constructor
        /// alongside the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mnemonics;

        private static readonly IntPtr NativeFieldInfoPtr_locals;

        private static readonly IntPtr NativeFieldInfoPtr_labels;

        private static readonly IntPtr NativeFieldInfoPtr_anims;

        /// <summary>
        /// Method handles used by the allocating constructor and by Restore respectively.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Integrator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Void_Integrator_0;
    }
    
    /// <summary>
    /// Wraps a native object holding an array of AnimAssetData, built from such an array and
    /// queried for single entries by name.
    /// </summary>
    public class CustomAnimAsset : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_anims;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataByName_Public_AnimAssetData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_AnimAssetData_0;

        /// <summary>
        /// Looks up one AnimAssetData by name in native code; returns null when the native call
        /// yields a zero pointer, otherwise a pooled wrapper for the result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415642, RefRangeEnd = 415643, XrefRangeStart = 415639, XrefRangeEnd = 415642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimAssetData GetDataByName(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed name is converted to a native string first, since native methods take
            // native string pointers.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = intPtr;
            // The converted string is the only argument; this object is passed as the call target.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataByName_Public_AnimAssetData_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = (nint)val;
            return (AnimAssetData)((num == 0) ? null : Il2CppObjectPool.Get<AnimAssetData>(num));
        }

        /// <summary>
        /// Allocates a native CustomAnimAsset, wraps it, then runs the native constructor with the
        /// given array as its single argument; native exceptions are rethrown.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 27992, RefRangeEnd = 28006, XrefRangeStart = 27992, XrefRangeEnd = 28006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomAnimAsset(Il2CppReferenceArray<AnimAssetData> data)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomAnimAsset>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_AnimAssetData_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            _ = (nint)val;
        }

        /// <summary>
        /// Resolves this nested class under Integrator's class pointer and initializes it before
        /// caching its field and method handles, in the same order HookedProcess needs.
        /// </summary>
        static CustomAnimAsset()
        {
            Il2CppClassPointerStore<CustomAnimAsset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Integrator>.NativeClassPtr, "CustomAnimAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAnimAsset>.NativeClassPtr);
            NativeFieldInfoPtr_anims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimAsset>.NativeClassPtr, "anims");
            NativeMethodInfoPtr_GetDataByName_Public_AnimAssetData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimAsset>.NativeClassPtr, 100705873);
            NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_AnimAssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimAsset>.NativeClassPtr, 100705874);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating; used by the allocating
        /// constructor's this(...) chain.
        /// </summary>
        public CustomAnimAsset(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Array field: a zero slot reads as null, otherwise the pool supplies an array wrapper
        /// over the same native array, so element changes made through it affect the native data.
        /// </summary>
        public unsafe Il2CppReferenceArray<AnimAssetData> anims
        {
            get
            {
                nint num = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anims));
                nint num2 = *(IntPtr*)(void*)num;
                object result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    nint num3 = num2;
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<AnimAssetData>>(num3);
                }
                return (Il2CppReferenceArray<AnimAssetData>)result;
            }
            set
            {
                // Setter stores the new array pointer, or zero for null, through the GC write
                // barrier and keeps the value alive until the store is done.
                nint num = ((Il2CppObjectBase)this).Pointer;
                nint num2 = (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anims));
                nint num3;
                if (value != null)
                {
                    Il2CppObjectBase val = value as Il2CppObjectBase;
                    IntPtr intPtr = ((val != null) ? val.Pointer : IntPtr.Zero);
                    num3 = intPtr;
                }
                else
                {
                    num3 = 0;
                }
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, num3);
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Integrator's backing slot for a battle entity accessor, typed as an interface; read as null
    /// or a pooled wrapper, written through the write barrier.
    /// </summary>
    public unsafe IBattleEntityAccessor _battleEntityAccessor_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleEntityAccessor_k__BackingField));
            nint num2 = *(IntPtr*)(void*)num;
            object result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                nint num3 = num2;
                result = Il2CppObjectPool.Get<IBattleEntityAccessor>(num3);
            }
            return (IBattleEntityAccessor)result;
        }
        set
        {
            // Write path identical to the other reference slots: resolve the slot address, store
            // the pointer or zero, then keep the value alive.
            nint num = ((Il2CppObjectBase)this).Pointer;
            nint num2 = (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleEntityAccessor_k__BackingField));
            nint num3;
            if (value != null)
            {
                Il2CppObjectBase val = value as Il2CppObjectBase;
                IntPtr intPtr = ((val != null) ? val.Pointer : IntPtr.Zero);
                num3 = intPtr;
            }
            else
            {
                num3 = 0;
            }
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, num3);
            GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// Backing slot for a battle AI accessor, with the same null-on-zero read and write-barrier
    /// store.
    /// </summary>
    public unsafe IBattleAIAccessor _battleAIAccessor_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleAIAccessor_k__BackingField));
            nint num2 = *(IntPtr*)(void*)num;
            object result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                nint num3 = num2;
                result = Il2CppObjectPool.Get<IBattleAIAccessor>(num3);
            }
            return (IBattleAIAccessor)result;
        }
        set
        {
            nint num = ((Il2CppObjectBase)this).Pointer;
            nint num2 = (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleAIAccessor_k__BackingField));
            nint num3;
            if (value != null)
            {
                Il2CppObjectBase val = value as Il2CppObjectBase;
                IntPtr intPtr = ((val != null) ? val.Pointer : IntPtr.Zero);
                num3 = intPtr;
            }
            else
            {
                num3 = 0;
            }
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, num3);
            GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// Slot holding an External.Instruction object; a zero slot reads as null.
    /// </summary>
    public unsafe Last.Interpreter.Instructions.External.Instruction restorePartyInstruction
    {
        get
        {
            nint num = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restorePartyInstruction));
            nint num2 = *(IntPtr*)(void*)num;
            object result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                nint num3 = num2;
                result = Il2CppObjectPool.Get<Last.Interpreter.Instructions.External.Instruction>(num3);
            }
            return (Last.Interpreter.Instructions.External.Instruction)result;
        }
        set
        {
            nint num = ((Il2CppObjectBase)this).Pointer;
            nint num2 = (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restorePartyInstruction));
            nint num3;
            if (value != null)
            {
                // The value is cast through object before the Il2CppObjectBase check; anything not
                // backed by a native object stores a zero pointer.
                Il2CppObjectBase val = (object)value as Il2CppObjectBase;
                IntPtr intPtr = ((val != null) ? val.Pointer : IntPtr.Zero);
                num3 = intPtr;
            }
            else
            {
                num3 = 0;
            }
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, num3);
            GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// Static native field read through il2cpp_field_static_get_value into a local, so no
    /// Integrator instance is needed; only a getter is exposed.
    /// </summary>
    public static unsafe int kCameraDummyId
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCameraDummyId, &result);
            return result;
        }
    }

    /// <summary>
    /// Slot holding a PartyPuppetAssignment object, using the same pooled read and barrier write as
    /// the other reference fields.
    /// </summary>
    public unsafe PartyPuppetAssignment partyPuppetAssignment
    {
        get
        {
            nint num = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyPuppetAssignment));
            nint num2 = *(IntPtr*)(void*)num;
            object result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                nint num3 = num2;
                result = Il2CppObjectPool.Get<PartyPuppetAssignment>(num3);
            }
            return (PartyPuppetAssignment)result;
        }
        set
        {
            nint num = ((Il2CppObjectBase)this).Pointer;
            nint num2 = (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyPuppetAssignment));
            nint num3;
            if (value != null)
            {
                Il2CppObjectBase val = (object)value as Il2CppObjectBase;
                IntPtr intPtr = ((val != null) ? val.Pointer : IntPtr.Zero);
                num3 = intPtr;
            }
            else
            {
                num3 = 0;
            }
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, num3);
            GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// Slot holding a native List of InstantTimer; the getter returns a wrapper over the same
    /// native list, so adding or removing timers through it changes the list Integrator holds.
    /// </summary>
    public unsafe Il2Collections.List<InstantTimer> timers
    {
        get
        {
            nint num = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers));
            nint num2 = *(IntPtr*)(void*)num;
            object result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                nint num3 = num2;
                result = Il2CppObjectPool.Get<Il2Collections.List<InstantTimer>>(num3);
            }
            return (Il2Collections.List<InstantTimer>)result;
        }
        set
        {
            nint num = ((Il2CppObjectBase)this).Pointer;
            nint num2 = (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers));
            nint num3;
            if (value != null)
            {
                Il2CppObjectBase val = value as Il2CppObjectBase;
                IntPtr intPtr = ((val != null) ? val.Pointer : IntPtr.Zero);
                num3 = intPtr;
            }
            else
            {
                num3 = 0;
            }
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, num3);
            GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// Stored as a single byte: any nonzero byte reads as true, and writes store exactly 1 or 0.
    /// </summary>
    public unsafe bool isPauseScript
    {
        get
        {
            return *(sbyte*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPauseScript)) != 0;
        }
        set
        {
            *(sbyte*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPauseScript)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Backing slot for an event accessor, typed as an interface; null when the slot is zero.
    /// </summary>
    public unsafe IEventAccessor _eventAccessor_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventAccessor_k__BackingField));
            nint num2 = *(IntPtr*)(void*)num;
            object result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                nint num3 = num2;
                result = Il2CppObjectPool.Get<IEventAccessor>(num3);
            }
            return (IEventAccessor)result;
        }
        set
        {
            nint num = ((Il2CppObjectBase)this).Pointer;
            nint num2 = (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventAccessor_k__BackingField));
            nint num3;
            if (value != null)
            {
                Il2CppObjectBase val = value as Il2CppObjectBase;
                IntPtr intPtr = ((val != null) ? val.Pointer : IntPtr.Zero);
                num3 = intPtr;
            }
            else
            {
                num3 = 0;
            }
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, num3);
            GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// Slot holding a ScriptSandbox object; reads and writes follow the same pattern as every other
    /// reference field here.
    /// </summary>
    public unsafe ScriptSandbox sandbox
    {
        get
        {
            nint num = (nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandbox));
            nint num2 = *(IntPtr*)(void*)num;
            object result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                nint num3 = num2;
                result = Il2CppObjectPool.Get<ScriptSandbox>(num3);
            }
            return (ScriptSandbox)result;
        }
        set
        {
            nint num = ((Il2CppObjectBase)this).Pointer;
            nint num2 = (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandbox));
            nint num3;
            if (value != null)
            {
                // Values not backed by a native object store a zero pointer, which clears the
                // slot.
                Il2CppObjectBase val = (object)value as Il2CppObjectBase;
                IntPtr intPtr = ((val != null) ? val.Pointer : IntPtr.Zero);
                num3 = intPtr;
            }
            else
            {
                num3 = 0;
            }
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, num3);
            GC.KeepAlive(value);
        }
    }
}
