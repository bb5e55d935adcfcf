/*
 * Wraps a native Unity component that holds eight Text references and gives managed code read and
 * write access to each one. It also exposes three parameterless native methods to call. Every
 * property computes its field address from the object's native pointer and an offset resolved once
 * in the static constructor, so the wrapper itself stores nothing. Initialize, CommonInitialize
 * and UseFiexedTexts each pass no arguments to the runtime and turn a returned native exception
 * into a managed one. The view property of ShopListTitleController returns instances of this
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace Last.UI
{
    public class ShopListTitleView : MonoBehaviour
    {
        /// <summary>
        /// Each Text property below follows one pattern: read the pointer stored at the field
        /// offset, map zero to null, and otherwise fetch the pooled wrapper. Writes go through the
        /// garbage collector's write barrier.
        /// </summary>
        public unsafe Text fixedNameText
        {
            get
            {
                // The offset comes from NativeFieldInfoPtr_fixedNameText, which is only filled in
                // by the static constructor. C# runs that constructor before this getter can
                // execute.
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedNameText));
                // The slot holds the address of the referenced Text object, or zero when the field
                // is unassigned.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Nothing is cached on the managed side, so a value written from native code is
                // seen on the very next read.
                return objectPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Text>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing base plus offset through the barrier keeps the collector aware that this
                // object now references the new Text.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property has the same layout as fixedNameText but its own field info, so it reads
        /// and writes only its own slot.
        /// </summary>
        public unsafe Text fixedPriceText
        {
            get
            {
                // For example, if the runtime reports an offset of 0x20 and the object sits at
                // 0x5000, the read below takes its pointer from 0x5020.
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedPriceText));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Text>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedPriceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// fixedHaveText and the properties after it differ from fixedNameText only in the field
        /// info pointer they pass for the offset.
        /// </summary>
        public unsafe Text fixedHaveText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedHaveText));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Text>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedHaveText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text fixedEquippedText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedEquippedText));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Text>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedEquippedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text fixedLvText
        {
            get
            {
                // The long casts make the pointer sum run in 64-bit arithmetic before the result
                // is turned back into an IntPtr.
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedLvText));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Text>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedLvText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text fixedMpText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedMpText));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Text>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text fixedKindText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedKindText));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Text>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedKindText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text fixedGetMagicText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedGetMagicText));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Text>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter fetches this object's pointer once and uses it both as the owner
                // given to the barrier and as the base of the field address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShopListTitleView.NativeFieldInfoPtr_fixedGetMagicText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Initialize. The method takes no parameters, so the argument array
        /// pointer is null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456416, XrefRangeEnd = 456418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ShopListTitleView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native CommonInitialize on this object. The out exception pointer is zero when
        /// the call completed, and RaiseExceptionIfNecessary throws only when it is not zero.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 456469, RefRangeEnd = 456471, XrefRangeStart = 456418, XrefRangeEnd = 456469, MetadataInitTokenRva = 26305668L, MetadataInitFlagRva = 34638045L)]
        public unsafe void CommonInitialize()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ShopListTitleView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UseFiexedTexts is invoked the same way, through its own method info, and any native
        /// exception surfaces as a managed one on the following line.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 456511, RefRangeEnd = 456513, XrefRangeStart = 456471, XrefRangeEnd = 456511, MetadataInitTokenRva = 26305688L, MetadataInitFlagRva = 34638046L)]
        public unsafe void UseFiexedTexts()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ShopListTitleView.NativeMethodInfoPtr_UseFiexedTexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object first, wraps it via the pointer constructor, and only then
        /// runs the native constructor on it. The native constructor therefore never sees an
        /// unallocated object.
        /// </summary>
        [CallerCount(74), CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShopListTitleView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ShopListTitleView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member of this type is used, and fills every static pointer the
        /// properties and methods rely on.
        /// </summary>
        static ShopListTitleView()
        {
            // The class pointer feeds every later lookup in this constructor, so it is resolved
            // first by assembly, namespace and type name.
            Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ShopListTitleView");
            // Initializes the native class before its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly.
            ShopListTitleView.NativeFieldInfoPtr_fixedNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr, "fixedNameText");
            ShopListTitleView.NativeFieldInfoPtr_fixedPriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr, "fixedPriceText");
            ShopListTitleView.NativeFieldInfoPtr_fixedHaveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr, "fixedHaveText");
            ShopListTitleView.NativeFieldInfoPtr_fixedEquippedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr, "fixedEquippedText");
            ShopListTitleView.NativeFieldInfoPtr_fixedLvText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr, "fixedLvText");
            ShopListTitleView.NativeFieldInfoPtr_fixedMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr, "fixedMpText");
            ShopListTitleView.NativeFieldInfoPtr_fixedKindText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr, "fixedKindText");
            ShopListTitleView.NativeFieldInfoPtr_fixedGetMagicText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr, "fixedGetMagicText");
            // The four methods are looked up by metadata token on the same class pointer.
            ShopListTitleView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr, 100684368);
            ShopListTitleView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr, 100684369);
            ShopListTitleView.NativeMethodInfoPtr_UseFiexedTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr, 100684370);
            ShopListTitleView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListTitleView>.NativeClassPtr, 100684371);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its native constructor.
        /// </summary>
        public ShopListTitleView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each info pointer is read-only after the static constructor, so one resolution serves
        /// every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fixedNameText;

        private static readonly IntPtr NativeFieldInfoPtr_fixedPriceText;

        private static readonly IntPtr NativeFieldInfoPtr_fixedHaveText;

        private static readonly IntPtr NativeFieldInfoPtr_fixedEquippedText;

        private static readonly IntPtr NativeFieldInfoPtr_fixedLvText;

        private static readonly IntPtr NativeFieldInfoPtr_fixedMpText;

        private static readonly IntPtr NativeFieldInfoPtr_fixedKindText;

        private static readonly IntPtr NativeFieldInfoPtr_fixedGetMagicText;

        /// <summary>
        /// These method info pointers are the handles passed to il2cpp_runtime_invoke by the
        /// matching wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseFiexedTexts_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
