/*
 * Wraps a native IL2CPP class so managed code can call it, and wraps its two nested native types
 * the same way. Each static constructor resolves the native class pointer once, then looks up
 * field handles by name and method handles by metadata token. Every method follows the same path:
 * it puts its arguments in an IntPtr array, calls il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and converts the result pointer or unboxed value back. Fields are
 * read and written directly in native memory, at an offset found at runtime. No managed state is
 * kept apart from the handles set by the static constructors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Function;

public class AddConditionMultiFunction : FunctionBase
{
    /// <summary>
    /// Handle for the native addConditions field. The addConditions property uses it to look up the
    /// field's byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_addConditions;
    
    /// <summary>
    /// Method handles in this class are resolved by token rather than by name, so each one stays
    /// tied to one exact native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__Calc_b__1_1_Private_Boolean_ConditionGroup_0;
    
    /// <summary>
    /// The C# runtime runs this before any static field here is first read, so every handle is set
    /// before any member uses it.
    /// </summary>
    static AddConditionMultiFunction()
    {
        // The pointer is stored per managed type, and the nested types' static constructors read
        // it back as the parent for their own lookups.
        Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "AddConditionMultiFunction");
        // Runs the native class's initialisation, so the class is ready before its fields and
        // methods are looked up and called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction>.NativeClassPtr);
        NativeFieldInfoPtr_addConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction>.NativeClassPtr, "addConditions");
        NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction>.NativeClassPtr, 100700231);
        NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction>.NativeClassPtr, 100700232);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction>.NativeClassPtr, 100700233);
        NativeMethodInfoPtr__Calc_b__1_1_Private_Boolean_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction>.NativeClassPtr, 100700234);
    }
    
    // System.Void Last.Battle.Function.AddConditionMultiFunction::Calc(Last.Data.CharacterParameterBase attackParameter, Last.Data.CharacterParameterBase targetParameter, Last.Data.Master.Ability ability, Last.Data.User.OwnedItemData item)
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655380, XrefRangeEnd = 655460, MetadataInitTokenRva = 26409708, MetadataInitFlagRva = 34638594)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Calc(global::Last.Data.CharacterParameterBase attackParameter, global::Last.Data.CharacterParameterBase targetParameter, global::Last.Data.Master.Ability ability, global::Last.Data.User.OwnedItemData item)
    {
        // The result is thrown away; this call only checks the wrapped native pointer of this
        // before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots, one for each parameter in the order they are declared. The native method
        // reads them by position, so the order must match its signature.
        System.IntPtr* __args = stackalloc System.IntPtr[4];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
        System.IntPtr __exception = default(System.IntPtr);
        // The method is looked up against the runtime class of this object, so an override in a
        // native subclass runs instead of the method resolved by token.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // The exception pointer stays zero when the call succeeds; otherwise the native exception
        // is raised here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    // System.Void Last.Battle.Function.AddConditionMultiFunction::UpdateParameter()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 655488, RefRangeEnd = 655489, XrefRangeStart = 655460, XrefRangeEnd = 655488, MetadataInitTokenRva = 26409744, MetadataInitFlagRva = 34638595)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public override unsafe void UpdateParameter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no parameters, so a null argument array is passed.
        System.IntPtr* __args = null;
        System.IntPtr __exception = default(System.IntPtr);
        // Dispatched virtually, like Calc, so the override in the object's actual native class is
        // the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    // System.Void Last.Battle.Function.AddConditionMultiFunction::.ctor()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655489, XrefRangeEnd = 655496, MetadataInitTokenRva = 26409764, MetadataInitFlagRva = 34638596)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe AddConditionMultiFunction() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this block then runs the native constructor on base.Pointer.
        System.IntPtr* __args = null;
        System.IntPtr __exception = default(System.IntPtr);
        // Constructors are not virtual, so the token-resolved handle is invoked directly, with no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; this is
    /// the constructor to use when only a raw pointer is at hand.
    /// </summary>
    public AddConditionMultiFunction(System.IntPtr pointer) : base(pointer) { }
    
    // private Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition> addConditions
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Last.Data.Master.Condition> addConditions
    {
        get
        {
            // The field's address is the object's base address plus the offset reported for the
            // field handle.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addConditions);
            var value = *(System.IntPtr*)objectPointer;
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool.Get,
            // which returns a managed wrapper for that native list.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Last.Data.Master.Condition>>(value);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addConditions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // System.Boolean Last.Battle.Function.AddConditionMultiFunction::<Calc>b__1_1(Last.Data.Master.ConditionGroup v)
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool _Calc_b__1_1(global::Last.Data.Master.ConditionGroup v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
        System.IntPtr __exception = default(System.IntPtr);
        // This method is not dispatched virtually; the handle resolved by token is invoked as it
        // is.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__1_1_Private_Boolean_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native call returns a boxed bool; unboxing gives a pointer to the value, which is
        // then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
    }
    
    /// <summary>
    /// Wraps a native nested type that holds one reference field, condition, and one method that
    /// takes a Condition and returns a bool.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.Function.AddConditionMultiFunction/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native condition field; its offset is looked up on each access in the
        /// same way as addConditions.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_condition;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Calc_b__3_Internal_Boolean_Condition_0;
        
        static __c__DisplayClass1_0()
        {
            // The nested type is looked up under the outer class pointer, so the outer class's
            // pointer must already be in the store when this runs.
            Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction>.NativeClassPtr, "<>c__DisplayClass1_0");
            // Initialises the nested native class before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c__DisplayClass1_0>.NativeClassPtr, "condition");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c__DisplayClass1_0>.NativeClassPtr, 100711256);
            NativeMethodInfoPtr__Calc_b__3_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c__DisplayClass1_0>.NativeClassPtr, 100711257);
        }
        
        // System.Void Last.Battle.Function.AddConditionMultiFunction/<>c__DisplayClass1_0::.ctor()
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        public unsafe __c__DisplayClass1_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c__DisplayClass1_0>.NativeClassPtr))
        {
            System.IntPtr* __args = null;
            System.IntPtr __exception = default(System.IntPtr);
            // Runs the native constructor on the object that the chained constructor allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Pointer-only constructor, for native instances that already exist.
        /// </summary>
        public __c__DisplayClass1_0(System.IntPtr pointer) : base(pointer) { }
        
        // public Last.Data.Master.Condition condition
        public unsafe global::Last.Data.Master.Condition condition
        {
            get
            {
                // Reads the reference stored at the field's runtime offset inside this native
                // object.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
                var value = *(System.IntPtr*)objectPointer;
                // A zero pointer is returned as null; otherwise the pooled wrapper for the
                // Condition is returned.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Last.Data.Master.Condition>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with addConditions, the write goes through the barrier so the collector sees
                // the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // System.Boolean Last.Battle.Function.AddConditionMultiFunction/<>c__DisplayClass1_0::<Calc>b__3(Last.Data.Master.Condition v)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _Calc_b__3(global::Last.Data.Master.Condition v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr __exception = default(System.IntPtr);
            // The result is a boxed bool, handled the same way as in _Calc_b__1_1.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__3_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
        }
    }
    
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c". Its members are static fields, read and written
    /// with il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than at an
    /// offset, plus two instance methods that are invoked directly.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.Function.AddConditionMultiFunction/<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field "&lt;&gt;9", which the __9 property reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Handle for the static field "&lt;&gt;9__1_0", which holds a Func from an
        /// int-to-ConditionGroup key-value pair to a ConditionGroup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__1_0;
        
        /// <summary>
        /// Handle for the static field "&lt;&gt;9__1_2", which holds a Func from a ConditionGroup
        /// to an int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__1_2;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Calc_b__1_0_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0;
        
        private static readonly nint NativeMethodInfoPtr__Calc_b__1_2_Internal_Int32_ConditionGroup_0;
        
        static __c()
        {
            // Resolved under the outer class pointer, as with the other nested type, so the outer
            // static constructor's store must be set first.
            Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c>.NativeClassPtr, "<>9__1_0");
            NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c>.NativeClassPtr, "<>9__1_2");
            // Only the constructor and the two methods are resolved by token; the three static
            // fields above are resolved by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c>.NativeClassPtr, 100711259);
            NativeMethodInfoPtr__Calc_b__1_0_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c>.NativeClassPtr, 100711260);
            NativeMethodInfoPtr__Calc_b__1_2_Internal_Int32_ConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c>.NativeClassPtr, 100711261);
        }
        
        // System.Void Last.Battle.Function.AddConditionMultiFunction/<>c::.ctor()
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.Battle.Function.AddConditionMultiFunction.__c>.NativeClassPtr))
        {
            System.IntPtr* __args = null;
            System.IntPtr __exception = default(System.IntPtr);
            // Runs the native constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Pointer-only constructor, the form the pool uses when it wraps a native pointer such as
        /// the one read by the __9 getter.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer) { }
        
        // public static readonly Last.Battle.Function.AddConditionMultiFunction/<>c <>9
        public static unsafe global::Last.Battle.Function.AddConditionMultiFunction.__c __9 { get { System.IntPtr value = default(System.IntPtr); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value); return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Last.Battle.Function.AddConditionMultiFunction.__c>(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        // public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Last.Data.Master.ConditionGroup>, Last.Data.Master.ConditionGroup> <>9__1_0
        public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.ConditionGroup>, global::Last.Data.Master.ConditionGroup> __9__1_0 { get { System.IntPtr value = default(System.IntPtr); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value); return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.ConditionGroup>, global::Last.Data.Master.ConditionGroup>>(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        // public static Il2CppSystem.Func<Last.Data.Master.ConditionGroup, System.Int32> <>9__1_2
        public static unsafe global::Il2CppSystem.Func<global::Last.Data.Master.ConditionGroup, int> __9__1_2 { get { System.IntPtr value = default(System.IntPtr); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_2, &value); return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.Master.ConditionGroup, int>>(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        // Last.Data.Master.ConditionGroup Last.Battle.Function.AddConditionMultiFunction/<>c::<Calc>b__1_0(System.Collections.Generic.KeyValuePair`2<System.Int32,Last.Data.Master.ConditionGroup> c)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655379, XrefRangeEnd = 655380, MetadataInitTokenRva = 26417960, MetadataInitFlagRva = 34638598)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::Last.Data.Master.ConditionGroup _Calc_b__1_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.ConditionGroup> c)
        {
            // Checks the pointer of this before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The key-value pair is a value type, so the pointer to its unboxed data inside the
            // wrapper object is passed.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            System.IntPtr __exception = default(System.IntPtr);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__1_0_Internal_ConditionGroup_KeyValuePair_2_Int32_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unlike the bool and int methods, the return value here is an object reference: zero
            // becomes null, and anything else is wrapped through the pool.
            return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Last.Data.Master.ConditionGroup>(__result0);
        }
        
        // System.Int32 Last.Battle.Function.AddConditionMultiFunction/<>c::<Calc>b__1_2(Last.Data.Master.ConditionGroup v)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int _Calc_b__1_2(global::Last.Data.Master.ConditionGroup v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Passes the ConditionGroup reference as a pointer; no unboxing is needed here, unlike
            // the key-value pair in _Calc_b__1_0.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr __exception = default(System.IntPtr);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Calc_b__1_2_Internal_Int32_ConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native int result comes back boxed; it is unboxed and read through an int
            // pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }
    }
}
