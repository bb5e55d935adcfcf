/*
 * Lets managed code reach the native AddConditionFunctionSerial class, the type stored in
 * AddConditionFunctionProvider's serialData field. Its two methods are dispatched virtually.
 * Before each call, il2cpp_object_get_virtual_method resolves the cached handle against the native
 * object's actual class, so a wrapper around a native subclass instance runs that subclass's
 * override. Arguments, exceptions and boxed results are handled as in the provider wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Serial.Template.Battle
{
    public class AddConditionFunctionSerial : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public virtual unsafe int GetSerialType()
        {
            IntPtr exception;
            // Resolving through il2cpp_object_get_virtual_method before invoking selects the
            // override belonging to the object's runtime class rather than this class's own body.
            // No arguments are passed, so the argument pointer is null.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AddConditionFunctionSerial.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), base.Pointer, null, out exception);
            bool flag = exception != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
            // The int result comes back boxed. It is unboxed and read from the returned address.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CheckOverrideUnnableFightToUndead(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
        {
            IntPtr exception;
            // Four argument slots in parameter order. Null wrappers become zero pointers.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = ((attackParameter != null) ? attackParameter.Pointer : IntPtr.Zero);
            ptr[1] = ((targetParameter != null) ? targetParameter.Pointer : IntPtr.Zero);
            ptr[2] = ((ability != null) ? ability.Pointer : IntPtr.Zero);
            ptr[3] = ((item != null) ? item.Pointer : IntPtr.Zero);
            // The same virtual resolution applies here. The result therefore depends on which
            // native subclass the wrapped object belongs to, not on the handle cached for this
            // class.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AddConditionFunctionSerial.NativeMethodInfoPtr_CheckOverrideUnnableFightToUndead_Public_Virtual_New_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), base.Pointer, (void**)ptr, out exception);
            bool flag = exception != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddConditionFunctionSerial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddConditionFunctionSerial>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AddConditionFunctionSerial.NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, null, out exception);
            bool flag = exception != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            }
        }

        static AddConditionFunctionSerial()
        {
            // Resolves and initializes the native class. The three method handles are then fetched
            // by metadata token.
            Il2CppClassPointerStore<AddConditionFunctionSerial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "AddConditionFunctionSerial");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddConditionFunctionSerial>.NativeClassPtr);
            AddConditionFunctionSerial.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionFunctionSerial>.NativeClassPtr, 100669504);
            AddConditionFunctionSerial.NativeMethodInfoPtr_CheckOverrideUnnableFightToUndead_Public_Virtual_New_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionFunctionSerial>.NativeClassPtr, 100669505);
            AddConditionFunctionSerial.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionFunctionSerial>.NativeClassPtr, 100669506);
        }

        /// <summary>
        /// Attaches to an existing native object, which may be of a subclass. This is the path by
        /// which the serialData getter obtains its wrapper.
        /// </summary>
        public AddConditionFunctionSerial(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckOverrideUnnableFightToUndead_Public_Virtual_New_Boolean_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
