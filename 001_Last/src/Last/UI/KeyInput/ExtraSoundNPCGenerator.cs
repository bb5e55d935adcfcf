/*
 * Wraps a native IL2CPP object of the class of the same name, so managed code can call its methods
 * and read or write its fields through Il2CppInterop. The static constructor finds the native
 * class once. It then caches a handle for each field by name and for each method by metadata
 * token, and every member below reuses those handles. Each method wrapper passes this object's
 * native pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Field properties read or write raw memory at the field's offset from that pointer, and a zero
 * reference pointer comes back as null.
 */
using System;
using Last.UI.KeyInput;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// The class derives from Unity's MonoBehaviour wrapper, so each instance stands for a native
    /// component whose address is held in the Pointer of the Il2CppObjectBase it inherits.
    /// </summary>
    public class ExtraSoundNPCGenerator : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles for the nine native fields, set by the static constructor from field names; each
        /// property accessor turns its handle into a byte offset on every access rather than
        /// caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_charaViewController;
        private static readonly nint NativeFieldInfoPtr_backgroundController;
        private static readonly nint NativeFieldInfoPtr_npc;
        private static readonly nint NativeFieldInfoPtr_npcParent;
        private static readonly nint NativeFieldInfoPtr_npcList;
        private static readonly nint NativeFieldInfoPtr_lotteryList;
        private static readonly nint NativeFieldInfoPtr_lastGenerateMapobjectId;
        private static readonly nint NativeFieldInfoPtr_generateSpan;
        private static readonly nint NativeFieldInfoPtr_generateTimer;
        /// <summary>
        /// Handles for native methods, set by the static constructor from metadata tokens and
        /// passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_NpcParent_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateGenerator_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoadNpcList_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_DebugCreate_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateNPC_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateNPCList_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads the value through the native getter method rather than through the field offset
        /// that npcParent uses, so whatever the native getter does runs on every read.
        /// </summary>
        public unsafe UnityEngine.GameObject NpcParent
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Instance call with no arguments: the method handle, this object's native pointer
                // as the target, a null argument array, and an out slot that receives any
                // exception the native code threw.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcParent_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var __exception);
                // Turns a non-null captured native exception into a managed throw, so the result
                // on the next line is only used after a call that did not throw.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native getter returned null; any other pointer is
                // handed to the object pool, which gives back a managed GameObject wrapper for it.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 548259, RefRangeEnd = 548260, XrefRangeStart = 548247, XrefRangeEnd = 548259, MetadataInitTokenRva = 26289696, MetadataInitFlagRva = 34636162)]
        public unsafe void Initialize()
        {
            // All of the work happens in native code; the wrapper adds only the exception check on
            // the next line and returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 548262, RefRangeEnd = 548263, XrefRangeStart = 548260, XrefRangeEnd = 548262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateGenerator()
        {
            // Same no-argument, no-result invoke as Initialize, differing only in the method
            // handle it passes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGenerator_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 548291, RefRangeEnd = 548292, XrefRangeStart = 548263, XrefRangeEnd = 548291, MetadataInitTokenRva = 26289740, MetadataInitFlagRva = 34636163)]
        public unsafe void LoadNpcList()
        {
            // Invoked through the handle cached under the LoadNpcList name, with the same
            // exception check afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadNpcList_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 548354, RefRangeEnd = 548355, XrefRangeStart = 548322, XrefRangeEnd = 548354, MetadataInitTokenRva = 26289612, MetadataInitFlagRva = 34636165)]
        public unsafe void CreateNPC()
        {
            // Returns nothing to managed code, so any objects the native method creates are
            // reachable from here only through the field properties below, such as npc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNPC_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 548390, RefRangeEnd = 548391, XrefRangeStart = 548355, XrefRangeEnd = 548390, MetadataInitTokenRva = 26289568, MetadataInitFlagRva = 34636166)]
        public unsafe void CreateNPCList()
        {
            // Another no-argument invoke; the native exception, if any, is rethrown before the
            // method returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNPCList_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates it from the cached class
        /// pointer, and the IntPtr constructor binds this wrapper to it. Only then does the body
        /// run the native constructor, which needs Pointer already set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExtraSoundNPCGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once before any member of this type is used, which guarantees every handle above is
        /// set before a wrapper or property touches it.
        /// </summary>
        static ExtraSoundNPCGenerator()
        {
            // Finds the class in Assembly-CSharp.dll by namespace and name; every lookup after it
            // uses this class pointer, so it has to run first.
            Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ExtraSoundNPCGenerator");
            // Runs the native class initializer before any field or method of the class is
            // resolved or invoked from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr);
            // Only the field handle is stored here; the offset is fetched from it on each property
            // access with il2cpp_field_get_offset.
            NativeFieldInfoPtr_charaViewController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "charaViewController");
            NativeFieldInfoPtr_backgroundController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "backgroundController");
            NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "npc");
            NativeFieldInfoPtr_npcParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "npcParent");
            NativeFieldInfoPtr_npcList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "npcList");
            NativeFieldInfoPtr_lotteryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "lotteryList");
            NativeFieldInfoPtr_lastGenerateMapobjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "lastGenerateMapobjectId");
            NativeFieldInfoPtr_generateSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "generateSpan");
            NativeFieldInfoPtr_generateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "generateTimer");
            // Each method is found by its metadata token rather than by name, so one token picks
            // out one method definition with no signature matching.
            NativeMethodInfoPtr_get_NpcParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100692170);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100692171);
            NativeMethodInfoPtr_UpdateGenerator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100692172);
            NativeMethodInfoPtr_LoadNpcList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100692173);
            NativeMethodInfoPtr_DebugCreate_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100692174);
            NativeMethodInfoPtr_CreateNPC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100692175);
            NativeMethodInfoPtr_CreateNPCList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100692176);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100692177);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, such as a pointer returned from
        /// native code, without running any native constructor.
        /// </summary>
        public ExtraSoundNPCGenerator(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ExtraSoundCharaViewController charaViewController
        {
            get
            {
                // Reads the pointer-sized value stored at Pointer plus the field offset; for an
                // offset of 0x18 it reads the reference 0x18 bytes past the object's start.
                var __value = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaViewController));
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // pool supplies a typed wrapper for the stored reference.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundCharaViewController>(__value);
            }
            set
            {
                var pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
                // native garbage collector is told about the new reference. Assigning null stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaViewController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ExtraSoundCharaViewBackgroundController backgroundController
        {
            get
            {
                var __value = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundController));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundController>(__value);
            }
            set
            {
                var pointer = ((Il2CppObjectBase)this).Pointer;
                // Same barrier-protected store as charaViewController, at this field's own offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject npc
        {
            get
            {
                var __value = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
                // Same null-or-wrapper rule as the other reference fields; this getter reads
                // memory directly and runs no native code, unlike NpcParent.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
            }
            set
            {
                var pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject npcParent
        {
            get
            {
                var __value = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcParent));
                // Direct field read of the same kind as npc, bypassing the native getter that the
                // NpcParent property invokes.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
            }
            set
            {
                var pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SoundNpcList> npcList
        {
            get
            {
                var __value = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcList));
                // The wrapper is typed as an Il2CppSystem dictionary with int keys and
                // SoundNpcList values, matching the native field's type so the pool builds the
                // right wrapper.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SoundNpcList>>(__value);
            }
            set
            {
                var pointer = ((Il2CppObjectBase)this).Pointer;
                // Assigning replaces the whole dictionary reference held by the native object,
                // going through the write barrier like every other reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData> lotteryList
        {
            get
            {
                var __value = *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lotteryList));
                // Typed as an Il2CppSystem list of ExtraSoundCharacterData; a zero pointer still
                // maps to null, so callers must check before using it.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData>>(__value);
            }
            set
            {
                var pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lotteryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int lastGenerateMapobjectId
        {
            get
            {
                // Value-typed field: the int is read straight from memory at the field offset,
                // with no pool lookup or null case.
                return *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGenerateMapobjectId));
            }
            // A plain int store with no write barrier, since an int holds no object reference for
            // the collector to track.
            set
            {
                *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGenerateMapobjectId)) = value;
            }
        }

        public unsafe float generateSpan
        {
            get
            {
                // Reads a four-byte float at this field's offset; generateSpan and generateTimer
                // have separate handles and offsets, so writing one leaves the other unchanged.
                return *(float*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateSpan));
            }
            // Plain memory store like lastGenerateMapobjectId, with no range check; any float,
            // including negative or NaN, is written as given.
            set
            {
                *(float*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateSpan)) = value;
            }
        }

        public unsafe float generateTimer
        {
            get
            {
                // Same direct float read as generateSpan, at the offset resolved for
                // generateTimer.
                return *(float*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateTimer));
            }
            // Written without a barrier or check; the new value is visible to native code as soon
            // as the store completes.
            set
            {
                *(float*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateTimer)) = value;
            }
        }
    }
}
