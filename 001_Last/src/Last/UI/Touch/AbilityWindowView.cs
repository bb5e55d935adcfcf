/*
 * Wraps a native IL2CPP object for a touch-screen Unity view and exposes its two button references
 * in two ways. LeftButton and RightButton call the native property getters and setters through
 * stored method handles. leftButton and rightButton read and write the backing fields directly at
 * their native offsets. The static constructor resolves the class, field and method handles that
 * all of these members use, and the runtime runs it before any of them. Native pointers come back
 * as pooled managed wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Last.UI.Touch
{
    public class AbilityWindowView : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor and the object pool both go through here.
        /// </summary>
        public unsafe AbilityWindowView(IntPtr pointer) : base(pointer) { }

        public unsafe SimpleButton LeftButton
        {
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                // Calls the native getter with no arguments on this object's native pointer; the
                // NotNull conversion throws instead of passing a zero instance pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Turns any exception the native call reported through exc into a managed throw
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; otherwise the pool supplies the managed wrapper for
                // that native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The native invoke takes an array of argument pointers; one stack slot is enough
                // for the single button argument and lives only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                // Unlike the instance conversion, this one accepts null and yields a zero pointer,
                // so assigning null clears the reference natively.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeftButton_Private_set_Void_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe SimpleButton RightButton
        {
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // Follows the same invoke, exception check and null mapping as LeftButton, using
                // the RightButton getter handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Passes the button, or zero for null, as the only argument to the native
                // RightButton setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RightButton_Private_set_Void_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe SimpleButton leftButton
        {
            get
            {
                // The field address is the object's base pointer plus the offset from the field
                // handle; for example, an offset of 24 reads the pointer stored 24 bytes into the
                // object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton));
                // Reads the stored reference directly, so no native getter logic runs.
                IntPtr fieldValue = *(IntPtr*)fieldPtr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a plain store so the collector
                // registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SimpleButton rightButton
        {
            get
            {
                // Computes the field address the same way as leftButton, using the rightButton
                // field handle.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton));
                IntPtr fieldValue = *(IntPtr*)fieldPtr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Also goes through the write barrier; null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are assigned only in the static constructor and are read by every accessor
        /// and by the constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_leftButton;
        private static readonly IntPtr NativeFieldInfoPtr_rightButton;
        private static readonly IntPtr NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LeftButton_Private_set_Void_SimpleButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RightButton_Private_set_Void_SimpleButton_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AbilityWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityWindowView>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this call runs the
            // native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AbilityWindowView()
        {
            // The class pointer is stored first because the class initialization and every field
            // and method lookup below use it.
            Il2CppClassPointerStore<AbilityWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "AbilityWindowView");
            // Initializes the native class before any of its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityWindowView>.NativeClassPtr);
            // Fields are looked up by name within the resolved class.
            NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowView>.NativeClassPtr, "leftButton");
            NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityWindowView>.NativeClassPtr, "rightButton");
            // Methods are looked up by metadata token rather than by name, so each handle depends
            // on the tokens matching the loaded assembly.
            NativeMethodInfoPtr_get_LeftButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowView>.NativeClassPtr, 100685005);
            NativeMethodInfoPtr_set_LeftButton_Private_set_Void_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowView>.NativeClassPtr, 100685006);
            NativeMethodInfoPtr_get_RightButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowView>.NativeClassPtr, 100685007);
            NativeMethodInfoPtr_set_RightButton_Private_set_Void_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowView>.NativeClassPtr, 100685008);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowView>.NativeClassPtr, 100685009);
        }
    }
}
