/*
 * Lets managed code work with a native IL2CPP object of class AddConditionFunctionFF5, exposing
 * one native int field as well as the UpdateParameter override and the constructor. The static
 * constructor looks up the field by name and the two methods by metadata token, and caches them in
 * static fields. The property reads and writes the field directly in the native object's memory.
 * The method calls go through il2cpp_runtime_invoke, and native exceptions are raised again as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle.Function
{
    public class AddConditionFunctionFF5 : AddConditionFunction
    {
        private static readonly IntPtr NativeFieldInfoPtr_levelFiveDeathAbilityId;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int levelFiveDeathAbilityId
        {
            get
            {
                // The field's byte offset is added to the object's base address; the non-null
                // conversion throws if the wrapper holds no object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AddConditionFunctionFF5.NativeFieldInfoPtr_levelFiveDeathAbilityId));
                // The value is read from native memory on every access and is not cached, so
                // changes made on the native side show up right away.
                return *(int*)(void*)intPtr;
            }
            // The write goes straight into the native object with no range check; any int value is
            // stored as given.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AddConditionFunctionFF5.NativeFieldInfoPtr_levelFiveDeathAbilityId)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655283, XrefRangeEnd = 655291, MetadataInitTokenRva = 26409320L, MetadataInitFlagRva = 34638588L)]
        public unsafe override void UpdateParameter()
        {
            // Used only as a null check before the unchecked pointer conversion below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Virtual dispatch through the object's runtime class means a further-derived native
            // override runs, not necessarily this class's own method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AddConditionFunctionFF5.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655291, XrefRangeEnd = 655292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddConditionFunctionFF5()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddConditionFunctionFF5>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AddConditionFunctionFF5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static unsafe AddConditionFunctionFF5()
        {
            Il2CppClassPointerStore<AddConditionFunctionFF5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "AddConditionFunctionFF5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddConditionFunctionFF5>.NativeClassPtr);
            // Unlike the methods, the field is found by name, and the property's offset lookup
            // depends on this pointer.
            AddConditionFunctionFF5.NativeFieldInfoPtr_levelFiveDeathAbilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddConditionFunctionFF5>.NativeClassPtr, "levelFiveDeathAbilityId");
            AddConditionFunctionFF5.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionFunctionFF5>.NativeClassPtr, 100700225);
            AddConditionFunctionFF5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddConditionFunctionFF5>.NativeClassPtr, 100700226);
        }

        /// <summary>
        /// Wraps an existing native object; the native constructor is not run again.
        /// </summary>
        public AddConditionFunctionFF5(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
