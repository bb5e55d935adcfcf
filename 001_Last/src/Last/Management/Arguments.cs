/*
 * Exposes a native key-value argument container to managed code. Each method packs its arguments
 * into a stack array of native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the result back into a
 * managed string or wrapper. None of this works until the static constructor has resolved the
 * class, field and method handles, and C# runs it before the first member use. The three
 * dictionary properties read and write the native fields directly by offset, without running any
 * native code. Generic lookups go through a closed native method that a nested store class builds
 * once per type argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Common.Attributes;

namespace Last.Management
{
    public class Arguments : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, looked up by name once. Their byte offsets into the object are
        /// fetched again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_intArgs;
        
        private static readonly IntPtr NativeFieldInfoPtr_strArgs;
        
        private static readonly IntPtr NativeFieldInfoPtr_objArgs;
        
        /// <summary>
        /// Method handles resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_String_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetObject_Public_Virtual_Final_New_Void_String_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_String_0;
        
        /// <summary>
        /// This is the open generic definition, which cannot be invoked as it is. It is used only
        /// to build closed instantiations in the nested store class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_T_String_0;
        
        /// <summary>
        /// Allocates an uninitialised native object and binds this wrapper to it through the
        /// pointer constructor. It then runs the native parameterless constructor on that object,
        /// passing a null argument array because there are no parameters.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 395147, RefRangeEnd = 395174, XrefRangeStart = 395130, XrefRangeEnd = 395147, MetadataInitTokenRva = 26422832, MetadataInitFlagRva = 34636378)]
        public unsafe Arguments() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arguments>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // A non-zero exception pointer means the native code threw, and it is rethrown here as
            // a managed exception. Every wrapper below repeats this step after its invoke.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Clear is virtual but not final, so the handle is first resolved against this object's
        /// runtime class. That way an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395174, XrefRangeEnd = 395182, MetadataInitTokenRva = 26422648, MetadataInitFlagRva = 34636379)]
        public virtual unsafe void Clear()
        {
            // The result is discarded; the call is kept only for the check it makes on this
            // wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Both strings are converted to native strings and placed in the argument array in
        /// parameter order. The method is final, so its handle is invoked directly with no virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395218, XrefRangeEnd = 395222, MetadataInitTokenRva = 26422812, MetadataInitFlagRva = 34636381)]
        public virtual unsafe void SetString(string key, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Slot 0 holds the key. Slot 1 lies one pointer width further on, which is 8 bytes in
            // a 64-bit process, and holds the value.
            void** intPtr = stackalloc void*[2];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            *(IntPtr*)((byte*)intPtr + sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Works like SetString, but the value slot receives the wrapped object's native pointer. A
        /// null value is passed as a zero pointer.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 395226, RefRangeEnd = 395248, XrefRangeStart = 395222, XrefRangeEnd = 395226, MetadataInitTokenRva = 26422792, MetadataInitFlagRva = 34636382)]
        public virtual unsafe void SetObject(string key, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[2];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            *(IntPtr*)((byte*)intPtr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObject_Public_Virtual_Final_New_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Uses a one-slot argument array holding the key. The native string that comes back is
        /// copied into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395253, XrefRangeEnd = 395259, MetadataInitTokenRva = 26422736, MetadataInitFlagRva = 34636384)]
        public virtual unsafe string GetString(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395259, XrefRangeEnd = 395264, MetadataInitTokenRva = 26422728, MetadataInitFlagRva = 34636385)]
        public virtual unsafe Il2CppSystem.Object GetObject(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr2 = obj;
            // A zero pointer means the native method returned null. Otherwise the object pool
            // hands back a wrapper for that native object, typed only as the base object.
            return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
        }
        
        /// <summary>
        /// The open handle cannot be called, so this uses the closed method built for T by the
        /// nested store. For example, two calls with the same T share one cached pointer, while a
        /// second type argument builds its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395264, XrefRangeEnd = 395276, MetadataInitTokenRva = 26422688, MetadataInitFlagRva = 34644041)]
        public virtual unsafe T GetObject<T>(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetObject_Public_Virtual_Final_New_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The flags tell the converter that the pointer is the returned object itself rather
            // than a field address. They also say that a value-type result arrives boxed.
            return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
        }
        
        /// <summary>
        /// Order matters here. The class pointer is stored first because every later lookup needs
        /// it, and il2cpp_runtime_class_init runs the native static initialiser before any member
        /// is used.
        /// </summary>
        static Arguments()
        {
            Il2CppClassPointerStore<Arguments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "Arguments");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arguments>.NativeClassPtr);
            // Fields are found by name and methods by metadata token. These strings and tokens
            // must therefore match the loaded Assembly-CSharp.dll.
            NativeFieldInfoPtr_intArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arguments>.NativeClassPtr, "intArgs");
            NativeFieldInfoPtr_strArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arguments>.NativeClassPtr, "strArgs");
            NativeFieldInfoPtr_objArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arguments>.NativeClassPtr, "objArgs");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arguments>.NativeClassPtr, 100680709);
            NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arguments>.NativeClassPtr, 100680710);
            NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arguments>.NativeClassPtr, 100680711);
            NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arguments>.NativeClassPtr, 100680712);
            NativeMethodInfoPtr_SetObject_Public_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arguments>.NativeClassPtr, 100680713);
            NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arguments>.NativeClassPtr, 100680714);
            NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arguments>.NativeClassPtr, 100680715);
            NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arguments>.NativeClassPtr, 100680716);
            NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arguments>.NativeClassPtr, 100680717);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains through this one right after it allocates.
        /// </summary>
        public Arguments(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The field slot sits at the object's address plus the field offset. With an offset of 16,
        /// for example, the dictionary pointer is read from 16 bytes past the object start, and a
        /// zero there yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> intArgs
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intArgs);
                IntPtr obj = *(IntPtr*)ptr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(obj) : null;
            }
            // The write goes through the GC write barrier rather than a raw pointer store, so the
            // collector sees the new reference. A null value stores a zero pointer.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same offset-based access as intArgs, here for the string-valued dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> strArgs
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strArgs);
                IntPtr obj = *(IntPtr*)ptr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(obj) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same offset-based access again, for the dictionary of native objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> objArgs
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objArgs);
                IntPtr obj = *(IntPtr*)ptr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(obj) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The static field is initialised once per closed type T. On the first GetObject&lt;T&gt;
        /// call for a given T, it reflects on the open method, calls MakeGenericMethod with T's
        /// native type, and keeps the resulting native method pointer for every later call with
        /// that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetObject_Public_Virtual_Final_New_T_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_T_String_0, Il2CppClassPointerStore<Arguments>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
