/*
 * Exposes one native MasterBase subclass from the IL2CPP runtime to managed code by forwarding
 * each constructor, property getter and virtual method to its native counterpart through
 * il2cpp_runtime_invoke. The static constructor must finish before any member is used, because it
 * resolves the native class, initializes it, and fills the field and method handles that every
 * call site reads. An instance member passes the wrapper's native object pointer and an argument
 * array, checks the out exception pointer, then converts the result back by unboxing ints,
 * converting strings or wrapping objects from the pool. Static properties read and write the
 * native class's static fields directly, so their values are shared by every wrapper and by native
 * code.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Data.Master
{
    /// <summary>
    /// Each instance wraps one native object and stores no record data of its own, so every
    /// property read is a call into the native getter and reflects the native object's current
    /// state.
    /// </summary>
    public unsafe class BattleEffectAsset : MasterBase
    {
        /// <summary>
        /// Handles to native static fields, resolved by name in the static constructor and used
        /// only by the static properties at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ID;
        private static readonly IntPtr NativeFieldInfoPtr__asset_name;
        private static readonly IntPtr NativeFieldInfoPtr__position_type;
        private static readonly IntPtr NativeFieldInfoPtr__display_type;
        private static readonly IntPtr NativeFieldInfoPtr__se_asset_id;
        private static readonly IntPtr NativeFieldInfoPtr__se_asset_id_2;
        private static readonly IntPtr NativeFieldInfoPtr__critical_se_asset_id;
        /// <summary>
        /// The _index_* handles back read-only Int32 properties, unlike the string-valued handles
        /// above them, whose properties can also be written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__index_ID;
        private static readonly IntPtr NativeFieldInfoPtr__index_asset_name;
        private static readonly IntPtr NativeFieldInfoPtr__index_position_type;
        private static readonly IntPtr NativeFieldInfoPtr__index_display_type;
        private static readonly IntPtr NativeFieldInfoPtr__index_se_asset_id;
        private static readonly IntPtr NativeFieldInfoPtr__index_se_asset_id_2;
        private static readonly IntPtr NativeFieldInfoPtr__index_critical_se_asset_id;
        /// <summary>
        /// MaxIntKeyCount and MaxStringKeyCount back read-only Int32 statics, while KeysTable and
        /// templateList back native dictionaries that can be read and replaced.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
        private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
        private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
        private static readonly IntPtr NativeFieldInfoPtr_templateList;
        /// <summary>
        /// Handles to native methods, resolved by metadata token in the static constructor; the
        /// constructors and property accessors invoke them directly, while CreateMaster,
        /// PrimaryKey, GetKeyIntKey, GetIntMax and GetStringMax first map them to the override on
        /// the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionType_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DisplayType_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SeAssetId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SeAssetId_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SeAssetId2_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SeAssetId2_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CriticalSeAssetId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CriticalSeAssetId_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

        /// <summary>
        /// The chained constructor allocates a native instance of the resolved class with
        /// il2cpp_object_new, which does not run any constructor, and binds this wrapper to it; the
        /// body then runs the native parameterless constructor on that same instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362893, XrefRangeEnd = 362900, MetadataInitTokenRva = 26381592, MetadataInitFlagRva = 34657791)]
        public unsafe BattleEffectAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr))
        {
            // ptr is the out slot for a native exception, and the argument array stays null
            // because the native constructor takes no parameters.
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The returned pointer is ignored because a constructor yields no value; the object it
            // initialized is already bound to this wrapper.
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor throws from this managed constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates and binds a native instance just as the parameterless constructor does, but
        /// runs the native constructor that takes one string, passing masterLine as that argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362900, XrefRangeEnd = 362909, MetadataInitTokenRva = 26381576, MetadataInitFlagRva = 34657792)]
        public unsafe BattleEffectAsset(string masterLine) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            // One-slot argument array on the stack, filled on the next line with masterLine
            // converted to a native string; the slot count has to match the native constructor's
            // single parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(masterLine);
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Read-only here: each access returns the native getter's value and nothing is cached on
        /// the managed side.
        /// </summary>
        public unsafe System.Int32 Id
        {
            [CallerCount(1012)]
            [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only makes the getter fail early when the
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                // With no arguments the array pointer is null, and the native getter receives only
                // the object pointer.
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Runs before the unbox so that, when the native getter throws, the exception is
                // raised before the returned pointer is ever read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns value types boxed, so unboxing yields a pointer to
                // the payload, which is read as a 32-bit int; for example, a boxed 15 unboxes to a
                // pointer whose int value is 15.
                return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
            }

        }

        /// <summary>
        /// The only instance property in the class with both a getter and a setter.
        /// </summary>
        public unsafe System.String AssetName
        {
            [CallerCount(337)]
            [CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned native string pointer into a managed string; a zero
                // pointer comes back as null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr1);
            }

            // The setter converts value to a native string and passes it as the single argument to
            // the native protected setter, so the change lands on the native object where native
            // readers see it.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter handle is invoked directly rather than through virtual lookup, like
                // every property accessor here.
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        }

        /// <summary>
        /// Uses the same unbox path as Id, but calls through its own getter handle.
        /// </summary>
        public unsafe System.Int32 PositionType
        {
            [CallerCount(766)]
            [CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
            }

        }

        /// <summary>
        /// Each access makes one native call, so a caller reading the value in a loop pays that
        /// cost every time.
        /// </summary>
        public unsafe System.Int32 DisplayType
        {
            [CallerCount(415)]
            [CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
            }

        }

        /// <summary>
        /// SeAssetId and SeAssetId2 are read through separate native getters and separate handles,
        /// so each returns its own value.
        /// </summary>
        public unsafe System.Int32 SeAssetId
        {
            [CallerCount(315)]
            [CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeAssetId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
            }

        }

        public unsafe System.Int32 SeAssetId2
        {
            [CallerCount(294)]
            [CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeAssetId2_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
            }

        }

        /// <summary>
        /// Follows the same exception-then-unbox order as the other Int32 getters.
        /// </summary>
        public unsafe System.Int32 CriticalSeAssetId
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CriticalSeAssetId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
            }

        }

        /// <summary>
        /// Returns the MasterBase that the native override produces from masterLine. Virtual lookup
        /// chooses the implementation on this object's actual native class, and the result is
        /// wrapped as MasterBase, or is null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362909, XrefRangeEnd = 362921, MetadataInitTokenRva = 26381512, MetadataInitFlagRva = 34657793)]
        public override unsafe MasterBase CreateMaster(System.String masterLine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // One-slot argument array holding masterLine as a native string, the native method's
            // only parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(masterLine);
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation on
            // this object's runtime class; invoking the declared handle directly would skip a
            // native override.
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Il2CppObjectPool.Get supplies a managed wrapper typed as MasterBase for the returned
            // pointer, and the zero check keeps a null native result as null instead of wrapping
            // it.
            var __result = intPtr1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.MasterBase>(intPtr1);
            return __result;
        }

        /// <summary>
        /// Returns the Int32 that the native PrimaryKey override produces, found through virtual
        /// lookup and unboxed in the same way as the property getters.
        /// </summary>
        [CallerCount(1012)]
        [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Int32 PrimaryKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Passes key as a native string through virtual dispatch and unboxes the Int32 the native
        /// override returns; what that number is for a given key is decided entirely on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362921, XrefRangeEnd = 362927, MetadataInitTokenRva = 26381536, MetadataInitFlagRva = 34657794)]
        public override unsafe System.Int32 GetKeyIntKey(System.String key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Takes no arguments and returns the Int32 from the native override found through virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public override unsafe System.Int32 GetIntMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Uses the same no-argument virtual call and unbox as GetIntMax, but with its own method
        /// handle.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Int32 GetStringMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Runs once, before the first use of the class, and wires everything. It finds the native
        /// class by assembly, namespace and name, runs the native static initialization, then
        /// resolves each field handle by name and each method handle by token. Every other member
        /// reads these handles, so all of them must be resolved here before any member call.
        /// </summary>
        static BattleEffectAsset()
        {
            // Storing the class pointer in Il2CppClassPointerStore also supplies the pointer that
            // the public constructors hand to il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "BattleEffectAsset");
            // Runs the native class's static constructor, so the static fields later read through
            // the handles below hold the values it set up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr);
            // Field handles are matched against the exact native field names, including the
            // leading underscores and their case.
            NativeFieldInfoPtr__ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "_ID");
            NativeFieldInfoPtr__asset_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "_asset_name");
            NativeFieldInfoPtr__position_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "_position_type");
            NativeFieldInfoPtr__display_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "_display_type");
            NativeFieldInfoPtr__se_asset_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "_se_asset_id");
            NativeFieldInfoPtr__se_asset_id_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "_se_asset_id_2");
            NativeFieldInfoPtr__critical_se_asset_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "_critical_se_asset_id");
            NativeFieldInfoPtr__index_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "_index_ID");
            NativeFieldInfoPtr__index_asset_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "_index_asset_name");
            NativeFieldInfoPtr__index_position_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "_index_position_type");
            NativeFieldInfoPtr__index_display_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "_index_display_type");
            NativeFieldInfoPtr__index_se_asset_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "_index_se_asset_id");
            NativeFieldInfoPtr__index_se_asset_id_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "_index_se_asset_id_2");
            NativeFieldInfoPtr__index_critical_se_asset_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "_index_critical_se_asset_id");
            NativeFieldInfoPtr_MaxIntKeyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "MaxIntKeyCount");
            NativeFieldInfoPtr_MaxStringKeyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "MaxStringKeyCount");
            NativeFieldInfoPtr_KeysTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "KeysTable");
            NativeFieldInfoPtr_templateList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, "templateList");
            // Method handles are resolved by metadata token rather than by name, which tells apart
            // members that share a name, such as the two constructors.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676563);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676564);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676565);
            NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676566);
            NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676567);
            NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676568);
            NativeMethodInfoPtr_get_PositionType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676569);
            NativeMethodInfoPtr_set_PositionType_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676570);
            NativeMethodInfoPtr_get_DisplayType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676571);
            NativeMethodInfoPtr_set_DisplayType_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676572);
            NativeMethodInfoPtr_get_SeAssetId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676573);
            NativeMethodInfoPtr_set_SeAssetId_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676574);
            NativeMethodInfoPtr_get_SeAssetId2_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676575);
            NativeMethodInfoPtr_set_SeAssetId2_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676576);
            NativeMethodInfoPtr_get_CriticalSeAssetId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676577);
            NativeMethodInfoPtr_set_CriticalSeAssetId_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676578);
            // The handles resolved for the virtual methods belong to their declarations; each call
            // site maps its handle to the runtime override on every call.
            NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676579);
            NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676580);
            NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676581);
            NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676582);
            NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEffectAsset>.NativeClassPtr, 100676583);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any constructor; the public
        /// constructors chain here after allocation, and Il2CppObjectPool uses this constructor to
        /// create wrappers for pointers it is given.
        /// </summary>
        public BattleEffectAsset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Numbers the seven instance properties in declaration order, from Id = 0 through
        /// CriticalSeAssetId = 6; for example, Param.SeAssetId2 casts to 5.
        /// </summary>
        public enum Param
        {
            Id = 0,
            AssetName = 1,
            PositionType = 2,
            DisplayType = 3,
            SeAssetId = 4,
            SeAssetId2 = 5,
            CriticalSeAssetId = 6
        }

        /// <summary>
        /// A static string field held by the native class and shared by every wrapper. The getter
        /// has the runtime write the field's string pointer into __d and converts it, and the
        /// setter converts value and stores the resulting native string.
        /// </summary>
        public static unsafe System.String _ID
        {
            get
            {
                IntPtr __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &__d);
                return IL2CPP.Il2CppStringToManaged(__d);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        /// <summary>
        /// Uses the same read and write pattern as _ID against its own handle; a write replaces the
        /// value for all instances at once.
        /// </summary>
        public static unsafe System.String _asset_name
        {
            get
            {
                IntPtr __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__asset_name, &__d);
                return IL2CPP.Il2CppStringToManaged(__d);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__asset_name, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        public static unsafe System.String _position_type
        {
            get
            {
                IntPtr __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__position_type, &__d);
                return IL2CPP.Il2CppStringToManaged(__d);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__position_type, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        public static unsafe System.String _display_type
        {
            get
            {
                IntPtr __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__display_type, &__d);
                return IL2CPP.Il2CppStringToManaged(__d);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__display_type, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        /// <summary>
        /// _se_asset_id and _se_asset_id_2 are separate native fields with separate handles, so
        /// writing one leaves the other unchanged.
        /// </summary>
        public static unsafe System.String _se_asset_id
        {
            get
            {
                IntPtr __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__se_asset_id, &__d);
                return IL2CPP.Il2CppStringToManaged(__d);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__se_asset_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        public static unsafe System.String _se_asset_id_2
        {
            get
            {
                IntPtr __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__se_asset_id_2, &__d);
                return IL2CPP.Il2CppStringToManaged(__d);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__se_asset_id_2, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        /// <summary>
        /// Each read converts afresh from the native field, so a write made by native code is seen
        /// on the next access.
        /// </summary>
        public static unsafe System.String _critical_se_asset_id
        {
            get
            {
                IntPtr __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__critical_se_asset_id, &__d);
                return IL2CPP.Il2CppStringToManaged(__d);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__critical_se_asset_id, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        /// <summary>
        /// A read-only static Int32: the runtime writes the field's 4 bytes straight into the local
        /// __d, so no boxing or conversion is involved, unlike the instance getters.
        /// </summary>
        public static unsafe System.Int32 _index_ID
        {
            get
            {
                Int32 __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &__d);
                return __d;
            }

        }

        public static unsafe System.Int32 _index_asset_name
        {
            get
            {
                Int32 __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_asset_name, &__d);
                return __d;
            }

        }

        public static unsafe System.Int32 _index_position_type
        {
            get
            {
                Int32 __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_position_type, &__d);
                return __d;
            }

        }

        public static unsafe System.Int32 _index_display_type
        {
            get
            {
                Int32 __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_display_type, &__d);
                return __d;
            }

        }

        public static unsafe System.Int32 _index_se_asset_id
        {
            get
            {
                Int32 __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_se_asset_id, &__d);
                return __d;
            }

        }

        public static unsafe System.Int32 _index_se_asset_id_2
        {
            get
            {
                Int32 __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_se_asset_id_2, &__d);
                return __d;
            }

        }

        /// <summary>
        /// Uses the same direct Int32 read as _index_ID, but against its own field handle.
        /// </summary>
        public static unsafe System.Int32 _index_critical_se_asset_id
        {
            get
            {
                Int32 __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_critical_se_asset_id, &__d);
                return __d;
            }

        }

        /// <summary>
        /// A read-only static Int32 read directly from the native class statics on each access.
        /// </summary>
        public static unsafe System.Int32 MaxIntKeyCount
        {
            get
            {
                Int32 __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &__d);
                return __d;
            }

        }

        /// <summary>
        /// Read in the same way as MaxIntKeyCount, through its own handle.
        /// </summary>
        public static unsafe System.Int32 MaxStringKeyCount
        {
            get
            {
                Int32 __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &__d);
                return __d;
            }

        }

        /// <summary>
        /// The getter wraps the native dictionary pointer through Il2CppObjectPool, or returns null
        /// when the field holds no dictionary. The setter stores value's native pointer, so the
        /// field then refers to that same native dictionary rather than to a copy.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> KeysTable
        {
            get
            {
                IntPtr __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &__d);
                var __result0 = __d == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>>(__d);
                return __result0;
            }

            set
            {
                // Replacing the dictionary changes what every reader of this native static sees,
                // native code included.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Uses the same null-or-wrapper read and pointer write as KeysTable; its values come back
        /// typed as Il2CppSystem.Object.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> templateList
        {
            get
            {
                IntPtr __d;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &__d);
                var __result0 = __d == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object>>(__d);
                return __result0;
            }

            set
            {
                // Stores the native pointer of the dictionary passed in, so the field then refers
                // to that same native dictionary.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }
    }
}
