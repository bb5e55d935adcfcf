/*
 * Wraps a nested native class whose static fields hold one shared instance of the class and two
 * Il2CppSystem.Func<MessageSelectContentController, bool> delegates. The static properties move
 * those values with il2cpp_field_static_get_value and il2cpp_field_static_set_value, not through
 * instance memory. The two instance methods each take one MessageSelectContentController, invoke a
 * native predicate and unbox its bool result. The static constructor resolves the nested type
 * under MessageMultipleController before fetching the handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public partial class MessageMultipleController
{
    /// <summary>
    /// Nested type marked Serializable. Its native counterpart is looked up by the name
    /// "&lt;&gt;c".
    /// </summary>
    [Serializable]
    [ObfuscatedName("Last.UI.KeyInput.MessageMultipleController/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields and methods, filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__17_2_Internal_Boolean_MessageSelectContentController_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__17_4_Internal_Boolean_MessageSelectContentController_0;

        /// <summary>
        /// Static field holding an instance of this same class. The getter copies the native static
        /// value into a local pointer and wraps it, or returns null when it is zero.
        /// </summary>
        public unsafe static MessageMultipleController.__c __9
        {
            get
            {
                IntPtr pointer = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageMultipleController.__c>(pointer);
            }
            set
            {
                // Writes the new object's native pointer into the static field, so null stores a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;MessageSelectContentController, bool&gt; slot. Until the native side
        /// stores a delegate in it, the getter returns null.
        /// </summary>
        public unsafe static Il2CppSystem.Func<MessageSelectContentController, bool> __9__17_2
        {
            get
            {
                IntPtr pointer = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_2, &pointer);
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MessageSelectContentController, bool>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static predicate slot, read and written the same way as the one above.
        /// </summary>
        public unsafe static Il2CppSystem.Func<MessageSelectContentController, bool> __9__17_4
        {
            get
            {
                IntPtr pointer = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_4, &pointer);
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MessageSelectContentController, bool>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The nested type must be resolved and initialized before its static field handles are
        /// used. Otherwise the static get and set calls would have no valid field to act on.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_2");
            NativeFieldInfoPtr___9__17_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_4");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709558);
            NativeMethodInfoPtr__UpdateController_b__17_2_Internal_Boolean_MessageSelectContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709559);
            NativeMethodInfoPtr__UpdateController_b__17_4_Internal_Boolean_MessageSelectContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709560);
        }

        /// <summary>
        /// Wraps an existing native instance without running a constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance and runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateController_b__17_2(MessageSelectContentController v)
        {
            // The single argument v is placed in a one-slot pointer array, and a null v is passed
            // as zero.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__17_2_Internal_Boolean_MessageSelectContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool. il2cpp_object_unbox gives the address of its
            // payload, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateController_b__17_4(MessageSelectContentController v)
        {
            // Same calling pattern as the predicate above but through the other cached method
            // handle. The one argument goes in and a bool comes back.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__17_4_Internal_Boolean_MessageSelectContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
