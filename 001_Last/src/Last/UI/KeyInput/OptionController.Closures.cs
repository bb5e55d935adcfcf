/*
 * Lets managed code reach nested native classes of OptionController through IL2CPP. It covers a
 * static holder of cached delegates (__c) and three classes that hold state captured by lambdas
 * from the setting-click, language and screen-setting code of the option screen. Each of the three
 * display classes resolves its native class, field and method pointers once in a static
 * constructor and keeps them in static readonly fields. Instance properties then read or write the
 * native object's memory at each field's offset. Method wrappers forward calls through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Object references come
 * back through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.UI.KeyInput;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public partial class OptionController : MonoBehaviour
{
    [ObfuscatedName("Last.UI.KeyInput.OptionController/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads a static field of the native class. The pointer-sized value is copied into a local
        /// through its address and then wrapped as T. T must derive from Il2CppObjectBase so the
        /// pool can build a wrapper of that type.
        /// </summary>
        private static unsafe T GetStaticObject<T>(System.IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            // Starts at zero; il2cpp_field_static_get_value writes the field's raw object pointer
            // into this local through its address.
            System.IntPtr intPtr = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfo, &intPtr);
            // An empty static slot holds a zero pointer, so the getter returns null rather than
            // asking the pool to wrap a nonexistent object.
            if (intPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Turns the native pointer into a managed wrapper of type T, so callers get a typed
            // delegate rather than a raw address.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(intPtr);
        }

        /// <summary>
        /// Writes a wrapper back into a native static field by converting it to its native object
        /// pointer first. Nothing is kept on the managed side, so the next GetStaticObject call on
        /// the same field reads the new value.
        /// </summary>
        private static unsafe void SetStaticObject(System.IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate slot typed as a predicate over ConfigCommandController. The getter goes
        /// to native static storage on every read, so a value stored by native code is seen at
        /// once, and it is null while the slot is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ConfigCommandController, bool> __9__62_4
        {
            get
            {
                return GetStaticObject<Il2CppSystem.Func<ConfigCommandController, bool>>(NativeFieldInfoPtr___9__62_4);
            }
            set
            {
                SetStaticObject(NativeFieldInfoPtr___9__62_4, value);
            }
        }
        /// <summary>
        /// Static slot for a delegate that takes a dropdown OptionData and an int and returns an
        /// anonymous pair holding that int and the option. It uses the same read and write path as
        /// the other slots.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnityEngine.UI.Dropdown.OptionData, int, __f__AnonymousType0<int, UnityEngine.UI.Dropdown.OptionData>> __9__62_5
        {
            get
            {
                return GetStaticObject<Il2CppSystem.Func<UnityEngine.UI.Dropdown.OptionData, int, __f__AnonymousType0<int, UnityEngine.UI.Dropdown.OptionData>>>(NativeFieldInfoPtr___9__62_5);
            }
            set
            {
                SetStaticObject(NativeFieldInfoPtr___9__62_5, value);
            }
        }
        /// <summary>
        /// Static slot for the reverse projection: it takes an anonymous (int, OptionData) pair and
        /// returns an int. It shares the pair type with __9__62_5.
        /// </summary>
        public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, UnityEngine.UI.Dropdown.OptionData>, int> __9__62_7
        {
            get
            {
                return GetStaticObject<Il2CppSystem.Func<__f__AnonymousType0<int, UnityEngine.UI.Dropdown.OptionData>, int>>(NativeFieldInfoPtr___9__62_7);
            }
            set
            {
                SetStaticObject(NativeFieldInfoPtr___9__62_7, value);
            }
        }
        /// <summary>
        /// Another static ConfigCommandController predicate slot, backed by its own native field
        /// pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ConfigCommandController, bool> __9__84_0
        {
            get
            {
                return GetStaticObject<Il2CppSystem.Func<ConfigCommandController, bool>>(NativeFieldInfoPtr___9__84_0);
            }
            set
            {
                SetStaticObject(NativeFieldInfoPtr___9__84_0, value);
            }
        }
        /// <summary>
        /// Last ConfigCommandController predicate slot. Its getter and setter follow the same
        /// GetStaticObject / SetStaticObject path as the slots above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ConfigCommandController, bool> __9__84_7
        {
            get
            {
                return GetStaticObject<Il2CppSystem.Func<ConfigCommandController, bool>>(NativeFieldInfoPtr___9__84_7);
            }
            set
            {
                SetStaticObject(NativeFieldInfoPtr___9__84_7, value);
            }
        }
    }

    /// <summary>
    /// Wrapper for the native object that carries item and the owning OptionController into the
    /// _SettingClick_b__0 callback.
    /// </summary>
    [ObfuscatedName("Last.UI.KeyInput.OptionController/<>c__DisplayClass44_0")]
    public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer is resolved first, then the class is initialised,
        /// and only then are fields and methods looked up. Each later lookup takes that class
        /// pointer, so running them earlier would query a zero class.
        /// </summary>
        static __c__DisplayClass44_0()
        {
            // Finds the nested type under OptionController's class pointer, so OptionController's
            // own class pointer must already be registered.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.OptionController>.NativeClassPtr, "<>c__DisplayClass44_0");
            // Runs native static initialisation for the class before any of its fields or methods
            // are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
            NativeFieldInfoPtr_item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "item");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "<>4__this");
            // Methods are found by metadata token, not by name, and the resulting pointers are
            // later passed to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100709636);
            NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100709637);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; it allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public __c__DisplayClass44_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field read straight from native memory: object base plus the field offset,
        /// then one dereference.
        /// </summary>
        public unsafe CommandDropdownItemController item
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Example: with an object at base 0x1000 and a field offset of 0x18, the field is
                // read at 0x1018.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                // The slot holds a pointer to the referenced native object, not the object itself.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                
                // A zero pointer means the field is unset, and the getter returns null for it.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.CommandDropdownItemController>(intPtr2);
            }
            
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector's write barrier records the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the OptionController instance, read and written with the same offset,
        /// dereference and write-barrier steps as item.
        /// </summary>
        public unsafe Last.UI.KeyInput.OptionController __4__this
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.OptionController>(intPtr2);
            }
            
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method pointers stay zero until the static constructor fills them and are only
        /// read afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_item;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native object with il2cpp_object_new, hands its pointer to the wrapper
        /// constructor, and then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1561)]
        public unsafe __c__DisplayClass44_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            // Passes null for the argument array because the native constructor takes no
            // parameters, and ignores the returned pointer because a constructor returns nothing.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native call reported an exception through exc, it is raised here as a managed
            // exception; a zero exc means success.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0;

        /// <summary>
        /// Forwards to the native callback on this instance with no arguments. Any native exception
        /// surfaces through RaiseExceptionIfNecessary after the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577319, XrefRangeEnd = 577329, MetadataInitTokenRva = 25843568L, MetadataInitFlagRva = 34638338L)]
        [CallerCount(0)]
        public unsafe void _SettingClick_b__0()
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wrapper for the native object holding the OptionController back-reference and a
    /// ConfigLanguage hitValue, which the two _InitSelectLanguage callbacks use.
    /// </summary>
    [ObfuscatedName("Last.UI.KeyInput.OptionController/<>c__DisplayClass54_0")]
    public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Follows the same fixed sequence: nested class lookup, class initialisation, then field
        /// and method pointer lookups by name and token.
        /// </summary>
        static __c__DisplayClass54_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.OptionController>.NativeClassPtr, "<>c__DisplayClass54_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_hitValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "hitValue");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100709638);
            NativeMethodInfoPtr__InitSelectLanguage_b__0_Internal_Void_ConfigCommandController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100709639);
            NativeMethodInfoPtr__InitSelectLanguage_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_OptionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100709640);
        }

        public __c__DisplayClass54_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Back-reference to the OptionController, read and written through the same offset, pool
        /// and write-barrier path as in the other display classes.
        /// </summary>
        public unsafe Last.UI.KeyInput.OptionController __4__this
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.OptionController>(intPtr2);
            }
            
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// hitValue is kept inline in the native object as a ConfigLanguage value. It is read and
        /// written by direct pointer cast at the field offset, with no pool lookup and no write
        /// barrier, because no object reference is involved.
        /// </summary>
        public unsafe ConfigLanguage hitValue
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitValue));
                // Copies the ConfigLanguage value out of native memory, so changing the returned
                // copy does not change the stored field.
                return *(Last.UI.KeyInput.ConfigLanguage*)(void*)intPtr;
            }
            
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Overwrites the inline value in place at the same offset the getter reads from.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitValue));
                *(Last.UI.KeyInput.ConfigLanguage*)(void*)intPtr = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_hitValue;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1561)]
        public unsafe __c__DisplayClass54_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__InitSelectLanguage_b__0_Internal_Void_ConfigCommandController_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577329, XrefRangeEnd = 577331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _InitSelectLanguage_b__0(Last.UI.KeyInput.ConfigCommandController command)
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot is enough because the callback takes exactly one reference argument.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(command);
            System.IntPtr exc = default(System.IntPtr);
            // The argument array is valid only for the duration of this call, since it lives on
            // the stack of this method.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSelectLanguage_b__0_Internal_Void_ConfigCommandController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__InitSelectLanguage_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_OptionData_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577331, XrefRangeEnd = 577335, MetadataInitTokenRva = 25845532L, MetadataInitFlagRva = 34638339L)]
        [CallerCount(0)]
        public unsafe bool _InitSelectLanguage_b__2(global::__f__AnonymousType0<int, UnityEngine.UI.Dropdown.OptionData> v)
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr exc = default(System.IntPtr);
            // The native result comes back as a boxed object pointer, not as a raw bool.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSelectLanguage_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_OptionData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception is thrown here, before the unbox, so the result pointer is only
            // unboxed after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed payload, and the bool is read
            // from there.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [ObfuscatedName("Last.UI.KeyInput.OptionController/<>c__DisplayClass62_0")]
    public sealed partial class __c__DisplayClass62_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the class and the pointers for the __4__this and messageValue fields, the
        /// constructor and two _InitSelectScreenSetting callbacks, in the same order as the other
        /// display classes.
        /// </summary>
        static __c__DisplayClass62_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.OptionController>.NativeClassPtr, "<>c__DisplayClass62_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_messageValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "messageValue");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100709641);
            NativeMethodInfoPtr__InitSelectScreenSetting_b__0_Internal_Void_ConfigCommandController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100709642);
            NativeMethodInfoPtr__InitSelectScreenSetting_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_OptionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100709643);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer without allocating or constructing a new
        /// one.
        /// </summary>
        public __c__DisplayClass62_0(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_messageValue;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1561)]
        public unsafe __c__DisplayClass62_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            // No arguments are passed, and the constructor's return pointer is not used.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__InitSelectScreenSetting_b__0_Internal_Void_ConfigCommandController_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _InitSelectScreenSetting_b__0(Last.UI.KeyInput.ConfigCommandController command)
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(command);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSelectScreenSetting_b__0_Internal_Void_ConfigCommandController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__InitSelectScreenSetting_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_OptionData_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577335, XrefRangeEnd = 577338, MetadataInitTokenRva = 25847408L, MetadataInitFlagRva = 34638340L)]
        [CallerCount(0)]
        public unsafe bool _InitSelectScreenSetting_b__2(global::__f__AnonymousType0<int, UnityEngine.UI.Dropdown.OptionData> v)
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSelectScreenSetting_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_OptionData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool payload from the boxed result returned by il2cpp_runtime_invoke.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
