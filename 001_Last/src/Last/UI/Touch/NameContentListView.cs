/*
 * Wraps a Unity component that lives in the IL2CPP runtime and exposes one Text field and three
 * parameterless methods as managed members. The static constructor resolves the native class,
 * field and method handles once. Every property access and method call then uses those handles
 * against the native object this wrapper points to. Calls pass no arguments, and a native
 * exception is rethrown on the managed side.
 */
using UnityEngine.UI;
using UnityEngine;
using System.Runtime.CompilerServices;
using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;

namespace Last.UI.Touch
{
    public class NameContentListView : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_fixetText;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UseFixedText_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NameContentListView()
        {
            // Looks up the native class by assembly, namespace and type name, and runs its class
            // initializer before the field and method handles are read from it.
            Il2CppClassPointerStore<NameContentListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "NameContentListView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameContentListView>.NativeClassPtr);
            NativeFieldInfoPtr_fixetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentListView>.NativeClassPtr, "fixetText");
            // Methods are found by metadata token, not by name.
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListView>.NativeClassPtr, 100689040);
            NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListView>.NativeClassPtr, 100689041);
            NativeMethodInfoPtr_UseFixedText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListView>.NativeClassPtr, 100689042);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListView>.NativeClassPtr, 100689043);
        }

        public NameContentListView(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocating the native object does not run its constructor, so the native constructor is
        /// invoked explicitly on the new instance.
        /// </summary>
        public unsafe NameContentListView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameContentListView>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        public unsafe Text fixetText
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset
                // reported by the runtime.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixetText));
                nint fieldValue = *(nint*)fieldAddress;
                // A zero pointer means the field is empty and maps to null. Otherwise the pool
                // returns a managed Text wrapper for that native object.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Text>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the stored
                // reference, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixetText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public void Initialize()
        {
            // Throws early if this wrapper has no native object. The returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_Initialize_Public_Void_0);
        }

        public void CommonInitialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_CommonInitialize_Private_Void_0);
        }

        public void UseFixedText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_UseFixedText_Private_Void_0);
        }

        private unsafe void InvokeNative(nint methodInfo)
        {
            nint exception;
            // A null argument array, since every wrapped method takes no parameters.
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns a non-null native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
