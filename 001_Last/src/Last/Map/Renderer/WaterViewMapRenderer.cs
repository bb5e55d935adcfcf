/*
 * Exposes a native IL2CPP map renderer class to managed code, where each member forwards to the
 * native runtime and holds no logic of its own. The static constructors run first and resolve the
 * native class, field and method handles that the wrappers read. Until that lookup has run, no
 * member can work. Calls follow one path: the wrapper's own pointer is checked, arguments are
 * packed as native pointers, the runtime invokes the method, any native exception is rethrown, and
 * the result is unboxed or wrapped through the object pool. The nested class mirrors a native
 * nested type holding static delegate fields and three per-element helpers named after
 * ExtractUseLayerDataList.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Last.Map.Custom;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace Last.Map.Renderer
{
    /// <summary>
    /// Instances are thin handles: the native object lives in the IL2CPP heap, and this wrapper
    /// only carries the pointer handed to BaseMapRenderer at construction.
    /// </summary>
    public class WaterViewMapRenderer : BaseMapRenderer
    {
        /// <summary>
        /// Reads the value from the native getter. The getter is looked up on the object's runtime
        /// class, so a native override further down the hierarchy wins over this class's own
        /// implementation.
        /// </summary>
        public override unsafe Int32 InsideViewCountUpNum
        {
            [CallerCount(48)]
            [CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Validates this wrapper before any native call; the returned pointer is discarded
                // because only the check matters.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A getter takes no arguments, so a null argument array is passed instead of a
                // stack buffer.
                IntPtr* intPtr2 = null;
                // The handle resolved in the static constructor is first mapped to the override
                // for the object's actual class, then invoked; the runtime fills the exception
                // slot on failure.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InsideViewCountUpNum_Protected_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // If the runtime reports a native exception, this throws it as a managed
                // exception, so the boxed result below is never read from a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns an Int32 as a boxed object; unboxing yields a pointer to its
                // payload, so a boxed 3 is read back as 3.
                return *(Int32*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// Uses the same virtual dispatch as InsideViewCountUpNum, but the result is a reference: a
        /// zero pointer becomes null, and anything else is wrapped through the object pool.
        /// </summary>
        public override unsafe Il2CppStringArray LayerNames
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LayerNames_Protected_Virtual_get_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                // The zero check keeps a native null as null in managed code; only a non-zero
                // pointer is handed to the pool for wrapping.
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(value2);
            }
        }
        
        /// <summary>
        /// Reads or writes the native field resolved by name in the static constructor, without
        /// running the LayerNames getter or any override of it.
        /// </summary>
        public unsafe Il2CppStringArray _LayerNames_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports.
                // For example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
                IntPtr address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerNames_k__BackingField);
                // The slot holds a raw native object pointer, which may be zero.
                IntPtr value = *(IntPtr*)(void*)address;
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(value);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a raw pointer
                // write, so the garbage collector is told about the new reference; passing null
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerNames_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Forwards layerDatas to the native override and returns the native list it builds,
        /// wrapped for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350292, XrefRangeEnd = 350337, MetadataInitTokenRva = 26336152, MetadataInitFlagRva = 34642302)]
        public override unsafe List<MapTileGroupLayerData> ExtractUseLayerDataList(Il2CppReferenceArray<MapTileGroupLayerData> layerDatas)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per argument; it holds the native pointer of layerDatas, which is zero when
            // the array is null, and the runtime reads it through the void** cast.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(layerDatas);
            // Dispatches to the override on the object's runtime class, passing the array pointer
            // as the only argument.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtractUseLayerDataList_Protected_Virtual_List_1_MapTileGroupLayerData_Il2CppReferenceArray_1_MapTileGroupLayerData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            // A null result stays null; otherwise the native List is wrapped through the pool.
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<MapTileGroupLayerData>>(value2);
        }
        
        /// <summary>
        /// Passes all three arguments to the native Setup override on the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350360, XrefRangeEnd = 350370, MetadataInitTokenRva = 26336248, MetadataInitFlagRva = 34642304)]
        public override unsafe void Setup(MapModel mapModel, Last.Map.FactoryMapBackground factoryMapBackground, Last.Map.Custom.MapCustomProperties customProperties = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Three slots are filled in declared parameter order, since the runtime maps them by
            // position onto the native signature.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mapModel);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(factoryMapBackground);
            // customProperties defaults to null; in that case this slot holds a zero pointer and
            // the native method receives null.
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customProperties);
            // Setup returns void, so the returned pointer is ignored and only the exception slot
            // is checked.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_MapModel_FactoryMapBackground_MapCustomProperties_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Creates a new native object and runs its native constructor. The chained this(IntPtr)
        /// call first allocates an object of this class and binds the wrapper to it. The body then
        /// invokes the parameterless native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350434, XrefRangeEnd = 350474, MetadataInitTokenRva = 26336280, MetadataInitFlagRva = 34642308)]
        public unsafe WaterViewMapRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The constructor handle is invoked directly, without the virtual lookup the other
            // members use, so exactly this class's constructor runs.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to this form.
        /// </summary>
        public WaterViewMapRenderer(IntPtr ptr) : base(ptr) { }
        
        /// <summary>
        /// Mirrors a native nested type found by name under the outer class. Its static fields hold
        /// an instance of the type and three delegates, and each of its instance methods takes one
        /// MapTileGroupLayerData.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Last.Map.Renderer.WaterViewMapRenderer/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native static field directly; the getter copies the stored
            /// pointer into a local and returns null for zero.
            /// </summary>
            public static unsafe WaterViewMapRenderer.__c __9
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                    return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaterViewMapRenderer.__c>(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate from MapTileGroupLayerData to MapTileGroupLayerData, kept in a native
            /// static field; reading a zero pointer yields null, and setting null clears the field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<MapTileGroupLayerData, MapTileGroupLayerData> __9__5_0
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)&value);
                    return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<MapTileGroupLayerData, MapTileGroupLayerData>>(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static-field access for a delegate from MapTileGroupLayerData to Boolean, with the
            /// same null handling as __9__5_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<MapTileGroupLayerData, Boolean> __9__5_1
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, (void*)&value);
                    return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<MapTileGroupLayerData, Boolean>>(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A second delegate slot of the same type, independent of __9__5_1 and reached through
            /// its own field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<MapTileGroupLayerData, Boolean> __9__5_2
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_2, (void*)&value);
                    return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<MapTileGroupLayerData, Boolean>>(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Allocates and constructs a native instance in the same two-step order as the outer
            /// class constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Makes a non-virtual call to the nested type's own constructor handle.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native helper directly through its method handle, with no virtual
            /// lookup, and returns its MapTileGroupLayerData result.
            /// </summary>
            [CallerCount(0)]
            public unsafe MapTileGroupLayerData _ExtractUseLayerDataList_b__5_0(MapTileGroupLayerData s)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(s);
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExtractUseLayerDataList_b__5_0_Internal_MapTileGroupLayerData_MapTileGroupLayerData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                // The returned reference is wrapped through the pool, or becomes null when the
                // native side returns null.
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapTileGroupLayerData>(value2);
            }
            
            /// <summary>
            /// Runs the native helper on s and unboxes its Boolean result.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean _ExtractUseLayerDataList_b__5_1(MapTileGroupLayerData s)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(s);
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExtractUseLayerDataList_b__5_1_Internal_Boolean_MapTileGroupLayerData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native Boolean comes back boxed; reading its payload turns a native true
                // into true here.
                return *(Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
            
            /// <summary>
            /// Marshals exactly like _ExtractUseLayerDataList_b__5_1 but calls a separate native
            /// method through its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350289, XrefRangeEnd = 350292, MetadataInitTokenRva = 26421872, MetadataInitFlagRva = 34642310)]
            public unsafe Boolean _ExtractUseLayerDataList_b__5_2(MapTileGroupLayerData s)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(s);
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExtractUseLayerDataList_b__5_2_Internal_Boolean_MapTileGroupLayerData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
            
            /// <summary>
            /// Resolves the nested type and its handles once, before any member of this class is
            /// used. The type is looked up by name under the outer class pointer, so that pointer
            /// must already be set.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr, "<>c");
                // Runs the native class initializer so that static fields read later hold their
                // initialized values.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer.__c>.NativeClassPtr);
                // Field handles are looked up by their native names, which contain characters that
                // C# identifiers cannot use.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer.__c>.NativeClassPtr, "<>9__5_0");
                NativeFieldInfoPtr___9__5_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer.__c>.NativeClassPtr, "<>9__5_1");
                NativeFieldInfoPtr___9__5_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer.__c>.NativeClassPtr, "<>9__5_2");
                // Method handles are resolved by metadata token within the nested class; each
                // token must match the native method that its receiving field is named after.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer.__c>.NativeClassPtr, 100704488);
                NativeMethodInfoPtr__ExtractUseLayerDataList_b__5_0_Internal_MapTileGroupLayerData_MapTileGroupLayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer.__c>.NativeClassPtr, 100704489);
                NativeMethodInfoPtr__ExtractUseLayerDataList_b__5_1_Internal_Boolean_MapTileGroupLayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer.__c>.NativeClassPtr, 100704490);
                NativeMethodInfoPtr__ExtractUseLayerDataList_b__5_2_Internal_Boolean_MapTileGroupLayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer.__c>.NativeClassPtr, 100704491);
            }
            
            /// <summary>
            /// Binds to an existing native instance, such as one the pool wraps for the __9 getter.
            /// </summary>
            public __c(IntPtr pointer) : base (pointer) { }
            
            /// <summary>
            /// These handles are written only by the static constructor and read by the static
            /// properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__5_2;
            
            /// <summary>
            /// Method handles used by the instance wrappers above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ExtractUseLayerDataList_b__5_0_Internal_MapTileGroupLayerData_MapTileGroupLayerData_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ExtractUseLayerDataList_b__5_1_Internal_Boolean_MapTileGroupLayerData_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ExtractUseLayerDataList_b__5_2_Internal_Boolean_MapTileGroupLayerData_0;
        }
        
        /// <summary>
        /// Runs before any instance is created or any static member is used, so every wrapper above
        /// can rely on these handles being set.
        /// </summary>
        static WaterViewMapRenderer()
        {
            // The class is found by assembly file, namespace and type name. Each later lookup is
            // made relative to this pointer, so it must be resolved first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Renderer", "WaterViewMapRenderer");
            // Initializes the native class so its static state is ready before any call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr);
            // This handle is used by both accessors of _LayerNames_k__BackingField to ask the
            // runtime for the field offset.
            NativeFieldInfoPtr__LayerNames_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr, "<LayerNames>k__BackingField");
            // Method handles come from metadata tokens of the native class; the name of each
            // receiving field spells out the access, return type and parameter types of its
            // method.
            NativeMethodInfoPtr_get_InsideViewCountUpNum_Protected_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr, 100675262);
            NativeMethodInfoPtr_get_LayerNames_Protected_Virtual_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr, 100675263);
            NativeMethodInfoPtr_ExtractUseLayerDataList_Protected_Virtual_List_1_MapTileGroupLayerData_Il2CppReferenceArray_1_MapTileGroupLayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr, 100675264);
            NativeMethodInfoPtr_CreateMapMeshInsideView_Protected_Virtual_Void_FactoryMapBackground_MapTileGroupLayerData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr, 100675265);
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_MapModel_FactoryMapBackground_MapCustomProperties_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr, 100675266);
            NativeMethodInfoPtr_PreRender_Private_Void_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr, 100675267);
            NativeMethodInfoPtr_SetLayerEnable_Public_Virtual_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr, 100675268);
            NativeMethodInfoPtr_SetLayerEnable_Public_Virtual_Boolean_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr, 100675269);
            NativeMethodInfoPtr_GetLayerEnable_Public_Virtual_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr, 100675270);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterViewMapRenderer>.NativeClassPtr, 100675271);
        }
        
        /// <summary>
        /// This is a field handle, not an offset; the offset is requested from the runtime on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LayerNames_k__BackingField;

        /// <summary>
        /// These are base method handles; the wrappers pass them to the virtual lookup, which swaps
        /// each one for the override on the object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InsideViewCountUpNum_Protected_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LayerNames_Protected_Virtual_get_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExtractUseLayerDataList_Protected_Virtual_List_1_MapTileGroupLayerData_Il2CppReferenceArray_1_MapTileGroupLayerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMapMeshInsideView_Protected_Virtual_Void_FactoryMapBackground_MapTileGroupLayerData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_MapModel_FactoryMapBackground_MapCustomProperties_0;
        private static readonly IntPtr NativeMethodInfoPtr_PreRender_Private_Void_Int32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLayerEnable_Public_Virtual_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLayerEnable_Public_Virtual_Boolean_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerEnable_Public_Virtual_Boolean_Int32_Int32_0;
        /// <summary>
        /// Constructor handle, invoked directly rather than through the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
