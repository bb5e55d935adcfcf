/*
 * Wraps a native IL2CPP object of class Last.Map.SaveCompanionEntityData so managed code can reach
 * its three stored values: an int asset id, an int script id and a list of ints. The static
 * constructor resolves the native class, field and method handles once, and every member below
 * depends on them. The PascalCase properties invoke the native getter or setter methods through
 * il2cpp_runtime_invoke. The camelCase properties read or write the native fields directly at
 * their runtime offsets. The parameterless constructor allocates a new native object, and the
 * pointer constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map
{
    public class SaveCompanionEntityData : SaveEntityData
    {
        /// <summary>
        /// Field handles filled in by the static constructor; il2cpp_field_get_offset turns each
        /// into the byte offset of that field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fieldCharacterAssetId;
        private static readonly IntPtr NativeFieldInfoPtr_scriptId;
        private static readonly IntPtr NativeFieldInfoPtr_conditionTypeList;
        
        public unsafe int FieldCharacterAssetId
        {
		
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Converting the wrapper to its native pointer first makes an unusable instance
                // fail before any native call is made; the result is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The native method takes no arguments, so the argument array is null; a thrown
                // native exception comes back through ptr instead of propagating.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldCharacterAssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                // Turns a non-zero native exception pointer into a managed exception, so the
                // unboxing below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns a value-type result as a boxed object; unboxing
                // gives a pointer to the raw 4-byte int inside it.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public unsafe int ScriptId
        {
		
            [CallerCount(0)]
            get {
                // Same call sequence as FieldCharacterAssetId, but it goes to the native ScriptId
                // getter.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<int> ConditionTypeList
        {
		
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionTypeList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer means the native list is null; otherwise the object pool supplies
                // a managed wrapper for the native list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The native setter takes one argument, so a one-slot array on the stack holds the
                // list's native pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionTypeList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 343306, RefRangeEnd = 343308, XrefRangeStart = 343299, XrefRangeEnd = 343306, MetadataInitTokenRva = 25844060L, MetadataInitFlagRva = 34642323L)]
        public unsafe SaveCompanionEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveCompanionEntityData>.NativeClassPtr)) {
			IntPtr intPtr;
			// Runs the native parameterless constructor on the object that il2cpp_object_new just
			// allocated and the pointer constructor wrapped, so its native state is initialised
			// before the wrapper is returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
        static SaveCompanionEntityData()
        {
            // The class pointer must be resolved first because every field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<SaveCompanionEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "SaveCompanionEntityData");
            // Runs the native class's static initialisation before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveCompanionEntityData>.NativeClassPtr);
            NativeFieldInfoPtr_fieldCharacterAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveCompanionEntityData>.NativeClassPtr, "fieldCharacterAssetId");
            NativeFieldInfoPtr_scriptId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveCompanionEntityData>.NativeClassPtr, "scriptId");
            NativeFieldInfoPtr_conditionTypeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveCompanionEntityData>.NativeClassPtr, "conditionTypeList");
            // Methods are looked up by metadata token against the resolved class; each token fills
            // the handle used by the matching property accessor.
            NativeMethodInfoPtr_get_FieldCharacterAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompanionEntityData>.NativeClassPtr, 100674562);
            NativeMethodInfoPtr_set_FieldCharacterAssetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompanionEntityData>.NativeClassPtr, 100674563);
            NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompanionEntityData>.NativeClassPtr, 100674564);
            NativeMethodInfoPtr_set_ScriptId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompanionEntityData>.NativeClassPtr, 100674565);
            NativeMethodInfoPtr_get_ConditionTypeList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompanionEntityData>.NativeClassPtr, 100674566);
            NativeMethodInfoPtr_set_ConditionTypeList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompanionEntityData>.NativeClassPtr, 100674567);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompanionEntityData>.NativeClassPtr, 100674568);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, and passes
        /// the pointer to the base wrapper.
        /// </summary>
        public SaveCompanionEntityData(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe int fieldCharacterAssetId
        {
            get
            {
                // Field address is the object pointer plus the field offset; with an offset of 16,
                // the getter reads 4 bytes starting 16 bytes past the object's start.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldCharacterAssetId);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldCharacterAssetId))) = value;
            }
        }
        
        public unsafe int scriptId
        {
            get
            {
                // Reads the native field directly and bypasses any logic in the native ScriptId
                // getter.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptId);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptId))) = value;
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<int> conditionTypeList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionTypeList);
                // The field holds a native object reference, so the 8 or 4 bytes at the offset are
                // read as a pointer, not as a value.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through the GC write barrier rather than by a raw
                // pointer write, so the collector records the new reference; a null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionTypeList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Method handles resolved in the static constructor and passed to il2cpp_runtime_invoke by
        /// the properties and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FieldCharacterAssetId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_FieldCharacterAssetId_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ScriptId_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionTypeList_Public_get_List_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ConditionTypeList_Public_set_Void_List_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
