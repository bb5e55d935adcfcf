/*
 * Wraps the native BlockMagicSwordData class. The static constructor resolves its class and method
 * handles from Assembly-CSharp.dll, and instances forward GetSerialType and construction to the
 * IL2CPP runtime. GetSerialType dispatches through the object's runtime class, so a native
 * subclass's override supplies the integer.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0169, CS0649

namespace Serial.Template.Management
{
    public class BlockMagicSwordData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the abstract native method, usable only as the key for virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_IsValidBlockMagicSword_Public_Virtual_New_Boolean_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        [CallerCount(0)]
        public unsafe virtual int GetSerialType()
        {
            System.IntPtr exception;
            // Virtual lookup on this.Pointer selects the override. A nonzero exception pointer
            // makes the next line throw before the result is unboxed.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int out of the boxed value the runtime returned.
            return *(System.Int32*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Allocates the native object, wraps it, then runs the native protected constructor.
        /// Without that call the constructor's body never runs on the new object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1561)]
        public unsafe BlockMagicSwordData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serial.Template.Management.BlockMagicSwordData>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static BlockMagicSwordData()
        {
            // Finds the class by assembly, namespace and name, and runs its static initializer
            // before the methods are looked up by token.
            Il2CppClassPointerStore<Serial.Template.Management.BlockMagicSwordData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "BlockMagicSwordData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serial.Template.Management.BlockMagicSwordData>.NativeClassPtr);
            NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BlockMagicSwordData>.NativeClassPtr, 100669024);
            NativeMethodInfoPtr_IsValidBlockMagicSword_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BlockMagicSwordData>.NativeClassPtr, 100669025);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BlockMagicSwordData>.NativeClassPtr, 100669026);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public BlockMagicSwordData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
