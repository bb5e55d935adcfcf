/*
 * Wraps two nested native classes of BattleCommandSelectController and declares its State enum.
 * Each wrapper's static constructor finds its native class as a nested type of the controller,
 * initializes it, and caches field and method handles that every later accessor reads. The second
 * wrapper holds a reference to an instance of the first through locals1, alongside its own integer
 * i, and can call a native predicate that takes a Condition. Field reads go straight to memory at
 * the native field offset, while reference writes go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public partial class BattleCommandSelectController : MonoBehaviour
{
    public sealed partial class __c__DisplayClass71_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object of the resolved class, binds this wrapper to it, then runs the
        /// native constructor; a native exception from that constructor is rethrown as a managed
        /// one.
        /// </summary>
        public unsafe __c__DisplayClass71_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass71_0()
        {
            // The lookup is relative to the controller's class pointer, so this type is found only
            // as a member of that class.
            nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<>c__DisplayClass71_0");
            Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr = classPointer;
            // The class is initialized before its field and method handles are fetched below.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_manipulateInvalidConditionList = IL2CPP.GetIl2CppField(classPointer, "manipulateInvalidConditionList");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100707280);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor;
        /// the allocating constructor chains here with the new pointer.
        /// </summary>
        public __c__DisplayClass71_0(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Last.Defaine.ConditionType> manipulateInvalidConditionList
        {
            get
            {
                // The field's address is the object pointer plus the field offset, so an object at
                // 4096 with offset 16 is read at 4112, where the list pointer is stored.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulateInvalidConditionList);
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer maps to null; any other value is wrapped by the object pool.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Defaine.ConditionType>>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulateInvalidConditionList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Last.UI.Touch.BattleCommandSelectController/<>c__DisplayClass71_1")]
    public sealed class __c__DisplayClass71_1 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_i;
        private static readonly nint NativeFieldInfoPtr_locals1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CheckManipulateInvalidConditon_b__0;

        public unsafe __c__DisplayClass71_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass71_1()
        {
            nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<>c__DisplayClass71_1");
            Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(classPointer, "i");
            NativeFieldInfoPtr_locals1 = IL2CPP.GetIl2CppField(classPointer, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100707281);
            NativeMethodInfoPtr__CheckManipulateInvalidConditon_b__0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100707282);
        }

        public __c__DisplayClass71_1(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes the condition as the single argument to the native method and unboxes the boxed
        /// boolean it returns.
        /// </summary>
        public unsafe bool _CheckManipulateInvalidConditon_b__0(Last.Data.Master.Condition v)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckManipulateInvalidConditon_b__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception is rethrown here, before the unbox, so a failed call's result is
            // never unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe int i
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
                // i is a value field, so it is read and written in place with no write barrier,
                // unlike the two reference fields.
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass71_0 locals1
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locals1);
                nint pointer = *(nint*)fieldAddress;
                // The wrapper returned here refers to the same native object as every other
                // holder, so changes made to its list through one holder are seen through the
                // others.
                return pointer == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass71_0>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locals1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }


    /// <summary>
    /// None is 0, which is also the default value of an unset field of this type.
    /// </summary>
    public enum State
    {
        None = 0,
        Normal = 1,
        Extra = 2,
        Manipulate = 3,
        ManipulateExtra = 4,
    }
}
