/*
 * Closes the generic Parse method over a concrete T and keeps the native method pointer that
 * Parse<T> invokes. The static constructor runs the first time Parse is called for each T, after
 * MasterBase's own static constructor.
 */
using Il2CppInterop.Runtime;

namespace Last.Data.Master
{
    public partial class MasterBase : Il2CppSystem.Object
    {
        private sealed class MethodInfoStoreGeneric_Parse_Public_Static_Dictionary_2_Int32_T_String_0<T>
        {
            /// <summary>
            /// The closed Parse method for this T, which Parse passes to il2cpp_runtime_invoke.
            /// </summary>
            internal static readonly nint Pointer;

            static unsafe MethodInfoStoreGeneric_Parse_Public_Static_Dictionary_2_Int32_T_String_0()
            {
                // Wraps the open Parse handle as a MethodInfo, closes it over T's native type, and
                // converts the result back to a native method pointer.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Last.Data.Master.MasterBase.NativeMethodInfoPtr_Parse_Public_Static_Dictionary_2_Int32_T_String_0, Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))).Pointer);
            }
        }
    }
}
