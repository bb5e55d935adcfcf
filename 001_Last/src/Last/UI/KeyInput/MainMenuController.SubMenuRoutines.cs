/*
 * Wraps three native IL2CPP classes nested in MainMenuController so managed code can read and
 * write their fields and call their methods through the IL2CPP runtime. The static constructors of
 * the first two classes look up the native class pointer by its nested name and run native class
 * initialization. They then cache field handles by name and method handles by token. Field
 * accessors add the offset reported for a handle to the object's native pointer; stored references
 * go through the GC write barrier, and reads come back through the object pool. Each method
 * wrapper calls il2cpp_runtime_invoke with no arguments and turns a native exception into a
 * managed one before using any result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Last.Data;
using Last.Management;
using Last.Systems;
using Last.UI.KeyInput;
using Serial.Template.UI.KeyInput;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class MainMenuController : MonoBehaviour
{
    public sealed partial class __c__DisplayClass81_2 : Il2CppSystem.Object
    {
        // Handles that the other pieces of __c__DisplayClass81_2 use; bound by name where no piece binds them.
        internal static IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass81_0_0;
        internal static IntPtr NativeFieldInfoPtr_subMenu;
        internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so they stay tied to
        /// the native metadata the class pointer came from.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr__CreateSubMenus_b__19_Internal_Void_0;
        internal static IntPtr NativeMethodInfoPtr__CreateSubMenus_b__20_Internal_Void_0;

        /// <summary>
        /// Reads the raw pointer stored at the field's offset. A zero pointer returns null; any
        /// other pointer is turned by Il2CppObjectPool into a managed wrapper for that native
        /// object.
        /// </summary>
        public unsafe SubMenuController subMenu
        {
            get
            {
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMenu));
                if (!(value == (IntPtr)0))
                {
                    return Il2CppObjectPool.Get<SubMenuController>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
                // native garbage collector records the new reference. Il2CppObjectBaseToPtr (not
                // the NotNull form) turns a null value into a zero pointer, so assigning null
                // clears the field instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as subMenu, but the static constructor binds it to the native field
        /// "CS$&lt;&gt;8__locals2". The managed property name therefore does not match the native
        /// field name, and a search by this name in native metadata finds nothing.
        /// </summary>
        public unsafe MainMenuController.__c__DisplayClass81_0 field_Public___c__DisplayClass81_0_0
        {
            get
            {
                // The result is typed as __c__DisplayClass81_0, so the pool wraps the native
                // pointer as that class whatever object the field actually refers to.
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass81_0_0));
                if (!(value == (IntPtr)0))
                {
                    return Il2CppObjectPool.Get<MainMenuController.__c__DisplayClass81_0>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass81_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here: the nested class pointer must be stored first because every later
        /// field and method lookup takes it as input. il2cpp_runtime_class_init runs the native
        /// class's static setup before any handle is used. Under C# rules this constructor runs
        /// before the first access to any member, so the handles are always resolved before the
        /// accessors read them.
        /// </summary>
        static __c__DisplayClass81_2()
        {
            // The nested lookup depends on MainMenuController's own class pointer already being
            // set in Il2CppClassPointerStore.
            Il2CppClassPointerStore<MainMenuController.__c__DisplayClass81_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "<>c__DisplayClass81_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuController.__c__DisplayClass81_2>.NativeClassPtr);
            NativeFieldInfoPtr_subMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController.__c__DisplayClass81_2>.NativeClassPtr, "subMenu");
            NativeFieldInfoPtr_field_Public___c__DisplayClass81_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController.__c__DisplayClass81_2>.NativeClassPtr, "CS$<>8__locals2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController.__c__DisplayClass81_2>.NativeClassPtr, 100709009);
            NativeMethodInfoPtr__CreateSubMenus_b__19_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController.__c__DisplayClass81_2>.NativeClassPtr, 100709010);
            NativeMethodInfoPtr__CreateSubMenus_b__20_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController.__c__DisplayClass81_2>.NativeClassPtr, 100709011);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native instance is
        /// created or initialized here.
        /// </summary>
        public __c__DisplayClass81_2(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;CreateSubMenus&gt;d__81", an enumerator object. Its
    /// fields hold an int state, the current object, a MainMenuController reference, a
    /// StatusWindowControllerBase and a stored List&lt;CommandMenuContentData&gt; enumerator.
    /// MoveNext, the Current getters, Dispose and Reset all run natively through their cached
    /// method handles.
    /// </summary>
    [ObfuscatedName("Last.UI.KeyInput.MainMenuController/<CreateSubMenus>d__81")]
    public sealed class _CreateSubMenus_d__81 : Il2CppSystem.Object
    {
        /// <summary>
        /// Every handle below is static readonly and is assigned once in the static constructor,
        /// before any instance member can run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__statusWindow_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The state is a plain int inside the native object, so it is read and written directly at
        /// its offset. No write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object-typed field, so the setter must go through the write barrier and the getter maps
        /// a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (!(value == (IntPtr)0))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is written as a zero pointer, which clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a MainMenuController reference; the pool returns a managed wrapper for the stored
        /// native pointer, or null if the pointer is zero.
        /// </summary>
        public unsafe MainMenuController __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (!(value == (IntPtr)0))
                {
                    return Il2CppObjectPool.Get<MainMenuController>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write pattern as the other reference fields, bound by name to the native field
        /// "&lt;statusWindow&gt;5__2".
        /// </summary>
        public unsafe StatusWindowControllerBase _statusWindow_5__2
        {
            get
            {
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusWindow_5__2));
                if (!(value == (IntPtr)0))
                {
                    return Il2CppObjectPool.Get<StatusWindowControllerBase>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusWindow_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<CommandMenuContentData>.Enumerator __7__wrap2
        {
            get
            {
                // The enumerator is a value type stored inline, so its bytes are boxed into a new
                // native object and wrapped. The wrapper holds a copy of the field.
                IntPtr fieldAddress = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                return new Il2CppSystem.Collections.Generic.List<CommandMenuContentData>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<CommandMenuContentData>.Enumerator>.NativeClassPtr, fieldAddress));
            }
            set
            {
                // The enumerator is a value type, so its bytes are copied from the boxed value into
                // the inline field storage.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtrNotNull(value) throws on a null value, so this field cannot
                // be cleared by assigning null; the unboxed bytes are copied at the size of the
                // native field.
                IL2CPP.il2cpp_field_set_value(intPtr, NativeFieldInfoPtr___7__wrap2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading
        /// __2__current directly, so any logic in that getter runs on every read.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeEnd = 30077, RefRangeStart = 30074, XrefRangeEnd = 30077, XrefRangeStart = 30074)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // exc stays zero unless the native call throws. The next line raises a managed
                // exception for a nonzero exc before the returned pointer is examined.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (!(value == (IntPtr)0))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return null;
            }
        }

        /// <summary>
        /// Same as GenericCurrent, but calls the non-generic IEnumerator.Current getter through its
        /// own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeEnd = 30077, RefRangeStart = 30074, XrefRangeEnd = 30077, XrefRangeStart = 30074)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (!(value == (IntPtr)0))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return null;
            }
        }

        /// <summary>
        /// Same setup order as the class above: nested class pointer, class initialization, then
        /// field handles by native name and method handles by token.
        /// </summary>
        static _CreateSubMenus_d__81()
        {
            Il2CppClassPointerStore<MainMenuController._CreateSubMenus_d__81>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "<CreateSubMenus>d__81");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuController._CreateSubMenus_d__81>.NativeClassPtr);
            // Native field names such as "<>1__state" contain angle brackets that are not valid in
            // C# identifiers, which is why the managed property names differ from them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController._CreateSubMenus_d__81>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController._CreateSubMenus_d__81>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController._CreateSubMenus_d__81>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__statusWindow_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController._CreateSubMenus_d__81>.NativeClassPtr, "<statusWindow>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuController._CreateSubMenus_d__81>.NativeClassPtr, "<>7__wrap2");
            // The cached constructor handle takes an Int32 according to its name; no member shown
            // here invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController._CreateSubMenus_d__81>.NativeClassPtr, 100709012);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController._CreateSubMenus_d__81>.NativeClassPtr, 100709013);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController._CreateSubMenus_d__81>.NativeClassPtr, 100709014);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController._CreateSubMenus_d__81>.NativeClassPtr, 100709015);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController._CreateSubMenus_d__81>.NativeClassPtr, 100709016);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController._CreateSubMenus_d__81>.NativeClassPtr, 100709017);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuController._CreateSubMenus_d__81>.NativeClassPtr, 100709018);
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given pointer and does not change its state.
        /// </summary>
        public _CreateSubMenus_d__81(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 551870, RefRangeStart = 551869, XrefRangeEnd = 551869, XrefRangeStart = 551865, MetadataInitFlagRva = 34634164L, MetadataInitTokenRva = 26396100L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 552137, XrefRangeStart = 551870, MetadataInitFlagRva = 34634163L, MetadataInitTokenRva = 26396052L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This line is reached only when no native exception was raised, because
            // RaiseExceptionIfNecessary throws first.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 552140, XrefRangeStart = 552137, MetadataInitFlagRva = 34634164L, MetadataInitTokenRva = 26396100L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 552146, XrefRangeStart = 552140, MetadataInitFlagRva = 34634165L, MetadataInitTokenRva = 26396084L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [ObfuscatedName("Last.UI.KeyInput.MainMenuController/<CreateLoadWindow>d__92")]
    public sealed partial class _CreateLoadWindow_d__92 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields of "&lt;CreateLoadWindow&gt;d__92": state, current,
        /// parent, the MainMenuController reference, callback and content.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeFieldInfoPtr__content_5__2;

        /// <summary>
        /// Method handles for the constructor, Dispose, MoveNext, the two Current getters and Reset
        /// of the same native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(11834)]
        [CachedScanResults(RefRangeEnd = 11858, RefRangeStart = 24, XrefRangeEnd = 11858, XrefRangeStart = 24)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 552181, XrefRangeStart = 552146, MetadataInitFlagRva = 34634161L, MetadataInitTokenRva = 26395576L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
