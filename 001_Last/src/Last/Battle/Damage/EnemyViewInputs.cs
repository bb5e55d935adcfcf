/*
 * Exposes the native IL2CPP class EnemyViewInputs, a MonoBehaviour holding a Button and a Text, to
 * C# through Il2CppInterop. The static constructor resolves the native class and stores handles
 * for two fields and three methods. Every member later works only through those handles. The
 * lowercase properties read and write the native fields in place. The capitalized properties call
 * native getter methods instead. Each native pointer that comes back becomes a managed wrapper
 * through Il2CppObjectPool, and a zero pointer becomes null.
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
    public class EnemyViewInputs : MonoBehaviour
    {
        public unsafe Button enemyListButton
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for enemyListButton, and that offset is fetched on every access rather
                // than kept.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyViewInputs.NativeFieldInfoPtr_enemyListButton));
                // Reads the raw pointer stored in the slot; zero there means no Button is
                // assigned.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Il2CppObjectPool.Get maps the native pointer to a managed Button wrapper, so
                // callers never handle the raw address.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyViewInputs.NativeFieldInfoPtr_enemyListButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place field access as enemyListButton, applied to the nameText slot.
        /// </summary>
        public unsafe Text nameText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyViewInputs.NativeFieldInfoPtr_nameText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyViewInputs.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike enemyListButton, this runs the native get_EnemyListButton method, so the result
        /// is whatever that method returns rather than a direct field read.
        /// </summary>
        public unsafe Button EnemyListButton
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is thrown away; the call only checks that this wrapper
                // still refers to a native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument list is null because the getter takes no parameters, and a native
                // exception is handed back through the out pointer rather than thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyViewInputs.NativeMethodInfoPtr_get_EnemyListButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero exception pointer becomes a managed exception here, so the null check
                // below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
            }
        }

        public unsafe Text NameText
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyViewInputs.NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on that object; allocation has to come
        /// first because the native constructor needs an instance.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnemyViewInputs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyViewInputs>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EnemyViewInputs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists without running any native
        /// constructor.
        /// </summary>
        public EnemyViewInputs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member is used, so every handle below is filled before an accessor
        /// reads it.
        /// </summary>
        unsafe static EnemyViewInputs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyViewInputs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Damage", "EnemyViewInputs");
            // The class is initialized before the lookups, and the class pointer stored above is
            // the input to each lookup that follows.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyViewInputs>.NativeClassPtr);

            EnemyViewInputs.NativeFieldInfoPtr_enemyListButton = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyViewInputs>.NativeClassPtr, "enemyListButton");
            EnemyViewInputs.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyViewInputs>.NativeClassPtr, "nameText");

            // Method handles are resolved by metadata token within the same class, not by name.
            EnemyViewInputs.NativeMethodInfoPtr_get_EnemyListButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyViewInputs>.NativeClassPtr, 100701007);
            EnemyViewInputs.NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyViewInputs>.NativeClassPtr, 100701008);
            EnemyViewInputs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyViewInputs>.NativeClassPtr, 100701009);
        }

        /// <summary>
        /// Handle for the native enemyListButton field, used only to obtain its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_enemyListButton;

        private static readonly IntPtr NativeFieldInfoPtr_nameText;

        /// <summary>
        /// Handle that the EnemyListButton getter passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EnemyListButton_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
