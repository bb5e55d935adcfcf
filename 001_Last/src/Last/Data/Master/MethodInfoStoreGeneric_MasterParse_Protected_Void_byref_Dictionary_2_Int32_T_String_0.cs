/*
 * Closes the generic MasterParse method over a concrete T and keeps the native method pointer in a
 * static field, one for each T. Reading MasterBase's open handle makes sure MasterBase's static
 * constructor has resolved it.
 */
using Il2CppInterop.Runtime;

namespace Last.Data.Master
{
    public partial class MasterBase : Il2CppSystem.Object
    {
        private sealed class MethodInfoStoreGeneric_MasterParse_Protected_Void_byref_Dictionary_2_Int32_T_String_0<T>
        {
            /// <summary>
            /// Closed MasterParse method for this T, fixed once its static constructor has run.
            /// </summary>
            internal static readonly nint Pointer;

            static unsafe MethodInfoStoreGeneric_MasterParse_Protected_Void_byref_Dictionary_2_Int32_T_String_0()
            {
                // Builds the closed method through reflection, with MakeGenericMethod over T's
                // native type, then takes its native pointer. This needs T's class pointer in the
                // pointer store.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Last.Data.Master.MasterBase.NativeMethodInfoPtr_MasterParse_Protected_Void_byref_Dictionary_2_Int32_T_String_0, Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))).Pointer);
            }
        }
    }
}
