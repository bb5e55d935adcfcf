/*
 * Wraps an existing native IL2CPP object of class Last.Map.FieldEntityAssetStructure from
 * Assembly-CSharp.dll, so managed code can read and write its asset id, sprite animation
 * structure, shadow info and sprite, and call its Destroy method. The static constructor first
 * resolves the native class, then caches handles to its four backing fields and its methods, and
 * the properties and Destroy use those handles. AssetId, SpriteAnimStructure, ShadowInfo and
 * Sprite go through the native getters and setters with il2cpp_runtime_invoke and rethrow any
 * native exception. The _..._k__BackingField properties skip those methods and read or write the
 * object's memory directly at each field's offset. Object results become managed wrappers through
 * Il2CppObjectPool, and a zero native pointer becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;
namespace Last.Map
{
    /// <summary>
    /// An instance is only a view over a native object pointer and keeps no managed copy of the
    /// four values, so every read and write reaches the native object.
    /// </summary>
    public class FieldEntityAssetStructure : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native backing field behind AssetId. Its byte offset is fetched with
        /// il2cpp_field_get_offset on each access to _AssetId_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AssetId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__SpriteAnimStructure_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ShadowInfo_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Sprite_k__BackingField;
        
        /// <summary>
        /// The method handles are resolved once in the static constructor by metadata token and
        /// passed to il2cpp_runtime_invoke. The set_ handles refer to private native setters, so
        /// the public set accessors below reach members the native class keeps private.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SpriteAnimStructure_Public_get_SpriteAnimStructure_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_SpriteAnimStructure_Private_set_Void_SpriteAnimStructure_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ShadowInfo_Public_get_FieldShadowInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ShadowInfo_Private_set_Void_FieldShadowInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Sprite_Private_set_Void_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_FieldShadowInfo_SpriteAnimStructure_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_FieldShadowInfo_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        
        /// <summary>
        /// Read-only on the managed side, because the native class exposes only a getter for this
        /// value.
        /// </summary>
        public unsafe int AssetId
        {
            [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                global::System.IntPtr intPtr;
                // The getter takes no parameters, so the argument array is null. The NotNull
                // conversion rejects a null wrapper before any native call is made.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldEntityAssetStructure.NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This must run before unboxing. If the native getter threw, intPtr2 is not a
                // valid boxed value and must not be dereferenced.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives a
                // pointer to the Int32 payload, and dereferencing it copies the number out.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns null when the native object holds no SpriteAnimStructure. Otherwise it returns a
        /// managed wrapper over the same native instance.
        /// </summary>
        public unsafe global::SpriteAnimStructure SpriteAnimStructure
        {
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldEntityAssetStructure.NativeMethodInfoPtr_get_SpriteAnimStructure_Public_get_SpriteAnimStructure_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The raw result pointer is kept before it is tested. A zero pointer stands for a
                // native null.
                global::System.IntPtr intPtr3 = intPtr2;
                global::SpriteAnimStructure result;
                // A zero pointer is mapped to null here instead of being handed to the pool, so
                // callers see an ordinary null reference.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed wrapper of the requested type for the
                    // native pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SpriteAnimStructure>(intPtr3);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                // il2cpp_runtime_invoke expects an array of argument pointers. For a
                // reference-type parameter, the entry is the object pointer itself, so one slot on
                // the stack is enough.
                IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldEntityAssetStructure.NativeMethodInfoPtr_set_SpriteAnimStructure_Private_set_Void_SpriteAnimStructure_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Any exception raised by the native setter is surfaced here as a managed
                // exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke, exception check and null-to-wrapper steps as
        /// SpriteAnimStructure, but for the native FieldShadowInfo reference.
        /// </summary>
        public unsafe global::Last.Map.FieldShadowInfo ShadowInfo
        {
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldEntityAssetStructure.NativeMethodInfoPtr_get_ShadowInfo_Public_get_FieldShadowInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                global::Last.Map.FieldShadowInfo result;
                // A zero result means the native object has no shadow info, and null is returned.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Map.FieldShadowInfo>(intPtr3);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                // The single argument slot holds the FieldShadowInfo pointer, or zero when value
                // is null.
                IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldEntityAssetStructure.NativeMethodInfoPtr_set_ShadowInfo_Private_set_Void_FieldShadowInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern for the Unity Sprite reference held by the native object.
        /// </summary>
        public unsafe global::UnityEngine.Sprite Sprite
        {
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldEntityAssetStructure.NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                global::UnityEngine.Sprite result;
                // A zero pointer gives null. Otherwise the pool wraps it as UnityEngine.Sprite.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr3);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                // The single argument slot holds the Sprite pointer, or zero for null.
                IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldEntityAssetStructure.NativeMethodInfoPtr_set_Sprite_Private_set_Void_Sprite_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Order matters. The class pointer must be stored before anything else, because every
        /// field and method lookup below is made against it. il2cpp_runtime_class_init runs the
        /// native class's static initialisation before any member is used.
        /// </summary>
        static FieldEntityAssetStructure()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldEntityAssetStructure");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr);
            // Fields are found by the names of the native auto-property backing fields. A name
            // that does not match leaves the corresponding handle unusable for offset lookups.
            global::Last.Map.FieldEntityAssetStructure.NativeFieldInfoPtr__AssetId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr, "<AssetId>k__BackingField");
            global::Last.Map.FieldEntityAssetStructure.NativeFieldInfoPtr__SpriteAnimStructure_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr, "<SpriteAnimStructure>k__BackingField");
            global::Last.Map.FieldEntityAssetStructure.NativeFieldInfoPtr__ShadowInfo_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr, "<ShadowInfo>k__BackingField");
            global::Last.Map.FieldEntityAssetStructure.NativeFieldInfoPtr__Sprite_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr, "<Sprite>k__BackingField");
            // Methods are found by metadata token rather than by name, so overloads such as the
            // two constructors resolve to distinct handles.
            global::Last.Map.FieldEntityAssetStructure.NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr, 100673371);
            global::Last.Map.FieldEntityAssetStructure.NativeMethodInfoPtr_get_SpriteAnimStructure_Public_get_SpriteAnimStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr, 100673372);
            global::Last.Map.FieldEntityAssetStructure.NativeMethodInfoPtr_set_SpriteAnimStructure_Private_set_Void_SpriteAnimStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr, 100673373);
            global::Last.Map.FieldEntityAssetStructure.NativeMethodInfoPtr_get_ShadowInfo_Public_get_FieldShadowInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr, 100673374);
            global::Last.Map.FieldEntityAssetStructure.NativeMethodInfoPtr_set_ShadowInfo_Private_set_Void_FieldShadowInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr, 100673375);
            global::Last.Map.FieldEntityAssetStructure.NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr, 100673376);
            global::Last.Map.FieldEntityAssetStructure.NativeMethodInfoPtr_set_Sprite_Private_set_Void_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr, 100673377);
            global::Last.Map.FieldEntityAssetStructure.NativeMethodInfoPtr__ctor_Public_Void_Int32_FieldShadowInfo_SpriteAnimStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr, 100673378);
            global::Last.Map.FieldEntityAssetStructure.NativeMethodInfoPtr__ctor_Public_Void_Int32_FieldShadowInfo_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr, 100673379);
            global::Last.Map.FieldEntityAssetStructure.NativeMethodInfoPtr_Destroy_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.FieldEntityAssetStructure>.NativeClassPtr, 100673380);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. No native constructor runs, and no
        /// new native object is created.
        /// </summary>
        public FieldEntityAssetStructure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Int32 directly in native memory at the object's address plus the
        /// field offset. For example, with an offset of 16, the value sits 16 bytes past the object
        /// start. No native getter or setter runs.
        /// </summary>
        public unsafe int _AssetId_k__BackingField
        {
            get
            {
                // The object address is widened with checked, so an out-of-range pointer throws
                // OverflowException. The unsigned offset is widened through ulong, so it is always
                // added as a non-negative amount.
                return *(int*)(checked((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldEntityAssetStructure.NativeFieldInfoPtr__AssetId_k__BackingField)));
            }
            // Stores the int in place with no write barrier, which is enough because the field
            // holds a value type and not a reference.
            set
            {
                *(int*)(checked((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldEntityAssetStructure.NativeFieldInfoPtr__AssetId_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Reads the stored object pointer straight from the field. This skips the native getter
        /// that the SpriteAnimStructure property calls.
        /// </summary>
        public unsafe global::SpriteAnimStructure _SpriteAnimStructure_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)(checked((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldEntityAssetStructure.NativeFieldInfoPtr__SpriteAnimStructure_k__BackingField)));
                global::SpriteAnimStructure result;
                // A zero stored pointer means the field is empty, and null is returned.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SpriteAnimStructure>(value);
                }
                return result;
            }
            set
            {
                // The object pointer is taken once and used both as the owning object and as the
                // base for the field address.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector's write barrier records the new
                // reference. A null value is stored as a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldEntityAssetStructure.NativeFieldInfoPtr__SpriteAnimStructure_k__BackingField))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the FieldShadowInfo reference. The read and write steps match
        /// _SpriteAnimStructure_k__BackingField.
        /// </summary>
        public unsafe global::Last.Map.FieldShadowInfo _ShadowInfo_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)(checked((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldEntityAssetStructure.NativeFieldInfoPtr__ShadowInfo_k__BackingField)));
                global::Last.Map.FieldShadowInfo result;
                // An empty field yields null rather than a wrapper over a zero pointer.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Map.FieldShadowInfo>(value);
                }
                return result;
            }
            set
            {
                // Same barrier-protected store as the other reference fields, aimed at the
                // ShadowInfo backing field's offset.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldEntityAssetStructure.NativeFieldInfoPtr__ShadowInfo_k__BackingField))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the Unity Sprite reference. It bypasses the Sprite property's
        /// native getter and setter.
        /// </summary>
        public unsafe global::UnityEngine.Sprite _Sprite_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)(checked((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldEntityAssetStructure.NativeFieldInfoPtr__Sprite_k__BackingField)));
                global::UnityEngine.Sprite result;
                // A zero pointer in the field maps to null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(value);
                }
                return result;
            }
            set
            {
                // The Sprite pointer, or zero for null, is written through the write barrier at
                // this field's offset.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldEntityAssetStructure.NativeFieldInfoPtr__Sprite_k__BackingField))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Destroy method on this object with no arguments. Any native exception
        /// is rethrown as a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 330875, RefRangeEnd = 330877, XrefRangeStart = 330870, XrefRangeEnd = 330875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
        {
            IntPtr intPtr;
            // The NotNull conversion makes sure a wrapper with no native object fails before the
            // invoke.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldEntityAssetStructure.NativeMethodInfoPtr_Destroy_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
