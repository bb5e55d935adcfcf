/*
 * Wraps a native IL2CPP object of class Last.Battle.NpcEntityLoader so managed code can read and
 * set its map object, poll or advance its loading, and fetch a sprite from it. The static
 * constructor resolves the native class, three fields and the method handles once, and every
 * member depends on those cached pointers. Each wrapped method packs its arguments, calls
 * il2cpp_runtime_invoke and rethrows any native exception before reading a result. Field
 * properties skip method calls and touch native memory at the field's offset. Returned object
 * pointers become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Battle
{
    public partial class NpcEntityLoader : Il2CppSystem.Object
    {
        /// <summary>
        /// This property runs the native getter and setter methods, while
        /// _Mapobject_k__BackingField below reads and writes the same storage directly in memory.
        /// </summary>
        public unsafe Last.Data.Master.Mapobject Mapobject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded, so this call only checks this wrapper before
                // the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The getter takes no parameters, so a null argument array is passed.
                void* arguments = (void*)(0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NpcEntityLoader.NativeMethodInfoPtr_get_Mapobject_Public_get_Mapobject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A non-zero native exception pointer is turned into a managed throw here, so the
                // result is only read after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                
                IntPtr resultPointer = result;
                
                // A zero pointer is native null; any other pointer is handed to the pool, which
                // supplies the managed Mapobject wrapper.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Data.Master.Mapobject>(resultPointer);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // A one-slot argument array on the stack holds the single setter argument.
                void** arguments = stackalloc void*[1];
                // The plain Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a
                // null value is passed as a zero pointer.
                arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NpcEntityLoader.NativeMethodInfoPtr_set_Mapobject_Private_set_Void_Mapobject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 639404, RefRangeEnd = 639405, XrefRangeStart = 639403, XrefRangeEnd = 639404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void* arguments = (void*)(0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NpcEntityLoader.NativeMethodInfoPtr_IsCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // The native bool comes back boxed; unboxing yields a pointer to its payload, which is
            // read as a bool.
            return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(result));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357787, RefRangeEnd = 357798, XrefRangeStart = 357787, XrefRangeEnd = 357798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void* arguments = (void*)(0);
            IntPtr exception;
            // The returned pointer is ignored; only the exception is checked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NpcEntityLoader.NativeMethodInfoPtr_UpdateLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 639415, RefRangeEnd = 639416, XrefRangeStart = 639405, XrefRangeEnd = 639415, MetadataInitTokenRva = 26352912, MetadataInitFlagRva = 34625322)]
        public unsafe UnityEngine.Sprite GetSprite()
        {
            // The returned pointer is discarded, so this call only checks this wrapper before the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void* arguments = (void*)(0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NpcEntityLoader.NativeMethodInfoPtr_GetSprite_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            IntPtr resultPointer = result;
            
            // A zero result maps to null, so callers must handle a missing sprite.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(resultPointer);
        }
        
        /// <summary>
        /// Construction is two steps: il2cpp_object_new allocates the native object and the pointer
        /// constructor wraps it, then the body runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NpcEntityLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcEntityLoader>.NativeClassPtr))
        {
            void* arguments = (void*)(0);
            IntPtr exception;
            // Allocation alone does not run the native constructor body, so this invoke is needed
            // before the object is used.
            IL2CPP.il2cpp_runtime_invoke(NpcEntityLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Field handles are looked up by name in the static constructor and later used to find
        /// offsets or static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AssetName;
        
        private static readonly IntPtr NativeFieldInfoPtr__Mapobject_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_assetLoader;
        
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor; each wrapper
        /// passes one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Mapobject_Public_get_Mapobject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Mapobject_Private_set_Void_Mapobject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLoad_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static NpcEntityLoader()
        {
            // The native class is found by assembly, namespace and class name, and every later
            // lookup uses this class pointer.
            Il2CppClassPointerStore<NpcEntityLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "NpcEntityLoader");
            // Running native class initialization here ensures static state such as AssetName is
            // set up before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcEntityLoader>.NativeClassPtr);
            NativeFieldInfoPtr_AssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEntityLoader>.NativeClassPtr, "AssetName");
            // The auto-property backing field is looked up by its full name, angle brackets
            // included.
            NativeFieldInfoPtr__Mapobject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEntityLoader>.NativeClassPtr, "<Mapobject>k__BackingField");
            NativeFieldInfoPtr_assetLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEntityLoader>.NativeClassPtr, "assetLoader");
            NativeMethodInfoPtr_get_Mapobject_Public_get_Mapobject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEntityLoader>.NativeClassPtr, 100699580);
            NativeMethodInfoPtr_set_Mapobject_Private_set_Void_Mapobject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEntityLoader>.NativeClassPtr, 100699581);
            NativeMethodInfoPtr_Load_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEntityLoader>.NativeClassPtr, 100699582);
            NativeMethodInfoPtr_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEntityLoader>.NativeClassPtr, 100699583);
            NativeMethodInfoPtr_UpdateLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEntityLoader>.NativeClassPtr, 100699584);
            NativeMethodInfoPtr_GetSprite_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEntityLoader>.NativeClassPtr, 100699585);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEntityLoader>.NativeClassPtr, 100699586);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor; the public constructor
        /// uses this after allocating.
        /// </summary>
        public NpcEntityLoader(IntPtr pointer) : base(pointer) {}
        
        public unsafe static string AssetName 
        {
            get
            {
                
                IntPtr stringPointer;
                // The static field holds a native string pointer, copied into a local and then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NpcEntityLoader.NativeFieldInfoPtr_AssetName, (void*)&stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                // The managed value is converted to a new native string before it is stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NpcEntityLoader.NativeFieldInfoPtr_AssetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Last.Data.Master.Mapobject _Mapobject_k__BackingField 
        {
            get
            {
                
                // The field's address is the object's base pointer plus the field's offset, and
                // the object reference stored there is read.
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NpcEntityLoader.NativeFieldInfoPtr__Mapobject_k__BackingField));
                IntPtr objectPointer = *(IntPtr*)fieldPointer;
                // A zero stored pointer maps to null; otherwise the pool supplies the wrapper.
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Data.Master.Mapobject>(objectPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NpcEntityLoader.NativeFieldInfoPtr__Mapobject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe AssetLoader assetLoader 
        {
            get
            {
                
                // The same base-plus-offset addressing is used as for the backing field, here for
                // assetLoader.
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NpcEntityLoader.NativeFieldInfoPtr_assetLoader));
                IntPtr objectPointer = *(IntPtr*)fieldPointer;
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetLoader>(objectPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the backing field, the reference is written through the write barrier
                // rather than by a plain memory store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NpcEntityLoader.NativeFieldInfoPtr_assetLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
