/*
 * Binds the native IL2CPP class ViewAbilityInputs, a MonoBehaviour with a Button and a Text, to
 * managed code through Il2CppInterop. Nothing works until the static constructor has stored the
 * native class pointer and the handles for the abilityViewButton and nameText fields and for three
 * methods. Field-named properties read and write object memory at runtime offsets.
 * AbilityViewButton and NameText instead run native getters, which can rethrow a native failure as
 * a managed exception. Non-zero native pointers are wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;

namespace Last.Battle.Damage
{
    public class ViewAbilityInputs : MonoBehaviour
    {
        public unsafe Button abilityViewButton
        {
            get
            {
                // Adds the runtime-reported offset of abilityViewButton to this object's native
                // base address to locate the slot.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewAbilityInputs.NativeFieldInfoPtr_abilityViewButton));
                // Dereferences the slot to get the Button pointer; IntPtr.Zero means the field is
                // empty.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A non-zero pointer goes through Il2CppObjectPool to yield the managed Button
                // object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes via the write-barrier call so the native garbage collector sees the
                // Button reference now stored in this object, which a raw memory write would not
                // report.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewAbilityInputs.NativeFieldInfoPtr_abilityViewButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors abilityViewButton, but addresses the nameText slot and yields a Text.
        /// </summary>
        public unsafe Text nameText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewAbilityInputs.NativeFieldInfoPtr_nameText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewAbilityInputs.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Goes through the native get_AbilityViewButton method rather than the field, so any logic
        /// in that method decides the result.
        /// </summary>
        public unsafe Button AbilityViewButton
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Result discarded; this only fails early when the wrapper has no native object
                // behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No parameters are passed, and the out pointer receives a native exception if one
                // occurs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ViewAbilityInputs.NativeMethodInfoPtr_get_AbilityViewButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Rethrows a reported native exception on the managed side, so a failed call never
                // reaches the return below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
            }
        }

        public unsafe Text NameText
        {
            // Same invoke-and-wrap sequence as AbilityViewButton, using the native get_NameText
            // handle and yielding a Text.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ViewAbilityInputs.NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
            }
        }

        /// <summary>
        /// Creates a native instance of the class, attaches this wrapper to it through the pointer
        /// constructor, then invokes the native .ctor on it and rethrows any exception it reports.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ViewAbilityInputs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewAbilityInputs>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ViewAbilityInputs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a pointer to an existing native object; no native constructor runs here.
        /// </summary>
        public ViewAbilityInputs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves everything the members need exactly once, before first use of the type.
        /// </summary>
        unsafe static ViewAbilityInputs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewAbilityInputs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Damage", "ViewAbilityInputs");
            // The class pointer must be stored and initialized first, because every field and
            // method lookup below takes it as input.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewAbilityInputs>.NativeClassPtr);

            // Field handles are found by field name and are later used only to ask for offsets.
            ViewAbilityInputs.NativeFieldInfoPtr_abilityViewButton = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewAbilityInputs>.NativeClassPtr, "abilityViewButton");
            ViewAbilityInputs.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewAbilityInputs>.NativeClassPtr, "nameText");

            // The getter and constructor handles come from metadata tokens in this class.
            ViewAbilityInputs.NativeMethodInfoPtr_get_AbilityViewButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewAbilityInputs>.NativeClassPtr, 100701010);
            ViewAbilityInputs.NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewAbilityInputs>.NativeClassPtr, 100701011);
            ViewAbilityInputs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewAbilityInputs>.NativeClassPtr, 100701012);
        }

        private static readonly IntPtr NativeFieldInfoPtr_abilityViewButton;

        private static readonly IntPtr NativeFieldInfoPtr_nameText;

        /// <summary>
        /// Native method invoked by the AbilityViewButton getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityViewButton_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

        /// <summary>
        /// Native constructor invoked by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
