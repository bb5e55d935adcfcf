/*
 * Lets managed code drive a native IL2CPP object of the game's BattleSystemMessageData class
 * through the IL2CPP runtime. The static constructor resolves the native class and its method
 * handles once. Each instance member then passes this.Pointer and a handle to
 * il2cpp_runtime_invoke, checks the returned exception pointer, and converts the result back to a
 * managed value. GetSerialType and ConvertMessage look up the override on the object's runtime
 * class, so a native subclass's implementation is what runs.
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
    public class BattleSystemMessageData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the abstract native GetSerialType, set in the static constructor; it serves
        /// only as the key for virtual lookup and is never invoked as is.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_ConvertMessage_Public_Virtual_New_String_String_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        [CallerCount(0)]
        public unsafe virtual int GetSerialType()
        {
            System.IntPtr exception;
            // Resolving the virtual method on this.Pointer picks the override of the object's
            // actual native class; the method takes no arguments, so the argument array is null.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed, so the value is read from the unboxed payload;
            // this line is reached only after the exception check has passed.
            return *(System.Int32*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287389, XrefRangeEnd = 287413, MetadataInitTokenRva = 26406800L, MetadataInitFlagRva = 34634477L)]
        [CallerCount(0)]
        public unsafe virtual string ConvertMessage(string messageId)
        {
            // Builds a one-slot native argument array on the stack that holds messageId converted
            // to a native string.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(messageId);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ConvertMessage_Public_Virtual_New_String_String_0), this.Pointer, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is turned back into a managed string only after any native
            // exception has been rethrown.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. Allocation has to come first because the invoke needs
        /// this.Pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1561)]
        public unsafe BattleSystemMessageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serial.Template.Management.BattleSystemMessageData>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static BattleSystemMessageData()
        {
            // The class handle must exist before any method lookup. Class init runs the native
            // static initializer, and then each method is found by its metadata token in the
            // class.
            Il2CppClassPointerStore<Serial.Template.Management.BattleSystemMessageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "BattleSystemMessageData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serial.Template.Management.BattleSystemMessageData>.NativeClassPtr);
            NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BattleSystemMessageData>.NativeClassPtr, 100669018);
            NativeMethodInfoPtr_ConvertMessage_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BattleSystemMessageData>.NativeClassPtr, 100669019);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serial.Template.Management.BattleSystemMessageData>.NativeClassPtr, 100669020);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running its native constructor.
        /// </summary>
        public BattleSystemMessageData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
