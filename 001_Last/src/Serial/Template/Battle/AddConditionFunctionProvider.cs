/*
 * Lets managed code reach a native IL2CPP object of class AddConditionFunctionProvider from
 * Assembly-CSharp.dll, reading and writing its serialData reference and calling its methods. The
 * static constructor resolves the class, initializes it, and caches the field and method handles
 * once. The instance members below use those cached handles. Each method call packs its arguments
 * as native object pointers, runs the native code through il2cpp_runtime_invoke, and rethrows any
 * native exception as an Il2CppException. A boolean result is read by unboxing the object the
 * runtime returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Serial.Template.Battle
{
    public class AddConditionFunctionProvider : Il2CppSystem.Object
    {
        public unsafe AddConditionFunctionSerial serialData
        {
            get
            {
                // The runtime supplies the field's byte offset on every access, and the offset is
                // added to this object's native address. The pointer-sized word stored there is
                // the address of the referenced object.
                IntPtr fieldPointer = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AddConditionFunctionProvider.NativeFieldInfoPtr_serialData));
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                // A zero address means the native field holds no object, so null is returned
                // instead of a wrapper around address zero.
                bool flag = valuePointer == IntPtr.Zero;
                AddConditionFunctionSerial result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for
                    // the non-zero native address.
                    result = Il2CppObjectPool.Get<AddConditionFunctionSerial>(valuePointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = base.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the runtime's garbage collector is told about the new reference. A
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AddConditionFunctionProvider.NativeFieldInfoPtr_serialData)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSerialData(AddConditionFunctionSerial data)
        {
            IntPtr exception;
            // A single stack slot holds the one argument. A null argument is passed as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((data != null) ? data.Pointer : IntPtr.Zero);
            // base.Pointer is passed as the instance the native method runs on. If the native code
            // throws, the exception object's address comes back through the out parameter instead.
            IL2CPP.il2cpp_runtime_invoke(AddConditionFunctionProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_AddConditionFunctionSerial_0, base.Pointer, (void**)ptr, out exception);
            bool flag = exception != IntPtr.Zero;
            if (flag)
            {
                // A non-zero exception pointer is wrapped and rethrown, so native failures surface
                // as managed exceptions instead of being lost.
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 288672, RefRangeEnd = 288675, XrefRangeStart = 288672, XrefRangeEnd = 288672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckOverrideUnnableFightToUndead(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
        {
            IntPtr exception;
            // The slots follow the parameter order: 0 attackParameter, 1 targetParameter, 2
            // ability, 3 item. The native method reads them by position, so reordering them would
            // pass the wrong object to each parameter.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = ((attackParameter != null) ? attackParameter.Pointer : IntPtr.Zero);
            ptr[1] = ((targetParameter != null) ? targetParameter.Pointer : IntPtr.Zero);
            ptr[2] = ((ability != null) ? ability.Pointer : IntPtr.Zero);
            ptr[3] = ((item != null) ? item.Pointer : IntPtr.Zero);
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(AddConditionFunctionProvider.NativeMethodInfoPtr_CheckOverrideUnnableFightToUndead_Public_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0, base.Pointer, (void**)ptr, out exception);
            bool flag = exception != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
            // The runtime returns the bool boxed as an object. Unboxing yields the address of the
            // value, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddConditionFunctionProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddConditionFunctionProvider>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AddConditionFunctionProvider.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
            bool flag = exception != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        static AddConditionFunctionProvider()
        {
            // The class is looked up by assembly, namespace and name. il2cpp_runtime_class_init
            // then runs the class's static initialization before any field or method handle is
            // used.
            Il2CppClassPointerStore<AddConditionFunctionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "AddConditionFunctionProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddConditionFunctionProvider>.NativeClassPtr);
            // The field handle is found by name and later turned into a byte offset by the
            // serialData accessors.
            AddConditionFunctionProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddConditionFunctionProvider>.NativeClassPtr, "serialData");
            // Method handles are found by metadata token rather than by name.
            AddConditionFunctionProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_AddConditionFunctionSerial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionFunctionProvider>.NativeClassPtr, 100669501);
            AddConditionFunctionProvider.NativeMethodInfoPtr_CheckOverrideUnnableFightToUndead_Public_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionFunctionProvider>.NativeClassPtr, 100669502);
            AddConditionFunctionProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionFunctionProvider>.NativeClassPtr, 100669503);
        }

        /// <summary>
        /// Wraps a native object that already exists without running the native constructor. The
        /// parameterless constructor relies on this to attach its newly allocated object.
        /// </summary>
        public AddConditionFunctionProvider(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_serialData;

        private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_AddConditionFunctionSerial_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckOverrideUnnableFightToUndead_Public_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
