/*
 * Wraps a native IL2CPP object of class Serial.Template.Map.Action so managed code can read and
 * write its mapHandle field and call its methods. The static constructor resolves the native class
 * once, initializes it, and caches one field-info pointer and one method-info pointer per wrapped
 * method. Every member relies on those cached pointers, so the class must be found in
 * Assembly-CSharp.dll before any member runs. Each method converts this wrapper and its arguments
 * to native pointers, calls il2cpp_runtime_invoke, and rethrows a reported native exception as a
 * managed one. The virtual hooks are dispatched through the native object's own class, so a native
 * subclass's overrides are the code that runs.
 */
using static Common.Easing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;
using Last.UI;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Serial.Template.Map
{
    /// <summary>
    /// The wrapper's identity is the native object pointer handed to the base constructor; the
    /// shown members keep no other per-instance managed state.
    /// </summary>
    public class Action : Il2CppSystem.Object
    {
        /// <summary>
        /// Works on the native field's memory directly instead of calling a native accessor method,
        /// so no native logic runs on get or set.
        /// </summary>
        public unsafe IMapAccessor mapHandle
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for mapHandle; for example, an object at 0x1000 with a field offset of
                // 0x10 gives a slot at 0x1010.
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action.NativeFieldInfoPtr_mapHandle));
                // Dereferences the slot to get the native reference currently stored in the field.
                IntPtr handlePtr = *(IntPtr*)fieldPtr;
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the stored native object.
                return (handlePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMapAccessor>(handlePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native garbage collector is told about the new reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Action.NativeFieldInfoPtr_mapHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native SetMapHandle non-virtually with the accessor's native pointer as the
        /// only argument; unlike the mapHandle setter, this runs whatever the native method does.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMapHandle(IMapAccessor accessor)
        {
            // The result is discarded; the call only checks that this wrapper is bound to a native
            // object before any work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The argument array is the address of this local, so the value has to live in a local
            // for the invoke call to read it.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(accessor);
            IL2CPP.il2cpp_runtime_invoke(Action.NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exceptionPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception; with
            // zero, execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Looks up this object's runtime override of the abstract slot before invoking, then calls
        /// it with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnChangeMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action.NativeMethodInfoPtr_OnChangeMap_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same virtual dispatch as OnChangeMap, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnMapSetUpFinished()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action.NativeMethodInfoPtr_OnMapSetUpFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same virtual dispatch as OnChangeMap, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnReturnBattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action.NativeMethodInfoPtr_OnReturnBattle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same virtual dispatch as OnChangeMap, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnReturnMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action.NativeMethodInfoPtr_OnReturnMenu_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The native result arrives boxed; the int is read from the payload pointer that unboxing
        /// returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetSerialType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, binds the wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Action() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(Action.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs once before any member is used and fills every cached pointer the instance members
        /// read.
        /// </summary>
        static Action()
        {
            // Must come first, since every later lookup in this constructor takes this class
            // pointer.
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Map", "Action");
            // Runs the native class's static initialization before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
            Action.NativeFieldInfoPtr_mapHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action>.NativeClassPtr, "mapHandle");
            // Methods are found by metadata token, so these values must match the loaded assembly.
            Action.NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100668862);
            Action.NativeMethodInfoPtr_OnChangeMap_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100668863);
            Action.NativeMethodInfoPtr_OnMapSetUpFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100668864);
            Action.NativeMethodInfoPtr_OnReturnBattle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100668865);
            Action.NativeMethodInfoPtr_OnReturnMenu_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100668866);
            Action.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100668867);
            Action.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100668868);
        }

        /// <summary>
        /// Binds to an existing native object without allocating one or running a native
        /// constructor; the parameterless constructor also goes through here.
        /// </summary>
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Cached native pointers, set only in the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mapHandle;

        private static readonly IntPtr NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeMap_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMapSetUpFinished_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReturnBattle_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReturnMenu_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
