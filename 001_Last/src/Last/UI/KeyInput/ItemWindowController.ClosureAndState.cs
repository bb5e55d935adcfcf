/*
 * Wraps a native IL2CPP object nested in ItemWindowController so managed code can create instances
 * and read or write its two reference fields, and declares the window's State enum. The static
 * constructor resolves the native class, initializes it, and saves field and method handles in
 * static pointers. Every accessor and the allocating constructor work through those handles, so
 * they depend on that setup having run first. Field reads and writes go directly to memory at the
 * offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;


namespace Last.UI.KeyInput;

public partial class ItemWindowController : MonoBehaviour
{
    public sealed partial class __c__DisplayClass59_1 : Il2CppSystem.Object
    {
        // Handles that the other pieces of __c__DisplayClass59_1 use; bound by name where no piece binds them.
        internal static IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass59_0_0;
        internal static IntPtr NativeFieldInfoPtr_functionGroup;
        internal static IntPtr NativeMethodInfoPtr__OnCliclUseItem_b__1_Internal_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr__OnCliclUseItem_b__2_Internal_Void_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the raw pointer stored at the field's offset inside the native object. A zero
        /// pointer comes back as null; otherwise the pooled managed wrapper for that pointer is
        /// returned.
        /// </summary>
        public unsafe Last.Data.Master.FunctionGroup functionGroup
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ItemWindowController.__c__DisplayClass59_1.NativeFieldInfoPtr_functionGroup));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Data.Master.FunctionGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier, not a plain memory write, so the collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ItemWindowController.__c__DisplayClass59_1.NativeFieldInfoPtr_functionGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and write as functionGroup. It is bound to the native
        /// field named CS$&lt;&gt;8__locals1, which holds another nested wrapper of type
        /// __c__DisplayClass59_0.
        /// </summary>
        public unsafe ItemWindowController.__c__DisplayClass59_0 field_Public___c__DisplayClass59_0_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ItemWindowController.__c__DisplayClass59_1.NativeFieldInfoPtr_field_Public___c__DisplayClass59_0_0));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemWindowController.__c__DisplayClass59_0>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ItemWindowController.__c__DisplayClass59_1.NativeFieldInfoPtr_field_Public___c__DisplayClass59_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor, and any exception the
        /// native call reports in intPtr is raised as a managed exception.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass59_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemWindowController.__c__DisplayClass59_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ItemWindowController.__c__DisplayClass59_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public __c__DisplayClass59_1(IntPtr pointer) : base(pointer)
        {
        }

        static __c__DisplayClass59_1()
        {
            // Resolves the nested class by its native name under ItemWindowController's class
            // pointer. This must come before class initialization and the field and method
            // lookups, because they all take this class pointer.
            Il2CppClassPointerStore<ItemWindowController.__c__DisplayClass59_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemWindowController>.NativeClassPtr, "<>c__DisplayClass59_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemWindowController.__c__DisplayClass59_1>.NativeClassPtr);
            ItemWindowController.__c__DisplayClass59_1.NativeFieldInfoPtr_functionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController.__c__DisplayClass59_1>.NativeClassPtr, "functionGroup");
            ItemWindowController.__c__DisplayClass59_1.NativeFieldInfoPtr_field_Public___c__DisplayClass59_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWindowController.__c__DisplayClass59_1>.NativeClassPtr, "CS$<>8__locals1");
            // Method handles are looked up by metadata token, not by name.
            ItemWindowController.__c__DisplayClass59_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController.__c__DisplayClass59_1>.NativeClassPtr, 100709499U);
            ItemWindowController.__c__DisplayClass59_1.NativeMethodInfoPtr__OnCliclUseItem_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController.__c__DisplayClass59_1>.NativeClassPtr, 100709500U);
            ItemWindowController.__c__DisplayClass59_1.NativeMethodInfoPtr__OnCliclUseItem_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWindowController.__c__DisplayClass59_1>.NativeClassPtr, 100709501U);
        }
    }

    /// <summary>
    /// Lists the modes the item window can be in. No member sets an explicit number, so None is 0
    /// and is the enum's default value.
    /// </summary>
    public enum State
    {
        None,
        CommandSelect,
        UseSelect,
        ImportantSelect,
        OrganizeSelect,
        TargetSelect,
        InterChangeSelect,
        Equipment
    }
}
