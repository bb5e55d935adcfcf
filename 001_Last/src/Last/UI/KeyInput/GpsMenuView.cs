/*
 * Wraps a native Unity component that holds three GameObject parents and two UI Text fields, and
 * forwards every member into the IL2CPP runtime. The static constructor must run before any
 * member: it resolves the native class, the field handles and the method handles that every other
 * member reads. The capitalised properties and the three void methods call native methods by
 * handle and rethrow native exceptions. The lowercase properties read and write the object's
 * fields directly, at offsets found from the field handles. A zero native pointer always comes
 * back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// The managed side holds only a pointer to the native object, so all state lives natively and
    /// is reached through the static handles.
    /// </summary>
    public class GpsMenuView : MonoBehaviour
    {
        /// <summary>
        /// Reads the value by running the native getter method rather than the field, so any logic
        /// in that getter applies; scalingMapParent below reads the same-named field raw.
        /// </summary>
        public unsafe GameObject ScalingMapParent
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null; the native call
                // reports a thrown exception through the out pointer instead of unwinding into
                // managed code.
                IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(GpsMenuView.NativeMethodInfoPtr_get_ScalingMapParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A nonzero exception pointer becomes a managed exception here, so the returned
                // pointer is never used after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native getter returned null; any other pointer is
                // handed to the object pool to get a GameObject wrapper for it.
                return (!(obj_ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(obj_ptr) : null;
            }
        }

        /// <summary>
        /// Same invoke, rethrow and wrap sequence as ScalingMapParent, through its own method
        /// handle.
        /// </summary>
        public unsafe GameObject MapParent
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(GpsMenuView.NativeMethodInfoPtr_get_MapParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (!(obj_ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(obj_ptr) : null;
            }
        }

        /// <summary>
        /// Same sequence again; only the method handle differs.
        /// </summary>
        public unsafe GameObject ListParent
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr obj_ptr = IL2CPP.il2cpp_runtime_invoke(GpsMenuView.NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (!(obj_ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(obj_ptr) : null;
            }
        }

        /// <summary>
        /// Runs the native Initialize on this instance with no arguments; the wrapper adds no
        /// checks of its own, so any ordering against CommonInitialize or UseTexts is decided
        /// natively.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 551140, RefRangeEnd = 551141, XrefRangeStart = 551109, XrefRangeEnd = 551140, MetadataInitTokenRva = 26360636L, MetadataInitFlagRva = 34637407L)]
        public unsafe void Initialize()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked by handle like Initialize; its handle name marks it as private natively, but
        /// this wrapper exposes it publicly to managed callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551141, XrefRangeEnd = 551156, MetadataInitTokenRva = 26360636L, MetadataInitFlagRva = 34637407L)]
        public unsafe void CommonInitialize()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument invoke and rethrow; nothing is returned, so any effect shows only in
        /// native state such as the Text fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551156, XrefRangeEnd = 551172, MetadataInitTokenRva = 26360652L, MetadataInitFlagRva = 34637408L)]
        public unsafe void UseTexts()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuView.NativeMethodInfoPtr_UseTexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GpsMenuView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once per type before first use: it finds the class by assembly, namespace and name,
        /// and initialises it natively so its static data is ready. It then resolves fields by name
        /// and methods by metadata token. Every member depends on these handles.
        /// </summary>
        static GpsMenuView()
        {
            Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GpsMenuView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr);
            GpsMenuView.NativeFieldInfoPtr_scalingMapParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr, "scalingMapParent");
            GpsMenuView.NativeFieldInfoPtr_mapParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr, "mapParent");
            GpsMenuView.NativeFieldInfoPtr_listParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr, "listParent");
            GpsMenuView.NativeFieldInfoPtr_fixedTreasureText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr, "fixedTreasureText");
            GpsMenuView.NativeFieldInfoPtr_fixedHiddenItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr, "fixedHiddenItems");
            GpsMenuView.NativeMethodInfoPtr_get_ScalingMapParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr, 100692460);
            GpsMenuView.NativeMethodInfoPtr_get_MapParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr, 100692461);
            GpsMenuView.NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr, 100692462);
            GpsMenuView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr, 100692463);
            GpsMenuView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr, 100692464);
            GpsMenuView.NativeMethodInfoPtr_UseTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr, 100692465);
            GpsMenuView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuView>.NativeClassPtr, 100692466);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any
        /// constructor; the parameterless constructor above goes through it.
        /// </summary>
        public GpsMenuView(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles are resolved once in the static constructor; the byte offset they give is
        /// fetched again on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_scalingMapParent;
        private static readonly IntPtr NativeFieldInfoPtr_mapParent;
        private static readonly IntPtr NativeFieldInfoPtr_listParent;
        private static readonly IntPtr NativeFieldInfoPtr_fixedTreasureText;
        private static readonly IntPtr NativeFieldInfoPtr_fixedHiddenItems;
        /// <summary>
        /// Method handles for the native getters, methods and constructor, each passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScalingMapParent_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MapParent_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseTexts_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads and writes the native field directly, bypassing the native ScalingMapParent
        /// getter.
        /// </summary>
        public unsafe GameObject scalingMapParent
        {
            get
            {
                // The field's address is the object's base pointer plus the offset for this field
                // handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GpsMenuView.NativeFieldInfoPtr_scalingMapParent));
                // Loads the raw object reference stored in that slot.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference. A
                // null value converts to a zero pointer here and clears the field, since this
                // conversion, unlike the one for this, accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GpsMenuView.NativeFieldInfoPtr_scalingMapParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct offset access, for the mapParent field.
        /// </summary>
        public unsafe GameObject mapParent
        {
            get
            {
                // Base pointer plus the mapParent offset, then the stored reference is read and
                // wrapped, or null if zero.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GpsMenuView.NativeFieldInfoPtr_mapParent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GpsMenuView.NativeFieldInfoPtr_mapParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct access, for the listParent field.
        /// </summary>
        public unsafe GameObject listParent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GpsMenuView.NativeFieldInfoPtr_listParent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store into listParent; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GpsMenuView.NativeFieldInfoPtr_listParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern, but the pool wraps the pointer as a UI Text rather than a GameObject.
        /// </summary>
        public unsafe Text fixedTreasureText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GpsMenuView.NativeFieldInfoPtr_fixedTreasureText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot gives null, for example before any Text has been assigned.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the Text reference; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GpsMenuView.NativeFieldInfoPtr_fixedTreasureText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct field access for fixedHiddenItems, typed as Text like fixedTreasureText.
        /// </summary>
        public unsafe Text fixedHiddenItems
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GpsMenuView.NativeFieldInfoPtr_fixedHiddenItems));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store; null clears it, as in the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GpsMenuView.NativeFieldInfoPtr_fixedHiddenItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
