/*
 * Reads and writes four reference fields held inside a native ProviderManager object, and caches
 * per-type handles for a generic CastInstance method. Each property locates its field by adding
 * the field's runtime offset to the object's native address, reads or writes a raw pointer there,
 * and maps between that pointer and a managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Serial.Template.Management;
using Serial.Template.InGameComplete;
#nullable enable
namespace Serial
{
    public partial class ProviderManager : Il2CppSystem.Object
    {
        /// <summary>
        /// One closed copy of this class exists per T, so its static Pointer is computed the first
        /// time a given T is used and then reused; different T values get different handles.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastInstance_Private_Void_IProvider_Action_1_T_0<T>
        {
            /// <summary>
            /// Builds the handle in a round trip: the open native method is wrapped as a reflection
            /// MethodInfo, MakeGenericMethod closes it over the runtime Type for T's native class,
            /// and il2cpp_method_get_from_reflection turns the closed MethodInfo back into a native
            /// method pointer.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ProviderManager.NativeMethodInfoPtr_CastInstance_Private_Void_IProvider_Action_1_T_0, Il2CppClassPointerStore<ProviderManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Holds the BlueMagicProvider reference stored in the native object; getter and setter go
        /// straight to memory and run no native property code.
        /// </summary>
        public unsafe Serial.Template.Management.BlueMagicProvider _BlueMagicProvider_k__BackingField
        {
            get
            {
                // The field's address is the object's base plus the field offset; an offset of 24
                // puts the field 24 bytes past the object's start.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ProviderManager.NativeFieldInfoPtr__BlueMagicProvider_k__BackingField));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is empty and maps to null; otherwise the
                // pool supplies a wrapper for that pointer.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Serial.Template.Management.BlueMagicProvider>(objPtr);
            }

            set
            {
                // Writes through the GC write barrier rather than a raw store so the collector
                // records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ProviderManager.NativeFieldInfoPtr__BlueMagicProvider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read and barrier write as the property above, with its own field
        /// handle.
        /// </summary>
        public unsafe Serial.Template.Management.AbilitySortProvider _AbilitySortProvider_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ProviderManager.NativeFieldInfoPtr__AbilitySortProvider_k__BackingField));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Serial.Template.Management.AbilitySortProvider>(objPtr);
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ProviderManager.NativeFieldInfoPtr__AbilitySortProvider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern again, reading and writing the CompleteData reference.
        /// </summary>
        public unsafe Serial.Template.InGameComplete.CompleteData _CompleteData_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ProviderManager.NativeFieldInfoPtr__CompleteData_k__BackingField));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Serial.Template.InGameComplete.CompleteData>(objPtr);
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ProviderManager.NativeFieldInfoPtr__CompleteData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Serial.Template.Management.SaveDataCorrectProvider _SaveDataCorrectProvider_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ProviderManager.NativeFieldInfoPtr__SaveDataCorrectProvider_k__BackingField));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Serial.Template.Management.SaveDataCorrectProvider>(objPtr);
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ProviderManager.NativeFieldInfoPtr__SaveDataCorrectProvider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
