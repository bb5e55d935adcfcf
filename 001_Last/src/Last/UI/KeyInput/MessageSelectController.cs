/*
 * Exposes a native MessageSelectController component and two nested native types to managed code
 * through Il2CppInterop. The static constructor resolves the native class, then looks up field
 * handles by name and method handles by metadata token. Every property and method on an instance
 * depends on those handles being resolved first. Properties read and write the native object's
 * memory at field offsets measured from this.Pointer. Methods forward to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception as Il2CppException. The nested
 * wrappers use the same pattern for their own native types, which are resolved as nested types of
 * the controller's class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace Last.UI.KeyInput;

/// <summary>
/// Each instance is only a handle: Pointer holds the native object's address. Every property read
/// or write goes straight to native memory, so no field state is kept on the managed side.
/// </summary>
public class MessageSelectController : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_contentNames;
    /// <summary>
    /// Native field descriptors are filled in once by the static constructor. Each property asks
    /// the runtime for the field's offset on every access instead of caching that offset here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnSelected;
    private static readonly IntPtr NativeFieldInfoPtr_OnFixed;
    private static readonly IntPtr NativeFieldInfoPtr_CancelContentIndex;
    private static readonly IntPtr NativeFieldInfoPtr_view;
    private static readonly IntPtr NativeFieldInfoPtr_contentList;
    private static readonly IntPtr NativeFieldInfoPtr_positionConstraint;
    private static readonly IntPtr NativeFieldInfoPtr_inputAction;
    private static readonly IntPtr NativeFieldInfoPtr_selectCursor;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetForcusIndex_Public_Void_Int32_0;
    /// <summary>
    /// Handle to the native parameterless constructor. Only the managed parameterless constructor
    /// invokes it, and only after the object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__15_1_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__15_3_Private_Void_Int32_0;

    // Properties
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray contentNames
    {
        get
        {
            // The address is the object's base pointer plus the runtime-reported offset of
            // contentNames. The slot holds a raw pointer to the native string array, not the array
            // itself.
            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentNames));
            // A zero pointer becomes null. Otherwise the object pool returns a managed
            // Il2CppStringArray wrapper around that same native address, so edits through the
            // wrapper change the native array.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(fieldValue);
        }
        // The store goes through the GC write barrier rather than a plain pointer write, so the
        // collector records the new reference now held by the native object.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentNames), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Delegate field taking an int. It is read and written the same way as contentNames, and a
    /// null delegate reads back as null.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> OnSelected
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Second Action&lt;int&gt; delegate field, stored separately from OnSelected. Each has its own
    /// offset, so assigning one never touches the other.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> OnFixed
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFixed));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFixed), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe int CancelContentIndex
    {
        // A value-type field is read straight from memory, so there is no null case.
        get => *(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelContentIndex));
        // Writing an int stores no reference, so the setter writes directly instead of going
        // through the barrier the reference fields use.
        set => *(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelContentIndex)) = value;
    }
    /// <summary>
    /// Reference to the native view component, wrapped as MessageSelectView on read.
    /// </summary>
    public unsafe MessageSelectView view
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageSelectView>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// The getter wraps the native list itself rather than copying it. Adding or removing entries
    /// through the returned object changes the list the native code sees.
    /// </summary>
    public unsafe Il2CppCollections.List<MessageSelectContentController> contentList
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppCollections.List<MessageSelectContentController>>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Reads the positionConstraint field directly. The PositionConstraint property further down
    /// calls a native getter instead, so the two can differ if that getter does more than return
    /// this field.
    /// </summary>
    public unsafe PositionConstraint positionConstraint
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionConstraint));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PositionConstraint>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionConstraint), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Reference field typed as TimeFunction. It follows the same pointer-read, zero-to-null and
    /// barrier-write pattern as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Common.TimeFunction inputAction
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Reference field typed as Cursor, wrapped on read like the others. A zero slot reads back as
    /// null.
    /// </summary>
    public unsafe Cursor selectCursor
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cursor>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Constructors
    public MessageSelectController(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// il2cpp_object_new first allocates a fresh native instance of the resolved class, and the
    /// IntPtr constructor wraps it. The body then runs the native constructor on it, so the
    /// object's fields hold their constructed values only once the body returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575052, XrefRangeEnd = 575083, MetadataInitTokenRva = 26331176L, MetadataInitFlagRva = 34634195L)]
    public unsafe MessageSelectController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr))
    {
        // There are no arguments, so null is passed. The return value is not used, because a
        // constructor yields nothing; exc receives a native exception pointer or zero.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        // A non-zero exc means the native code threw. It is rethrown here as an Il2CppException so
        // managed callers see the failure instead of continuing.
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Order matters here. The class pointer is set first, the native class is then initialized,
    /// and only after that are field and method handles looked up against it.
    /// </summary>
    static MessageSelectController()
    {
        // The class is found by assembly file, namespace and class name. Every later lookup here,
        // and the nested types' lookups, read this stored pointer, so it must be set before them.
        Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "MessageSelectController");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_contentNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "contentNames");
        NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "OnSelected");
        NativeFieldInfoPtr_OnFixed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "OnFixed");
        NativeFieldInfoPtr_CancelContentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "CancelContentIndex");
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "view");
        NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "contentList");
        NativeFieldInfoPtr_positionConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "positionConstraint");
        NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "inputAction");
        NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "selectCursor");
        // Methods are resolved by metadata token instead of by name. Each number must match the
        // method in the loaded native assembly.
        NativeMethodInfoPtr_get_PositionConstraint_Public_get_PositionConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100694238);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100694239);
        NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100694240);
        NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100694241);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100694242);
        NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100694243);
        NativeMethodInfoPtr_SettingClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100694244);
        NativeMethodInfoPtr_SetForcusIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100694245);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100694246);
        NativeMethodInfoPtr__UpdateController_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100694247);
        NativeMethodInfoPtr__UpdateController_b__15_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100694248);
        NativeMethodInfoPtr__UpdateController_b__15_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, 100694249);
    }

    /// <summary>
    /// Unlike positionConstraint above, this property invokes a native getter method rather than
    /// reading a field offset.
    /// </summary>
    public unsafe PositionConstraint PositionConstraint
    {
        [CallerCount(0)]
        get
        {
            // The getter takes no parameters, so the argument array is null.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionConstraint_Public_get_PositionConstraint_0, this.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The call returns an object pointer. Zero maps to null; anything else is wrapped
            // through the pool as a PositionConstraint.
            return __returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PositionConstraint>(__returnValue);
        }
    }

    /// <summary>
    /// This handle is declared beside the wrapper that uses it. The static constructor assigns it
    /// together with the handles declared at the top, so where it is declared does not matter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PositionConstraint_Public_get_PositionConstraint_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 574924, RefRangeEnd = 574925, XrefRangeStart = 574898, XrefRangeEnd = 574924, MetadataInitTokenRva = 26330836L, MetadataInitFlagRva = 34634190L)]
    public unsafe void Initialize()
    {
        // Forwards to the native Initialize with no arguments. All of its effects happen on the
        // native object behind this.Pointer.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, this.Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 574942, RefRangeEnd = 574943, XrefRangeStart = 574925, XrefRangeEnd = 574942, MetadataInitTokenRva = 26330988L, MetadataInitFlagRva = 34634191L)]
    public unsafe void SetParent(GameObject parent)
    {
        // Arguments go in a stack-allocated array of native pointers, one slot per parameter. The
        // GameObject is passed as its native address, and the array only needs to live for the
        // duration of the call.
        IntPtr* __params_native = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(parent)};
        // The argument array is cast to void** because the runtime expects one pointer per
        // parameter in declaration order.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0, this.Pointer, (void**) __params_native, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 509286, RefRangeEnd = 509288, XrefRangeStart = 509286, XrefRangeEnd = 509288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        // Forwards to the native Close on this instance. A native exception surfaces as
        // Il2CppException in the next step.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, this.Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 575003, RefRangeEnd = 575004, XrefRangeStart = 574946, XrefRangeEnd = 575003, MetadataInitTokenRva = 26331132L, MetadataInitFlagRva = 34634192L)]
    public unsafe void UpdateController()
    {
        // Forwards to the native UpdateController. No arguments are passed and there is no result.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, this.Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 575028, RefRangeEnd = 575029, XrefRangeStart = 575004, XrefRangeEnd = 575028, MetadataInitTokenRva = 26331016L, MetadataInitFlagRva = 34634193L)]
    public unsafe void SettingClick()
    {
        // Forwards to the native SettingClick with no arguments. Failures are rethrown exactly as
        // in the other wrappers.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingClick_Public_Void_0, this.Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SettingClick_Public_Void_0;

    /// <summary>
    /// The handle name marks the native method as Private, but this wrapper is public. It still
    /// invokes that method with this instance as the receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575083, XrefRangeEnd = 575129, MetadataInitTokenRva = 26331040L, MetadataInitFlagRva = 34634196L)]
    public unsafe void _UpdateController_b__15_0()
    {
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__15_0_Private_Void_0, this.Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__15_0_Private_Void_0;

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c". Its state is held entirely in static fields, which
    /// are read and written through the runtime rather than at instance offsets.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Last.UI.KeyInput.MessageSelectController/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handles to two static fields, both typed as Func from MessageSelectContentController to
        /// bool.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__15_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__15_4;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__15_2_Internal_Boolean_MessageSelectContentController_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__15_4_Internal_Boolean_MessageSelectContentController_0;

        // Properties
        public static unsafe __c __9
        {
            get
            {
                // Static fields have no owning instance. The runtime copies the stored pointer
                // into this local, and the local is then checked for zero.
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(fieldValue);
            }
            // Static writes pass the new pointer to the runtime, which stores it in the class's
            // static storage. No instance address is involved.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Its delegate signature, MessageSelectContentController to bool, is the same as that of
        /// _UpdateController_b__15_2 and _UpdateController_b__15_4 below.
        /// </summary>
        public static unsafe Il2CppSystem.Func<MessageSelectContentController, bool> __9__15_2
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_2, &fieldValue);
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MessageSelectContentController, bool>>(fieldValue);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public static unsafe Il2CppSystem.Func<MessageSelectContentController, bool> __9__15_4
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_4, &fieldValue);
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MessageSelectContentController, bool>>(fieldValue);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_4, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Constructors
        public __c(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a native "&lt;&gt;c" object and then runs its native constructor, the same two
        /// steps the controller's parameterless constructor uses.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        static __c()
        {
            // The nested type is found through the controller's class pointer, so the controller's
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "<>c");
            // Initializes the nested class before its static field handles are resolved and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The native field names contain characters that are not valid in C# identifiers,
            // which is why the managed property names differ from the strings looked up here.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__15_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_2");
            NativeFieldInfoPtr___9__15_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_4");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709568);
            NativeMethodInfoPtr__UpdateController_b__15_2_Internal_Boolean_MessageSelectContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709569);
            NativeMethodInfoPtr__UpdateController_b__15_4_Internal_Boolean_MessageSelectContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709570);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateController_b__15_2(MessageSelectContentController v)
        {
            // The single MessageSelectContentController argument is passed as its native address
            // in a one-slot array.
            IntPtr* __params_native = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(v)};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__15_2_Internal_Boolean_MessageSelectContentController_0, this.Pointer, (void**) __params_native, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The runtime returns the bool boxed as an object. Unboxing yields a pointer to the
            // raw value, which is then read as a bool.
            return *(bool*)(nint) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateController_b__15_4(MessageSelectContentController v)
        {
            // Same calling pattern as _UpdateController_b__15_2, but it goes through a separate
            // method handle, so the two can return different results for the same argument.
            IntPtr* __params_native = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(v)};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__15_4_Internal_Boolean_MessageSelectContentController_0, this.Pointer, (void**) __params_native, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)(nint) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c__DisplayClass16_0". It holds a content controller
    /// and a reference to a MessageSelectController as instance fields, read and written through
    /// the same offset pattern as the outer class.
    /// </summary>
    [ObfuscatedName("Last.UI.KeyInput.MessageSelectController/<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_content;
        /// <summary>
        /// Field handle for the stored controller reference, looked up under the native name
        /// "&lt;&gt;4__this".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0;

        // Properties
        public unsafe MessageSelectContentController content
        {
            get
            {
                // Reads the content field's pointer at its runtime offset from this object's base
                // address.
                IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageSelectContentController>(fieldValue);
            }
            // The write barrier is used here as well, because the field holds a reference to a
            // native object.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe MessageSelectController __4__this
        {
            get
            {
                // Reads the stored controller pointer. Zero maps to null; otherwise the pool wraps
                // it as MessageSelectController.
                IntPtr fieldValue = *(IntPtr*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageSelectController>(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Constructors
        public __c__DisplayClass16_0(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Creates a new native instance. Both content and __4__this keep whatever the native
        /// constructor leaves in them until they are set through the properties above.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
        {
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        static __c__DisplayClass16_0()
        {
            // The nested type is again looked up under the controller's class pointer, by its
            // native nested name.
            Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageSelectController>.NativeClassPtr, "<>c__DisplayClass16_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
            NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "content");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100709571);
            // Method handle for _SettingClick_b__0, resolved by token like every other method
            // handle here.
            NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100709572);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574891, XrefRangeEnd = 574898, MetadataInitTokenRva = 26450584L, MetadataInitFlagRva = 34634200L)]
        public unsafe void _SettingClick_b__0()
        {
            // Invoked with this object as the receiver and no arguments. Whatever it uses of
            // content and __4__this comes from this object's native fields.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0, this.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
