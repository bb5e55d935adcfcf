/*
 * Wraps the native BlueMagicData class. The static constructor looks up the class in
 * Assembly-CSharp.dll and resolves its method handles by token. Instances call GetSerialType
 * through virtual lookup on the runtime object, so the native override produces the integer, and
 * construction runs the native protected constructor.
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
    public class BlueMagicData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the abstract native GetSerialType, used only to find the override through
        /// virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetLearningAbilityId_Public_Virtual_New_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        [CallerCount(0)]
        public unsafe virtual int GetSerialType()
        {
            System.IntPtr exception;
            // The override is chosen from the object's actual native class. It takes no arguments,
            // so null is passed for the argument array.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned int; this is reached only when no native exception was raised.
            return *(System.Int32*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Allocates a native object and wraps it before invoking the native constructor, which
        /// needs this.Pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1561)]
        public unsafe BlueMagicData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serial.Template.Management.BlueMagicData>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static BlueMagicData()
        {
            // Resolves the class and runs its static initializer before the method handles below
            // are looked up.
            Il2CppClassPointerStore<Serial.Template.Management.BlueMagicData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "BlueMagicData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serial.Template.Management.BlueMagicData>.NativeClassPtr);
            NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BlueMagicData>.NativeClassPtr, 100669030);
            NativeMethodInfoPtr_GetLearningAbilityId_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BlueMagicData>.NativeClassPtr, 100669031);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BlueMagicData>.NativeClassPtr, 100669032);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public BlueMagicData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
