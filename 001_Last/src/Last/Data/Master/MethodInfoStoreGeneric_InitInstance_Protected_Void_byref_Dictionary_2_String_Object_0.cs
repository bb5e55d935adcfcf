/*
 * Closes the generic InitInstance method over a concrete T and keeps the native method pointer in
 * a static field, built on first use for each T. Reading MasterBase's open handle makes
 * MasterBase's static constructor run before this one.
 */
using Il2CppInterop.Runtime;

namespace Last.Data.Master
{
    public partial class MasterBase : Il2CppSystem.Object
    {
        private sealed class MethodInfoStoreGeneric_InitInstance_Protected_Void_byref_Dictionary_2_String_Object_0<T>
        {
            /// <summary>
            /// Holds the closed method for this T; it is never reassigned after the static
            /// constructor.
            /// </summary>
            internal static readonly nint Pointer;

            static unsafe MethodInfoStoreGeneric_InitInstance_Protected_Void_byref_Dictionary_2_String_Object_0()
            {
                // Turns T's native class into a reflection Type, closes the open method over it,
                // and extracts the closed method's native pointer.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Last.Data.Master.MasterBase.NativeMethodInfoPtr_InitInstance_Protected_Void_byref_Dictionary_2_String_Object_0, Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))).Pointer);
            }
        }
    }
}
