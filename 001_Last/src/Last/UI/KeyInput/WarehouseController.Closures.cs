/*
 * Managed wrappers for native helper types nested in WarehouseController, letting managed code
 * read and write their fields and call their methods through the IL2CPP runtime. Each wrapper with
 * a static constructor resolves its native class by nested name, initialises it, then looks up
 * field handles by name and method handles by token. After that, every accessor and method works
 * only from those cached handles. Reference fields are read by adding the runtime's field offset
 * to the object's native address and mapping the stored pointer back to a managed wrapper, and are
 * written through the garbage collector's write barrier. Method calls pack arguments into a stack
 * array, invoke natively, rethrow any native exception, then unbox a value result.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Management;
using Last.Message;
using UnityEngine;
using UnityEngine.U2D;

using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Last.UI.KeyInput;
using Il2CppInterop.Runtime.Injection;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Last.UI.KeyInput;

public partial class WarehouseController : WarehouseControlleBase
{
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c" of WarehouseController; the state it exposes is
    /// three static native fields, plus a constructor and one callable method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Last.UI.KeyInput.WarehouseController/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field "&lt;&gt;9" behind the __9 property, bound by name in
        /// the static constructor together with the two delegate-field handles below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__9_2;

        private static readonly nint NativeFieldInfoPtr___9__9_4;

        /// <summary>
        /// Handle for the native parameterless constructor; the public constructor invokes it after
        /// allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a native method taking an ItemListContentData and an int and returning a pair
        /// of int and ItemListContentData, bound by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ContentUpdate_b__9_2_Internal___f__AnonymousType0_2_Int32_ItemListContentData_ItemListContentData_Int32_0;

        /// <summary>
        /// Handle for the native method that _ContentUpdate_b__9_4 invokes, taking a pair and
        /// returning an int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ContentUpdate_b__9_4_Internal_Int32___f__AnonymousType0_2_Int32_ItemListContentData_0;

        /// <summary>
        /// Reads and writes a static field of the native class itself, so every managed caller sees
        /// the same value.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer-sized value into the local, which is why
                // the local's address is taken and the getter is unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A zero pointer means the field holds no object and maps to null; any other value
                // is handed to the object pool to get a managed wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Stores the native address behind value straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate typed to turn an ItemListContentData and an int into a pair of int and
        /// ItemListContentData; its get and set work like __9, with zero mapping to null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ItemListContentData, int, __f__AnonymousType0<int, ItemListContentData>> __9__9_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemListContentData, int, __f__AnonymousType0<int, ItemListContentData>>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate typed to turn such a pair back into an int, the same shape as
        /// _ContentUpdate_b__9_4.
        /// </summary>
        public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, ItemListContentData>, int> __9__9_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_4, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, ItemListContentData>, int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_4, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creation takes two steps: the IntPtr constructor wraps a freshly allocated native
        /// object, then the native parameterless constructor runs on it, because allocation alone
        /// runs no constructor code.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns an exception reported by the native call into a managed throw, so a failing
            // native constructor does not return a half-built object silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is resolved first because every later field and method lookup passes
        /// NativeClassPtr as its first argument; moving these lines below the lookups would hand
        /// them an unresolved class.
        /// </summary>
        static __c()
        {
            // Looks up the nested type by its native name under WarehouseController's class
            // pointer, so that class's own pointer must already be stored.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "<>c");
            // Initialises the native class so its static fields are set up before __9 or the
            // cached delegates are read through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are bound by their native names, which contain characters such as "<>" that
            // C# identifiers cannot, hence the different managed property names.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
            NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_4");
            // Methods are bound by metadata token rather than by name; each token has to match the
            // loaded native metadata for the handle to be valid.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709934);
            NativeMethodInfoPtr__ContentUpdate_b__9_2_Internal___f__AnonymousType0_2_Int32_ItemListContentData_ItemListContentData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709935);
            NativeMethodInfoPtr__ContentUpdate_b__9_4_Internal_Int32___f__AnonymousType0_2_Int32_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709936);
        }

        /// <summary>
        /// Calls the native method with one pair argument and returns its int result; the wrapper
        /// adds no logic of its own, so a null pair gets whatever handling the native method gives
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592496, XrefRangeEnd = 592497, MetadataInitTokenRva = 26419676L, MetadataInitFlagRva = 34635166L)]
        public unsafe int _ContentUpdate_b__9_4(__f__AnonymousType0<int, ItemListContentData> v)
        {
            // Fails early if this wrapper has no native object, before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack; the runtime reads argument i from slot i, and
            // a reference argument is passed as its native object pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
            // A value-type result comes back as a boxed object, so this pointer refers to a boxed
            // int rather than the int itself.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContentUpdate_b__9_4_Internal_Int32___f__AnonymousType0_2_Int32_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the value inside the box; for example, if the native
            // method returns 7, reading an int there gives 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running any
        /// native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        // Handles that the other pieces of __c__DisplayClass9_0 use; bound by name where no piece binds them.
        internal static IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Instance field holding a WarehouseController reference, reached through the handle
        /// declared above.
        /// </summary>
        public unsafe WarehouseController __4__this
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports; for example, an object at address 4096 with offset 16 keeps this
                // pointer at 4112.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Reads the stored reference as a raw native pointer, which becomes null below
                // when it is zero.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarehouseController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier with the
                // field's exact address, so the collector is told about the new reference instead
                // of the pointer being written blindly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native "&lt;&gt;c__DisplayClass11_0", which carries one int field, index, and a
    /// bool-returning method that takes a CommonCommandContentController.
    /// </summary>
    [ObfuscatedName("Last.UI.KeyInput.WarehouseController/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle used to look up the offset of index on each get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_index;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SelectCommand_b__0_Internal_Boolean_CommonCommandContentController_0;

        /// <summary>
        /// A value-type field is read and written in place at object address plus offset, with no
        /// pool lookup and no write barrier, since no reference is stored.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Same two-step creation as the other wrappers: native allocation, then the native
        /// parameterless constructor, with its exception rethrown.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves and initialises the nested class, then binds index by name and the constructor
        /// and _SelectCommand_b__0 by token; the class pointer must come first, as every lookup
        /// uses it.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "index");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100709939);
            NativeMethodInfoPtr__SelectCommand_b__0_Internal_Boolean_CommonCommandContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100709940);
        }

        /// <summary>
        /// Passes one CommonCommandContentController to the native method bound to this handle and
        /// returns its bool result unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SelectCommand_b__0(CommonCommandContentController v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectCommand_b__0_Internal_Boolean_CommonCommandContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result arrives boxed, so the bool is read from the unboxed payload address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing a new one.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native "&lt;&gt;c__DisplayClass10_0", which carries an ItemListContentController,
    /// a WarehouseController and an int, and exposes one parameterless void method.
    /// </summary>
    [ObfuscatedName("Last.UI.KeyInput.WarehouseController/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for content, the WarehouseController reference and index, each bound by
        /// native name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_content;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_index;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SelectContent_b__0_Internal_Void_0;

        /// <summary>
        /// Reference field read by offset like the others, with a zero pointer mapped to null
        /// rather than wrapped.
        /// </summary>
        public unsafe ItemListContentController content
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemListContentController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier because the field holds a reference the
                // garbage collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe WarehouseController __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarehouseController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field accessed directly at its offset, so setting it needs no barrier.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Allocates the native object and then runs its native parameterless constructor,
        /// rethrowing any exception that constructor reports.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the three fields by name and both methods by token, all after the class pointer is
        /// resolved and initialised.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "content");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "index");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100709937);
            NativeMethodInfoPtr__SelectContent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100709938);
        }

        /// <summary>
        /// Runs the native method with this object as receiver and no arguments; only the exception
        /// slot is checked, since a void method leaves nothing to unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592497, XrefRangeEnd = 592510, MetadataInitTokenRva = 26446080L, MetadataInitFlagRva = 34635167L)]
        public unsafe void _SelectContent_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectContent_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer as-is.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native "&lt;&gt;c__DisplayClass9_1", which holds an int id and exposes a
    /// bool-returning method over pairs of int and ItemListContentData.
    /// </summary>
    [ObfuscatedName("Last.UI.KeyInput.WarehouseController/<>c__DisplayClass9_1")]
    public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native id field, bound by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_id;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ContentUpdate_b__3_Internal_Boolean___f__AnonymousType0_2_Int32_ItemListContentData_0;

        /// <summary>
        /// The int is read and written in place at the object's address plus the runtime-reported
        /// offset of id.
        /// </summary>
        public unsafe int id
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// Allocates a native instance, then invokes its native constructor; a native failure
        /// surfaces as a managed exception.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves and initialises the nested class first, then binds id by name and the
        /// constructor and _ContentUpdate_b__3 by token.
        /// </summary>
        static __c__DisplayClass9_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "<>c__DisplayClass9_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100709931);
            NativeMethodInfoPtr__ContentUpdate_b__3_Internal_Boolean___f__AnonymousType0_2_Int32_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100709932);
        }

        /// <summary>
        /// Sends one pair of int and ItemListContentData to the native method and returns its bool
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592490, XrefRangeEnd = 592491, MetadataInitTokenRva = 25851600L, MetadataInitFlagRva = 34635178L)]
        public unsafe bool _ContentUpdate_b__3(__f__AnonymousType0<int, ItemListContentData> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContentUpdate_b__3_Internal_Boolean___f__AnonymousType0_2_Int32_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool from the boxed result's payload after any native exception has
            // already been rethrown.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing.
        /// </summary>
        public __c__DisplayClass9_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
