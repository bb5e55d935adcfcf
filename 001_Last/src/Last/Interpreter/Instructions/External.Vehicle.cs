/*
 * Exposes managed wrappers for two native IL2CPP classes nested in External, Vehicle and Entity,
 * so managed code can call their static int-returning instructions and read their static fields.
 * Vehicle's static constructor first resolves the native class pointer and runs the class
 * initializer. It then looks up one field handle per static property by name and one method handle
 * per wrapper by metadata token, and every accessor and wrapper uses those cached handles. Each
 * wrapper passes its MainCore argument in a one-slot argument array to a static native call,
 * rethrows any native exception, and unboxes the int result.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Last.Interpreter.Instructions
{
    public abstract partial class External : Il2CppSystem.Object
    {
        /// <summary>
        /// Static-only surface over the native nested class: the methods call into native code, and
        /// the properties read or write the native static storage directly, so the values seen here
        /// are the ones the native side uses.
        /// </summary>
        public abstract class Vehicle : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static field read by kDirNorth. Being static readonly, it can
            /// only be assigned in the static constructor, so every accessor sees the value
            /// resolved there.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_kDirNorth;
            
            private static readonly nint NativeFieldInfoPtr_kDirEast;
            
            private static readonly nint NativeFieldInfoPtr_kDirSouth;
            
            private static readonly nint NativeFieldInfoPtr_kDirWest;
            
            /// <summary>
            /// Unlike the int handles, this one refers to a reference-typed field, so its accessors
            /// move a native object pointer rather than an int value.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_directionList;
            
            /// <summary>
            /// The int handles from here to kDirection back read-only properties; only the getter
            /// uses them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_kTransportationId;
            
            private static readonly nint NativeFieldInfoPtr_kMapId;
            
            private static readonly nint NativeFieldInfoPtr_kPosX;
            
            private static readonly nint NativeFieldInfoPtr_kPosY;
            
            private static readonly nint NativeFieldInfoPtr_kLayer;
            
            private static readonly nint NativeFieldInfoPtr_kDirection;
            
            /// <summary>
            /// Handle for a string-typed native field; the accessors convert between native and
            /// managed strings on every call instead of caching a managed copy.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_kSetVehicle;
            
            private static readonly nint NativeFieldInfoPtr_kLoseVehicle;
            
            private static readonly nint NativeFieldInfoPtr_kSwitchVehicleActive;
            
            private static readonly nint NativeFieldInfoPtr_kVehicleActiveFlag;
            
            private static readonly nint NativeFieldInfoPtr_kOnTheVehicle;
            
            private static readonly nint NativeFieldInfoPtr_kRideVehicleNPC;
            
            /// <summary>
            /// Method handles resolved by metadata token in the static constructor. Each one is
            /// passed as the first argument of il2cpp_runtime_invoke by exactly one wrapper below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SetVehicle_Internal_Static_Int32_MainCore_0;
            
            private static readonly nint NativeMethodInfoPtr_LoseVehicle_Internal_Static_Int32_MainCore_0;
            
            private static readonly nint NativeMethodInfoPtr_SwitchVehicleActive_Internal_Static_Int32_MainCore_0;
            
            private static readonly nint NativeMethodInfoPtr_OnTheVehicle_Internal_Static_Int32_MainCore_0;
            
            private static readonly nint NativeMethodInfoPtr_RideVehicleNPC_Public_Static_Int32_MainCore_0;
            
            /// <summary>
            /// Calls the native static method behind SetVehicle with mc and returns its int result.
            /// A native exception is rethrown as a managed exception instead of returning a value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421352, XrefRangeEnd = 421385, MetadataInitTokenRva = 26328316, MetadataInitFlagRva = 34618352)]
            public unsafe static int SetVehicle(MainCore mc)
            {
                // Receives the native exception pointer from the invoke; it is checked before the
                // result is touched.
                IntPtr exc;
                // The native method takes exactly one argument, so one pointer-sized slot is
                // enough. Stack memory is valid here because the invoke finishes before this
                // method returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mc);
                // Instance pointer is IntPtr.Zero because the target is static. The argument array
                // holds mc's native object pointer, not the managed wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVehicle_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out exc);
                // Must come before the unbox: it turns a native failure into a managed exception,
                // so the result pointer is only read after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Int results come back as a boxed object; unbox yields the address of its 4-byte
                // payload. For example, a native return of 1 arrives boxed, and this dereference
                // reads 1.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Same calling pattern as SetVehicle, bound to the LoseVehicle handle; it returns the
            /// native int result unchanged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421385, XrefRangeEnd = 421397, MetadataInitTokenRva = 26328244, MetadataInitFlagRva = 34618353)]
            public unsafe static int LoseVehicle(MainCore mc)
            {
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mc);
                // Static call with the single mc argument; a wrong handle here would invoke a
                // different native method with the same signature shape.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoseVehicle_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Wrapper for the native SwitchVehicleActive method, following the invoke, rethrow and
            /// unbox sequence shared by every wrapper in this file.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421397, XrefRangeEnd = 421416, MetadataInitTokenRva = 26328348, MetadataInitFlagRva = 34618354)]
            public unsafe static int SwitchVehicleActive(MainCore mc)
            {
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mc);
                // Passes the same one-slot argument array layout; the native method receives mc as
                // its only parameter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchVehicleActive_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Wrapper for the native OnTheVehicle method; the int it returns is passed straight
            /// through to the caller without interpretation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421416, XrefRangeEnd = 421429, MetadataInitTokenRva = 26328276, MetadataInitFlagRva = 34618355)]
            public unsafe static int OnTheVehicle(MainCore mc)
            {
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mc);
                // Invoked with no instance, exactly like the other static wrappers.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTheVehicle_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Wrapper for the native RideVehicleNPC method; unlike the four above, its handle name
            /// marks the native method as public.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421429, XrefRangeEnd = 421456, MetadataInitTokenRva = 26328288, MetadataInitFlagRva = 34618356)]
            public unsafe static int RideVehicleNPC(MainCore mc)
            {
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mc);
                // Uses the handle resolved from the last token in the static constructor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RideVehicleNPC_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Runs once before the first use of Vehicle. The order matters: the class pointer must
            /// be stored before any field or method lookup, since every lookup takes it as input.
            /// </summary>
            static Vehicle()
            {
                // Finds the nested native class named Vehicle inside the class pointer stored for
                // External, so it relies on that outer pointer being set.
                Il2CppClassPointerStore<Vehicle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External>.NativeClassPtr, "Vehicle");
                // Runs the native class initializer so static fields hold their initialized values
                // before any getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vehicle>.NativeClassPtr);
                // Field lookups use the exact native field names. Each string must match the
                // native declaration for the matching property to read the right storage.
                NativeFieldInfoPtr_kDirNorth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kDirNorth");
                NativeFieldInfoPtr_kDirEast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kDirEast");
                NativeFieldInfoPtr_kDirSouth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kDirSouth");
                NativeFieldInfoPtr_kDirWest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kDirWest");
                // Looked up like the int fields even though it holds an array; the accessors, not
                // the lookup, handle the type difference.
                NativeFieldInfoPtr_directionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "directionList");
                NativeFieldInfoPtr_kTransportationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kTransportationId");
                NativeFieldInfoPtr_kMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kMapId");
                NativeFieldInfoPtr_kPosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kPosX");
                NativeFieldInfoPtr_kPosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kPosY");
                NativeFieldInfoPtr_kLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kLayer");
                NativeFieldInfoPtr_kDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kDirection");
                // The string-field handles are resolved the same way as the int ones; the
                // conversions happen later in each accessor.
                NativeFieldInfoPtr_kSetVehicle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kSetVehicle");
                NativeFieldInfoPtr_kLoseVehicle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kLoseVehicle");
                NativeFieldInfoPtr_kSwitchVehicleActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kSwitchVehicleActive");
                NativeFieldInfoPtr_kVehicleActiveFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kVehicleActiveFlag");
                NativeFieldInfoPtr_kOnTheVehicle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kOnTheVehicle");
                NativeFieldInfoPtr_kRideVehicleNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, "kRideVehicleNPC");
                // Methods are found by metadata token rather than by name. These tokens must match
                // the native metadata for the wrappers to reach the intended methods.
                NativeMethodInfoPtr_SetVehicle_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, 100706039);
                NativeMethodInfoPtr_LoseVehicle_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, 100706040);
                NativeMethodInfoPtr_SwitchVehicleActive_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, 100706041);
                NativeMethodInfoPtr_OnTheVehicle_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, 100706042);
                NativeMethodInfoPtr_RideVehicleNPC_Public_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vehicle>.NativeClassPtr, 100706043);
            }
            
            /// <summary>
            /// Wraps an existing native object through the base constructor. The class is abstract,
            /// so this only runs through a derived type.
            /// </summary>
            public Vehicle(IntPtr pointer)
                : base(pointer)
            {
            }

            
            /// <summary>
            /// Read-only view of a native static int. The getter copies the value into a local
            /// through its address on each access, so changes made on the native side show up on
            /// the next read.
            /// </summary>
            public static unsafe int kDirNorth
            {
                get
                {
                    int value;
                    // Writes sizeof(int) bytes of the native static value into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDirNorth, &value);
                    return value;
                }
                
            }

            
            /// <summary>
            /// Same read-on-every-access pattern as kDirNorth, using its own field handle.
            /// </summary>
            public static unsafe int kDirEast
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDirEast, &value);
                    return value;
                }
                
            }

            
            /// <summary>
            /// Reads the native static int through the kDirSouth handle; no setter is exposed.
            /// </summary>
            public static unsafe int kDirSouth
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDirSouth, &value);
                    return value;
                }
                
            }

            
            /// <summary>
            /// Reads the native static int through the kDirWest handle; no setter is exposed.
            /// </summary>
            public static unsafe int kDirWest
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDirWest, &value);
                    return value;
                }
                
            }

            
            /// <summary>
            /// Native static int array exposed as an Il2CppStructArray, whose indexer reads and
            /// writes native memory directly. Element changes therefore reach the native array
            /// without a setter call.
            /// </summary>
            public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> directionList
            {
                get
                {
                    IntPtr value;
                    // The field holds a reference, so a pointer-sized value is copied out, not the
                    // array contents.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_directionList, &value);
                    IntPtr value2 = value;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
                    // A zero pointer means the native field is null, so the getter returns null
                    // instead of wrapping a null pointer.
                    if (!(value2 == (IntPtr)0))
                    {
                        // Gets a managed wrapper for the native array pointer from the interop
                        // object pool.
                        result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value2);
                        return result;
                    }
                    result = null;
                    return result;
                }
                set
                {
                    // Stores the native pointer of the given array, so the native field then
                    // refers to that same array object rather than a copy.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_directionList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            
            /// <summary>
            /// Native static int exposed read-only; every kPosX-style getter below repeats this
            /// pattern with its own handle.
            /// </summary>
            public static unsafe int kTransportationId
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kTransportationId, &value);
                    return value;
                }
                
            }

            
            /// <summary>
            /// Reads the current native value each time; no value is cached on the managed side.
            /// </summary>
            public static unsafe int kMapId
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMapId, &value);
                    return value;
                }
                
            }

            
            /// <summary>
            /// Read-only native static int fetched through the kPosX handle.
            /// </summary>
            public static unsafe int kPosX
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPosX, &value);
                    return value;
                }
                
            }

            
            /// <summary>
            /// Read-only native static int fetched through the kPosY handle.
            /// </summary>
            public static unsafe int kPosY
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPosY, &value);
                    return value;
                }
                
            }

            
            /// <summary>
            /// Read-only native static int fetched through the kLayer handle.
            /// </summary>
            public static unsafe int kLayer
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kLayer, &value);
                    return value;
                }
                
            }

            
            /// <summary>
            /// Read-only native static int fetched through the kDirection handle.
            /// </summary>
            public static unsafe int kDirection
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDirection, &value);
                    return value;
                }
                
            }

            
            /// <summary>
            /// Native static string field. The getter returns a new managed string converted from
            /// the native one, and the setter creates a native string from the managed value and
            /// stores its pointer.
            /// </summary>
            public static unsafe string kSetVehicle
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSetVehicle, &value);
                    // Converts the native string pointer into a managed string; edits to the
                    // returned string do not affect the native field.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // A new native string is created on every set, and the field is pointed at it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kSetVehicle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            
            /// <summary>
            /// Same string conversion in both directions as kSetVehicle, bound to the kLoseVehicle
            /// handle.
            /// </summary>
            public static unsafe string kLoseVehicle
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kLoseVehicle, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kLoseVehicle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            
            /// <summary>
            /// String property over the kSwitchVehicleActive field, converted on each get and set.
            /// </summary>
            public static unsafe string kSwitchVehicleActive
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSwitchVehicleActive, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kSwitchVehicleActive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            
            /// <summary>
            /// Read-only native static int, unlike the string properties around it, which also have
            /// setters.
            /// </summary>
            public static unsafe int kVehicleActiveFlag
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kVehicleActiveFlag, &value);
                    return value;
                }
                
            }

            
            /// <summary>
            /// String property over the kOnTheVehicle field; each read yields a fresh managed
            /// conversion.
            /// </summary>
            public static unsafe string kOnTheVehicle
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOnTheVehicle, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOnTheVehicle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            
            /// <summary>
            /// String property over the kRideVehicleNPC field, following the same get and set
            /// conversion as the other string properties.
            /// </summary>
            public static unsafe string kRideVehicleNPC
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kRideVehicleNPC, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kRideVehicleNPC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public abstract partial class Entity : Il2CppSystem.Object
        {
            /// <summary>
            /// Entity's field handles, one per native static field named after the suffix. The
            /// wrappers in this part use only the method handles further down.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_kSetEntities;
            
            private static readonly nint NativeFieldInfoPtr_kGroup;
            
            private static readonly nint NativeFieldInfoPtr_kShowPlayer;
            
            private static readonly nint NativeFieldInfoPtr_kHidePlayer;
            
            private static readonly nint NativeFieldInfoPtr_kHideMob;
            
            private static readonly nint NativeFieldInfoPtr_kDuration;
            
            /// <summary>
            /// Handle names beginning with s_ appear only for these two fields; they are declared
            /// alongside the k-prefixed ones.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_s_hidden_mob;
            
            private static readonly nint NativeFieldInfoPtr_s_tents_cottages_sleeping_bags;
            
            private static readonly nint NativeFieldInfoPtr_kRestoreMob;
            
            private static readonly nint NativeFieldInfoPtr_kExecDamageFloor;
            
            /// <summary>
            /// Entity's method handles, each passed to il2cpp_runtime_invoke by the wrapper with
            /// the matching name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SetEntities_Internal_Static_Int32_MainCore_0;
            
            private static readonly nint NativeMethodInfoPtr_ShowPlayer_Internal_Static_Int32_MainCore_0;
            
            private static readonly nint NativeMethodInfoPtr_HidePlayer_Internal_Static_Int32_MainCore_0;
            
            private static readonly nint NativeMethodInfoPtr_HideMob_Public_Static_Int32_MainCore_0;
            
            private static readonly nint NativeMethodInfoPtr_RestoreMob_Public_Static_Int32_MainCore_0;
            
            private static readonly nint NativeMethodInfoPtr_ExecDamageFloor_Internal_Static_Int32_MainCore_0;
            
            /// <summary>
            /// Invokes the native SetEntities method with mc and returns its int result. It uses
            /// the same one-slot argument array, exception check and unbox as the Vehicle wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421456, XrefRangeEnd = 421465, MetadataInitTokenRva = 26412600, MetadataInitFlagRva = 34643963)]
            public unsafe static int SetEntities(MainCore mc)
            {
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mc);
                // Static native call, so the instance pointer is zero and mc travels only in the
                // argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntities_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Wrapper for the native ShowPlayer method; a native exception is rethrown before any
            /// result is read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421465, XrefRangeEnd = 421487, MetadataInitTokenRva = 26412628, MetadataInitFlagRva = 34643964)]
            public unsafe static int ShowPlayer(MainCore mc)
            {
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mc);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPlayer_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Wrapper for the native HidePlayer method, with the same calling sequence as
            /// ShowPlayer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421487, XrefRangeEnd = 421496, MetadataInitTokenRva = 26412536, MetadataInitFlagRva = 34643965)]
            public unsafe static int HidePlayer(MainCore mc)
            {
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mc);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePlayer_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Wrapper for the native HideMob method, whose handle is marked public rather than
            /// internal.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421496, XrefRangeEnd = 421573, MetadataInitTokenRva = 26412520, MetadataInitFlagRva = 34643966)]
            public unsafe static int HideMob(MainCore mc)
            {
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mc);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideMob_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Wrapper for the native RestoreMob method; like HideMob, its handle is marked public.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421573, XrefRangeEnd = 421589, MetadataInitTokenRva = 26412568, MetadataInitFlagRva = 34643967)]
            public unsafe static int RestoreMob(MainCore mc)
            {
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mc);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreMob_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Wrapper for the native ExecDamageFloor method, the last of Entity's invoke wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421589, XrefRangeEnd = 421644, MetadataInitTokenRva = 26412492, MetadataInitFlagRva = 34643968)]
            public unsafe static int ExecDamageFloor(MainCore mc)
            {
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mc);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecDamageFloor_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the int result only after the exception check above has passed.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
