/*
 * Wraps a native object that holds an ordered list of route-movement instructions. The static
 * constructor resolves the class, its list backing field and three methods once. InstructionList
 * goes through the native getter and private setter, while _InstructionList_k__BackingField reads
 * and writes the field in memory directly. Construction allocates the native object and hands the
 * list to its native constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map
{
    public class RouteMoveInstructionStructure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__InstructionList_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_InstructionList_Public_get_List_1_RouteMoveInstructionBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InstructionList_Private_set_Void_List_1_RouteMoveInstructionBase_0;

        /// <summary>
        /// The native getter's result is a pointer: zero becomes null, and anything else is turned
        /// into a managed list wrapper through Il2CppObjectPool. The list wraps native storage, so
        /// adding to or removing from it acts on the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Map.RouteMoveInstructionBase> InstructionList
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionList_Public_get_List_1_RouteMoveInstructionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
                // Throws before the returned pointer is examined if the native getter raised an
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.Generic.List<Last.Map.RouteMoveInstructionBase> result;
                if (!(returned == IntPtr.Zero))
                {
                    IntPtr objectPtr = returned;
                    result = (((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Map.RouteMoveInstructionBase>>(objectPtr)) as Il2CppSystem.Collections.Generic.List<Last.Map.RouteMoveInstructionBase>);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Calls the native private setter with the list's pointer; a null value is passed as a
            // zero pointer.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstructionList_Private_set_Void_List_1_RouteMoveInstructionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_RouteMoveInstructionBase_0;

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native constructor with the list's pointer (zero for a null list).
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 27992, RefRangeEnd = 28006, XrefRangeStart = 27992, XrefRangeEnd = 28006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RouteMoveInstructionStructure(Il2CppSystem.Collections.Generic.List<Last.Map.RouteMoveInstructionBase> instructionList)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteMoveInstructionStructure>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)instructionList) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_RouteMoveInstructionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Must run before any member is used: it fills the class pointer and the field and method
        /// handles that every accessor in this class reads.
        /// </summary>
        static RouteMoveInstructionStructure()
        {
            Il2CppClassPointerStore<RouteMoveInstructionStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "RouteMoveInstructionStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteMoveInstructionStructure>.NativeClassPtr);
            NativeFieldInfoPtr__InstructionList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteMoveInstructionStructure>.NativeClassPtr, "<InstructionList>k__BackingField");
            NativeMethodInfoPtr_get_InstructionList_Public_get_List_1_RouteMoveInstructionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteMoveInstructionStructure>.NativeClassPtr, 100674005);
            NativeMethodInfoPtr_set_InstructionList_Private_set_Void_List_1_RouteMoveInstructionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteMoveInstructionStructure>.NativeClassPtr, 100674006);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_RouteMoveInstructionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteMoveInstructionStructure>.NativeClassPtr, 100674007);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the list
        /// constructor chains here after allocating.
        /// </summary>
        public RouteMoveInstructionStructure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access. A zero pointer in the field reads as null. A write stores the
        /// list's pointer (zero for null) through the write barrier, so the garbage collector sees
        /// the reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Map.RouteMoveInstructionBase> _InstructionList_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstructionList_k__BackingField));
                IntPtr ptr = *(IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<Last.Map.RouteMoveInstructionBase> list;
                if (!(ptr == IntPtr.Zero))
                {
                    IntPtr objectPtr = ptr;
                    list = (((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Map.RouteMoveInstructionBase>>(objectPtr)) as Il2CppSystem.Collections.Generic.List<Last.Map.RouteMoveInstructionBase>);
                }
                else
                {
                    list = null;
                }
                return list;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstructionList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
