/*
 * Binds a managed wrapper to the native nested class of MessageManager named in its attribute. It
 * resolves, once, the handles for that class's three fields and six methods so they can be used
 * through the IL2CPP runtime. The methods cover advancing, reading the current element through two
 * interfaces, resetting, disposing, and a constructor taking one int.
 */
using Il2CppInterop.Common.Attributes;

namespace Last.Management;

public partial class MessageManager
{
    [ObfuscatedName("Last.Management.MessageManager/<LoadAsset>d__16")]
    public sealed partial class _LoadAsset_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// All handles are taken from the class pointer held in Il2CppClassPointerStore, so that
        /// pointer must already be set when this static constructor runs.
        /// </summary>
        static _LoadAsset_d__16()
        {
            // Field handles are fetched by native name, so each string has to match the native
            // field name exactly.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageManager._LoadAsset_d__16>.NativeClassPtr, "__1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageManager._LoadAsset_d__16>.NativeClassPtr, "__2__current");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageManager._LoadAsset_d__16>.NativeClassPtr, "__4__this");
            // Methods are fetched by name and parameter count, so only an overload with exactly
            // that count is matched. The constructor lookup asks for one parameter to get the int
            // constructor.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageManager._LoadAsset_d__16>.NativeClassPtr, "MoveNext", 0);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageManager._LoadAsset_d__16>.NativeClassPtr, "System_Collections_Generic_IEnumerator_System_Object__get_Current", 0);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageManager._LoadAsset_d__16>.NativeClassPtr, "System_Collections_IEnumerator_Reset", 0);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageManager._LoadAsset_d__16>.NativeClassPtr, "System_Collections_IEnumerator_get_Current", 0);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageManager._LoadAsset_d__16>.NativeClassPtr, "System_IDisposable_Dispose", 0);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageManager._LoadAsset_d__16>.NativeClassPtr, ".ctor", 1);
        }

        /// <summary>
        /// Declared readonly, so only the static constructor can assign these handles, and they
        /// stay fixed once it has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
