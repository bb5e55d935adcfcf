/*
 * Managed wrappers that let code call an in-game owned-item client whose logic runs in the IL2CPP
 * runtime. Each method turns its arguments into native object pointers, runs the matching native
 * method through il2cpp_runtime_invoke with a static method-info pointer, and rethrows any native
 * exception as a managed one. It then turns the raw result back into a managed value: bool results
 * are unboxed, and object results are wrapped or returned as null. The wrappers keep no state of
 * their own; all state lives in the native object behind this instance.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Last.Data.Master;
using Last.Data.User;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

namespace Last.Management
{
    public partial class OwnedItemClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Initialize with no arguments, so the argument array pointer is null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 381704, RefRangeEnd = 381705, XrefRangeStart = 381683, XrefRangeEnd = 381704, MetadataInitTokenRva = 26370532L, MetadataInitFlagRva = 34633590L)]
        public unsafe void Initialize()
        {
            // The result is thrown away; the NotNull conversion is kept so a null wrapper fails
            // here, before any argument is converted or the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
            // The native call reports an exception through ptr2 rather than by throwing; without
            // this check a failed call would return as if it had worked.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 381716, RefRangeEnd = 381720, XrefRangeStart = 381705, XrefRangeEnd = 381716, MetadataInitTokenRva = 26370896L, MetadataInitFlagRva = 34633591L)]
        public unsafe void UpdateSortList(IEnumerable<int> target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The plain (not NotNull) conversion lets a null target through as IntPtr.Zero, so the
            // native method receives null rather than the wrapper throwing.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr ptr2;
            // With one argument, the address of the local ptr serves as a one-element argument
            // array for the runtime.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.NativeMethodInfoPtr_UpdateSortList_Public_Void_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 382087, RefRangeEnd = 382094, XrefRangeStart = 382022, XrefRangeEnd = 382087, MetadataInitTokenRva = 26370428L, MetadataInitFlagRva = 34633605L)]
        public unsafe void FiexedEquipCount()
        {
            // The native method is called the same way as Initialize, with no arguments, and the
            // void result is ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.NativeMethodInfoPtr_FiexedEquipCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 382401, RefRangeEnd = 382402, XrefRangeStart = 382366, XrefRangeEnd = 382401, MetadataInitTokenRva = 26370872L, MetadataInitFlagRva = 34633613L)]
        public unsafe void UpdateParameterText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.NativeMethodInfoPtr_UpdateParameterText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 382485, RefRangeEnd = 382488, XrefRangeStart = 382402, XrefRangeEnd = 382485, MetadataInitTokenRva = 26370368L, MetadataInitFlagRva = 34633614L)]
        public unsafe Il2CppSystem.Lazy<string> CreateParameterText(OwnedItemData item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with UpdateSortList, a null item is passed on as a zero pointer and left to the
            // native method to handle.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr ptr2;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.NativeMethodInfoPtr_CreateParameterText_Public_Lazy_1_String_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr ptr4 = ptr3;
            Il2CppSystem.Lazy<string> result;
            // A zero return pointer means the native method returned null, which is passed back as
            // a managed null rather than wrapped.
            if (ptr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed Lazy<string> wrapper through the
                // object pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Lazy<string>>(ptr4);
            }
            return result;
        }

        /// <summary>
        /// This overload runs a different native method from the parameterless UpdateParameterText:
        /// the one that takes an OwnedItemData. The two are picked by argument list alone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382488, XrefRangeEnd = 382490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateParameterText(OwnedItemData item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr ptr2;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.NativeMethodInfoPtr_UpdateParameterText_Private_Void_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 382746, RefRangeEnd = 382750, XrefRangeStart = 382670, XrefRangeEnd = 382746, MetadataInitTokenRva = 26370632L, MetadataInitFlagRva = 34633618L)]
        public unsafe bool IsUseNonTargetFunction(OwnedItemData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr ptr2;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.NativeMethodInfoPtr_IsUseNonTargetFunction_Public_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The runtime returns the bool boxed, so the box is unboxed and its raw value read.
            // The exception check comes first, so a failed call never reaches this read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383002, RefRangeEnd = 383003, XrefRangeStart = 382979, XrefRangeEnd = 383002, MetadataInitTokenRva = 26370548L, MetadataInitFlagRva = 34633621L)]
        public unsafe bool IsPersistenceParameter(OwnedCharacterData targetCharacter, FunctionGroup functionGroup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot order must match the native parameter order: character first, function
            // group second. Swapping them would pass each object into the wrong parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetCharacter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(functionGroup);
            IntPtr ptr2;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.NativeMethodInfoPtr_IsPersistenceParameter_Private_Boolean_OwnedCharacterData_FunctionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383057, XrefRangeEnd = 383141, MetadataInitTokenRva = 26370652L, MetadataInitFlagRva = 34633623L)]
        public unsafe bool IsUseRecoveryParameter(OwnedCharacterData targetCharacter, OwnedItemData targetItem, FunctionGroup functionGroup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in native parameter order: character, item, function group. Any of them
            // may be IntPtr.Zero if the caller passed null.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetCharacter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetItem);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(functionGroup);
            IntPtr ptr2;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.NativeMethodInfoPtr_IsUseRecoveryParameter_Private_Boolean_OwnedCharacterData_OwnedItemData_FunctionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383198, XrefRangeEnd = 383273, MetadataInitTokenRva = 26370660L, MetadataInitFlagRva = 34633626L)]
        public unsafe void PersistenceParameterExecute(FunctionGroup functionGroup, IEnumerable<OwnedCharacterData> targets)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Here the function group comes first and the target collection second, the reverse of
            // the object-before-group order used by IsPersistenceParameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(functionGroup);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targets);
            IntPtr ptr2;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.NativeMethodInfoPtr_PersistenceParameterExecute_Private_Void_FunctionGroup_IEnumerable_1_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 383343, RefRangeEnd = 383345, XrefRangeStart = 383322, XrefRangeEnd = 383343, MetadataInitTokenRva = 26370316L, MetadataInitFlagRva = 34633628L)]
        public unsafe bool CanClickEquipItem(OwnedItemData data)
        {
            // Works like IsUseNonTargetFunction: one item pointer in, and a boxed bool out that is
            // unboxed after the exception check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr ptr2;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.NativeMethodInfoPtr_CanClickEquipItem_Public_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// A new native object of this class is allocated first and passed to the pointer-taking
        /// constructor. Only then is the native parameterless .ctor run on it, so the object exists
        /// before it is initialised.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OwnedItemClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr))
        {
            IntPtr ptr2;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Lets callers pass target ids as a plain params list. For example, UseFunction(10, 3, 5)
        /// wraps the array {3, 5}, and UseFunction(10) wraps an empty array.
        /// </summary>
        public void UseFunction(int contentId, params int[] targetIds)
        {
            // The managed int[] is wrapped in an Il2CppStructArray<int> so the UseFunction
            // overload taking that array type can hand it to the runtime.
            this.UseFunction(contentId, new Il2CppStructArray<int>(targetIds));
        }




    }
}
