// Stand-in for Il2CppInterop's runtime API (Il2CppInterop.Runtime.IL2CPP and the class pointer
// store). Each call goes to the host's stand-in in Host.cs instead of the game's IL2CPP runtime.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using NativeHost;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => Host.GetClass(assemblyName, namespaze, className);
        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => Host.GetNestedClass(enclosingType, nestedTypeName);
        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Host.GetField(clazz, fieldName);
        public static IntPtr il2cpp_class_get_field_from_name(IntPtr klass, string name) => Host.GetField(klass, name);
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Host.GetMethod(clazz, token, null, -1);
        public static IntPtr il2cpp_class_get_method_from_name(IntPtr klass, string name, int argsCount) => Host.GetMethod(klass, 0, name, argsCount);
        /// <summary>
        /// Empty in this stub, so no class static initializer runs; the IL2CPP export runs the
        /// class's static constructor.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) { }
        /// <summary>
        /// Gives the class pointer back as its type pointer, and il2cpp_class_from_type below does
        /// the reverse, where IL2CPP keeps class and type as separate structures.
        /// </summary>
        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;
        public static IntPtr il2cpp_class_from_type(IntPtr type) => type;
        public static IntPtr il2cpp_object_get_class(IntPtr obj) => Host.ObjectClass(obj);
        public static IntPtr il2cpp_object_new(IntPtr klass) => Host.NewObject(klass);
        public static IntPtr il2cpp_object_unbox(IntPtr obj) => Host.Unbox(obj);
        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => Host.Box(klass, (void*)data);
        public static IntPtr il2cpp_value_box(IntPtr klass, void* data) => Host.Box(klass, data);
        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Host.FieldOffset(field);
        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => Host.StaticGet(field, value);
        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => Host.StaticSet(field, value);
        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value) => Host.FieldGet(obj, field, value);
        public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value) => Host.FieldSet(obj, field, value);
        /// <summary>
        /// The align argument is left unchanged here, while IL2CPP writes the class's alignment
        /// into it.
        /// </summary>
        public static int il2cpp_class_value_size(IntPtr klass, ref uint align) => Host.ValueSize(klass);
        /// <summary>
        /// A plain pointer store with no garbage-collector write barrier, unlike IL2CPP's, which
        /// records the write for the collector.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Host.VirtualMethod(obj, method);
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => Host.Invoke(method, obj, param, out exc);
        /// <summary>
        /// Hands back the method pointer itself, where IL2CPP returns a reflection object for the
        /// method; il2cpp_method_get_from_reflection below likewise returns its argument.
        /// </summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;
        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;

        public static IntPtr ManagedStringToIl2Cpp(string str) => Host.NewString(str);
        public static string Il2CppStringToManaged(IntPtr il2CppString) => Host.ReadString(il2CppString);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null) throw new NullReferenceException();
            return obj.Pointer;
        }

        /// <summary>Reads a T from a pointer that a proxy got back from the host.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWillBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (typeof(T) == typeof(string)) return (T)(object)Host.ReadString(objectPointer);
            if (typeof(T).IsValueType)
                return valueTypeWillBeBoxed ? Unsafe.Read<T>((void*)Host.Unbox(objectPointer)) : Unsafe.Read<T>((void*)objectPointer);
            if (objectPointer == IntPtr.Zero) return default;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(objectPointer);
        }
    }

    /// <summary>The host class that stands for T. Reading it before T's proxy set it runs T's
    /// static constructor, and makes a class for T where T has none (the stand-ins' own types).</summary>
    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr ptr;

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (ptr == IntPtr.Zero)
                {
                    RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                    if (ptr == IntPtr.Zero)
                    {
                        IntPtr known = Host.StoreValueIfSet(typeof(T));
                        if (known == IntPtr.Zero)
                        {
                            Type t = typeof(T);
                            string name = t.IsNested ? t.DeclaringType.FullName + "/" + t.Name : t.Name;
                            known = Host.GetClass("", t.Namespace, t.IsGenericType ? t.ToString() : name);
                        }
                        ptr = known;
                        Host.BindType(ptr, typeof(T));
                    }
                }
                return ptr;
            }
            set
            {
                ptr = value;
                Host.BindType(value, typeof(T));
            }
        }
    }

    /// <summary>Raised where the host reports that a method's body threw.</summary>
    public class Il2CppException : Exception
    {
        public readonly IntPtr Il2CppExceptionPtr;

        public Il2CppException(IntPtr exception) : base(Host.ReadException(exception)?.Message ?? "Il2Cpp exception", Host.ReadException(exception))
        {
            Il2CppExceptionPtr = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
