/*
 * Wraps the native IL2CPP class ViewCountTrialsInputs, a MonoBehaviour holding a single
 * InputField, for use from C# through Il2CppInterop. The static constructor resolves the class,
 * one field handle and two method handles. countTrialsInput reads and writes the native field
 * directly at its runtime offset. CountTrialsInput asks the native getter method for the value.
 * Both paths turn a zero pointer into null and any other pointer into a pooled managed InputField.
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
    public class ViewCountTrialsInputs : MonoBehaviour
    {
        public unsafe InputField countTrialsInput
        {
            get
            {
                // Locates the field by adding the runtime offset for countTrialsInput to this
                // object's native address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewCountTrialsInputs.NativeFieldInfoPtr_countTrialsInput));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot yields null; otherwise Il2CppObjectPool supplies the managed
                // InputField for that pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the native garbage collector records the InputField
                // reference stored in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewCountTrialsInputs.NativeFieldInfoPtr_countTrialsInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native get_CountTrialsInput method instead of reading the field, so the native
        /// method determines what is returned.
        /// </summary>
        public unsafe InputField CountTrialsInput
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ViewCountTrialsInputs.NativeMethodInfoPtr_get_CountTrialsInput_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns an exception reported by the native call into a managed exception before
                // the result is examined.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr2);
            }
        }

        /// <summary>
        /// Allocates the native object first, then runs its native parameterless constructor
        /// through the stored handle.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ViewCountTrialsInputs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewCountTrialsInputs>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ViewCountTrialsInputs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to an already existing native object without constructing it.
        /// </summary>
        public ViewCountTrialsInputs(IntPtr pointer) : base(pointer)
        {
        }

        unsafe static ViewCountTrialsInputs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewCountTrialsInputs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Damage", "ViewCountTrialsInputs");
            // Initializes the class before the field and method lookups below, which all take its
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewCountTrialsInputs>.NativeClassPtr);

            ViewCountTrialsInputs.NativeFieldInfoPtr_countTrialsInput = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewCountTrialsInputs>.NativeClassPtr, "countTrialsInput");

            // The getter and constructor are resolved by metadata token rather than by name.
            ViewCountTrialsInputs.NativeMethodInfoPtr_get_CountTrialsInput_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewCountTrialsInputs>.NativeClassPtr, 100701013);
            ViewCountTrialsInputs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewCountTrialsInputs>.NativeClassPtr, 100701014);
        }

        private static readonly IntPtr NativeFieldInfoPtr_countTrialsInput;

        private static readonly IntPtr NativeMethodInfoPtr_get_CountTrialsInput_Public_get_InputField_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
