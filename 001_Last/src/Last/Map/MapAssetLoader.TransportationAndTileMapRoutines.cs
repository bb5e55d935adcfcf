/*
 * Managed bindings for native IL2CPP objects nested in MapAssetLoader, so managed code can read
 * and write their fields and call their methods. Field properties take the field's byte offset
 * from a native field-info pointer and add it to the wrapper's native address. Reference and
 * string writes go through the GC write barrier, while the int state is written directly. Methods
 * run through il2cpp_runtime_invoke, and any native exception comes back as a managed one. The
 * static constructor of _TransportationAssetLoad_d__31 resolves the class and the field and method
 * pointers before any of its members can be used.
 */
using System;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

#nullable disable

namespace Last.Map
{
    public partial class MapAssetLoader : MapLoader
    {
        public sealed partial class _AttributeAssetLoad_d__30 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the native string reference stored in this object's groupName slot and
            /// converts it to a managed string. Writing converts the managed string to a native
            /// string first, then stores the reference through the write barrier.
            /// </summary>
            public unsafe string groupName
            {
                get
                {
                    // il2cpp_field_get_offset gives the field's byte offset from the start of the
                    // native object, header included. For example, an offset of 16 means the
                    // string reference is read at Pointer + 16.
                    IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_AttributeAssetLoad_d__30.NativeFieldInfoPtr_groupName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
                }
                set
                {
                    // The NotNull conversion throws on a null wrapper instead of yielding a zero
                    // address, so a write can never target memory near address zero.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // The slot holds a managed reference, so the store goes through
                    // il2cpp_gc_wbarrier_set_field rather than a raw pointer write; this keeps the
                    // native garbage collector aware of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(_AttributeAssetLoad_d__30.NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a native routine object with a step state, a current value, an
        /// AssetMapPackageData, an owning MapAssetLoader and a group name, plus the enumerator
        /// methods that drive it.
        /// </summary>
        [ObfuscatedName("Last.Map.MapAssetLoader/<TransportationAssetLoad>d__31")]
        public sealed class _TransportationAssetLoad_d__31 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before first use and fills every static pointer the members below rely on.
            /// The class pointer must be resolved first because every later lookup takes it as
            /// input. il2cpp_runtime_class_init runs the native class's static initialisation
            /// before any of its fields or methods are looked up.
            /// </summary>
            static _TransportationAssetLoad_d__31()
            {
                // The nested type is found by name inside MapAssetLoader's native class, so the
                // outer class pointer must already be resolved.
                Il2CppClassPointerStore<MapAssetLoader._TransportationAssetLoad_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<TransportationAssetLoad>d__31");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapAssetLoader._TransportationAssetLoad_d__31>.NativeClassPtr);
                // Field infos are looked up by their native names; the returned pointers are only
                // turned into byte offsets later, on each property access.
                MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._TransportationAssetLoad_d__31>.NativeClassPtr, "<>1__state");
                MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._TransportationAssetLoad_d__31>.NativeClassPtr, "<>2__current");
                MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._TransportationAssetLoad_d__31>.NativeClassPtr, "map");
                MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._TransportationAssetLoad_d__31>.NativeClassPtr, "<>4__this");
                MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._TransportationAssetLoad_d__31>.NativeClassPtr, "groupName");
                // Method infos are resolved by metadata token within this class, not by name. Each
                // invoke call below passes one of these pointers.
                MapAssetLoader._TransportationAssetLoad_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._TransportationAssetLoad_d__31>.NativeClassPtr, 100704063);
                MapAssetLoader._TransportationAssetLoad_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._TransportationAssetLoad_d__31>.NativeClassPtr, 100704064);
                MapAssetLoader._TransportationAssetLoad_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._TransportationAssetLoad_d__31>.NativeClassPtr, 100704065);
                MapAssetLoader._TransportationAssetLoad_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._TransportationAssetLoad_d__31>.NativeClassPtr, 100704066);
                MapAssetLoader._TransportationAssetLoad_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._TransportationAssetLoad_d__31>.NativeClassPtr, 100704067);
                MapAssetLoader._TransportationAssetLoad_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._TransportationAssetLoad_d__31>.NativeClassPtr, 100704068);
            }

            /// <summary>
            /// Wraps an existing native object at the given address and allocates nothing. The
            /// interop layer uses this form of constructor when it builds a wrapper around a
            /// pointer it has read.
            /// </summary>
            public _TransportationAssetLoad_d__31(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Assigned only in the static constructor; every access to __1__state converts it to
            /// an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// The routine's step counter, stored as a plain 32-bit int inside the native object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr___1__state);
                    // A 4-byte int is read straight from the field address, with no conversion and
                    // no object lookup.
                    return *(int*) (void*) num;
                }
                // An int is not a reference, so this setter writes directly without the write
                // barrier that the reference setters use.
                set
                {
                    *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// The value most recently produced by the routine, held as a native object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr___2__current);
                    IntPtr ptr = *(IntPtr*) (void*) num;
                    Il2CppSystem.Object @object;
                    // A zero pointer becomes null without building a wrapper. Any other pointer
                    // goes through Il2CppObjectPool.Get, which returns a wrapper of the requested
                    // type for that address.
                    if (!(ptr == IntPtr.Zero))
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    else
                        @object = (Il2CppSystem.Object) null;
                    return @object;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // The instance pointer uses the NotNull form, but the value uses
                    // Il2CppObjectBaseToPtr, which accepts null. Assigning null therefore stores
                    // zero and clears the field instead of throwing.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_map;

            /// <summary>
            /// The AssetMapPackageData reference held by the routine. A zero slot reads back as
            /// null, and setting null clears it.
            /// </summary>
            public unsafe AssetMapPackageData map
            {
                get
                {
                    IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr_map);
                    IntPtr ptr = *(IntPtr*) (void*) num;
                    AssetMapPackageData assetMapPackageData;
                    // Same zero-to-null rule as __2__current, so callers must handle a null map.
                    if (!(ptr == IntPtr.Zero))
                        assetMapPackageData = Il2CppObjectPool.Get<AssetMapPackageData>(ptr);
                    else
                        assetMapPackageData = (AssetMapPackageData) null;
                    return assetMapPackageData;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr_map)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The MapAssetLoader instance that owns this routine, read and written like the other
            /// reference fields.
            /// </summary>
            public unsafe MapAssetLoader __4__this
            {
                get
                {
                    IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr___4__this);
                    IntPtr ptr = *(IntPtr*) (void*) num;
                    MapAssetLoader mapAssetLoader;
                    if (!(ptr == IntPtr.Zero))
                        mapAssetLoader = Il2CppObjectPool.Get<MapAssetLoader>(ptr);
                    else
                        mapAssetLoader = (MapAssetLoader) null;
                    return mapAssetLoader;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_groupName;

            /// <summary>
            /// Same string conversion as the groupName property of _AttributeAssetLoad_d__30, but
            /// it uses this class's own field-info pointer. Reading and writing go through the
            /// offset of this type's groupName field.
            /// </summary>
            public unsafe string groupName
            {
                get
                {
                    IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr_groupName);
                    // Il2CppStringToManaged converts the native string at the stored address into
                    // a new managed string, so changing the returned string does not touch the
                    // native field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TransportationAssetLoad_d__31.NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Method-info pointers filled by the static constructor from metadata tokens.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Calls the native Dispose on this object. No arguments are passed, so the argument
            /// array is null.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // This first call only checks that the wrapper is not null, and its result is
                // discarded. The same conversion is repeated inside the invoke call to get the
                // target pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* param = (IntPtr*) null;
                IntPtr exc;
                // The native method returns void, so the returned pointer is not used.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._TransportationAssetLoad_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
                // If the native call reported an exception, the exc pointer is non-zero and this
                // rethrows it as a managed exception. Otherwise execution continues normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Advances the native routine by one step through its own MoveNext, with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333093, XrefRangeEnd = 333109, MetadataInitTokenRva = 26416348, MetadataInitFlagRva = 34618000)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* param = (IntPtr*) null;
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._TransportationAssetLoad_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped
                // and its first byte read as a bool. Under the enumerator contract, true means a
                // step ran and Current holds its value, and false means the routine has finished.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current as seen through the generic IEnumerator interface. It calls the native
            /// getter rather than reading __2__current directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr* param = (IntPtr*) null;
                    IntPtr exc;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._TransportationAssetLoad_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Object @object;
                    // A zero result maps to null, and any other pointer maps to a pooled
                    // Il2CppSystem.Object wrapper.
                    if (!(ptr == IntPtr.Zero))
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    else
                        @object = (Il2CppSystem.Object) null;
                    return @object;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Forwards Reset to the native object. Whatever the native method does is surfaced
            /// here only through the exception check that follows.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333109, XrefRangeEnd = 333115, MetadataInitTokenRva = 26416368, MetadataInitFlagRva = 34618001)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* param = (IntPtr*) null;
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._TransportationAssetLoad_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current as seen through the non-generic IEnumerator interface. It invokes a separate
            /// native getter from the generic version but converts the result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr* param = (IntPtr*) null;
                    IntPtr exc;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._TransportationAssetLoad_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Object @object;
                    if (!(ptr == IntPtr.Zero))
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    else
                        @object = (Il2CppSystem.Object) null;
                    return @object;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        [ObfuscatedName("Last.Map.MapAssetLoader/<TileMapTask>d__42")]
        public sealed partial class _TileMapTask_d__42 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wrapper for a second native routine object with the same enumerator shape. These
            /// static pointers hold native field and method infos; the members below use only the
            /// method pointers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__task_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Forwards Dispose to the native object with no arguments. A native exception is
            /// rethrown as a managed one, and the void result is ignored.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* param = (IntPtr*) null;
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._TileMapTask_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Advances this routine one step and returns the unboxed bool from the native
            /// MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333115, XrefRangeEnd = 333118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* param = (IntPtr*) null;
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._TileMapTask_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unwrapped exactly as in
                // _TransportationAssetLoad_d__31.MoveNext.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The generic-interface Current of this routine. It returns null for a zero pointer,
            /// otherwise a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr* param = (IntPtr*) null;
                    IntPtr exc;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._TileMapTask_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Object @object;
                    if (!(ptr == IntPtr.Zero))
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    else
                        @object = (Il2CppSystem.Object) null;
                    return @object;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Forwards Reset to the native object, and rethrows any native exception as managed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333118, XrefRangeEnd = 333124, MetadataInitTokenRva = 26415304, MetadataInitFlagRva = 34617999)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* param = (IntPtr*) null;
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._TileMapTask_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The non-generic-interface Current, invoked through its own method pointer and
            /// converted with the same zero-to-null rule.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IntPtr* param = (IntPtr*) null;
                    IntPtr exc;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._TileMapTask_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Object @object;
                    if (!(ptr == IntPtr.Zero))
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    else
                        @object = (Il2CppSystem.Object) null;
                    return @object;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
