/*
 * Wraps the nested native type named <>c inside ExtraSoundCharacterData. That type holds a shared
 * instance and a cached Sprite predicate linked to GetSprites. The static constructor finds the
 * nested class through the outer class pointer. It then resolves the handles that the two static
 * properties, the constructor and the predicate wrapper use. Reads and writes of the two static
 * fields go straight to native static storage rather than through any accessor method.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Last.UI.KeyInput;
public partial class ExtraSoundCharacterData
{
    [Serializable]
    [ObfuscatedName("Last.UI.KeyInput.ExtraSoundCharacterData/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles, read and written with il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value instead of an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__24_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetSprites_b__24_0_Internal_Boolean_Sprite_0;

        /// <summary>
        /// Shared instance kept in native static storage; a zero pointer in the slot reads as null,
        /// otherwise the pointer is wrapped.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static slot holding a Sprite predicate delegate; it reads as null while the native slot
        /// holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Sprite> __9__24_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<Sprite>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Allocates a native &lt;&gt;c object, then runs its native parameterless constructor on
        /// it as a separate step.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows any native exception from the constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Needs ExtraSoundCharacterData's class pointer to be set already, because the nested type
        /// is looked up through it by the name &lt;&gt;c.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
            // Both methods are resolved by metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708925);
            NativeMethodInfoPtr__GetSprites_b__24_0_Internal_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708926);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without allocating one or running a native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native predicate body for one Sprite. The sprite goes in with
        /// Il2CppObjectBaseToPtr, so a null sprite is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545071, XrefRangeEnd = 545075, MetadataInitTokenRva = 26426176L, MetadataInitFlagRva = 34636116L)]
        public unsafe bool _GetSprites_b__24_0(Sprite item)
        {
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr exception;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSprites_b__24_0_Internal_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands the bool back boxed, so it is read from the unboxed data pointer
            // after the exception check.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(retval);
        }
    }
}
