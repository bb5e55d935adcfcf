/*
 * Exposes a native IL2CPP class nested in External as a managed proxy, forwarding six static
 * branch-evaluation calls and a set of static constants to the native runtime. The static
 * constructor resolves the native class, then its field handles by name and its method handles by
 * token, into private readonly IntPtr fields. Every wrapper method and property reads those
 * handles, so all of them depend on that constructor having run first; the runtime guarantees this
 * before any static member is touched. Each method passes a MainCore's native pointer through
 * il2cpp_runtime_invoke and unboxes an int result, while each property reads or writes a native
 * static field directly and converts strings across the boundary.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Interpreter.Instructions
{
    public abstract partial class External : Il2CppSystem.Object
    {
        public abstract partial class Branch : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native static method through its cached handle and returns its int
            /// result. The single argument slot holds mc's native object pointer. The instance
            /// argument is IntPtr.Zero because the method is static. Any native exception written
            /// to intPtr is rethrown as a managed exception before the result is touched. The
            /// runtime hands the int back boxed as a native object, so il2cpp_object_unbox yields a
            /// pointer to its value, which is then dereferenced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421644, XrefRangeEnd = 421666, MetadataInitTokenRva = 26422692L, MetadataInitFlagRva = 34643920L)]
            public static unsafe int BranchByPlayerDirection(MainCore mc)
            {
                IntPtr intPtr;
                // Holds the one argument in the pointer-array form il2cpp_runtime_invoke takes;
                // stackalloc keeps it on the stack for the length of the call without a heap
                // allocation.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(External.Branch.NativeMethodInfoPtr_BranchByPlayerDirection_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
                // Checked before unboxing so that a native exception surfaces as a managed throw
                // instead of the code reading a result from a call that failed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed payload is read as a 4-byte int, matching the Int32 return type
                // recorded in the handle field's name.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same invoke, check and unbox sequence as BranchByPlayerDirection, dispatched through
            /// the BranchByCharacter handle; the int returned is whatever that native method
            /// computes from mc.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421666, XrefRangeEnd = 421708, MetadataInitTokenRva = 26422564L, MetadataInitFlagRva = 34643921L)]
            public static unsafe int BranchByCharacter(MainCore mc)
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(External.Branch.NativeMethodInfoPtr_BranchByCharacter_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same call pattern, routed through the BranchByLeader method handle with mc as its
            /// only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421708, XrefRangeEnd = 421725, MetadataInitTokenRva = 26422612L, MetadataInitFlagRva = 34643922L)]
            public static unsafe int BranchByLeader(MainCore mc)
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(External.Branch.NativeMethodInfoPtr_BranchByLeader_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same call pattern, routed through the BranchByNumOfMember method handle; the native
            /// result is returned unchanged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421725, XrefRangeEnd = 421766, MetadataInitTokenRva = 26422636L, MetadataInitFlagRva = 34643923L)]
            public static unsafe int BranchByNumOfMember(MainCore mc)
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(External.Branch.NativeMethodInfoPtr_BranchByNumOfMember_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same call pattern, routed through the BranchByEntityActive method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421766, XrefRangeEnd = 421784, MetadataInitTokenRva = 26422596L, MetadataInitFlagRva = 34643924L)]
            public static unsafe int BranchByEntityActive(MainCore mc)
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(External.Branch.NativeMethodInfoPtr_BranchByEntityActive_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same call pattern, routed through the BranchByOriginalAudioType method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421784, XrefRangeEnd = 421793, MetadataInitTokenRva = 26422672L, MetadataInitFlagRva = 34643925L)]
            public static unsafe int BranchByOriginalAudioType(MainCore mc)
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(External.Branch.NativeMethodInfoPtr_BranchByOriginalAudioType_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Resolves native handles in a fixed order. The nested class pointer comes first,
            /// because every field and method lookup below is made against it. Class initialisation
            /// follows, so that native static fields hold their initial values before any property
            /// reads them. Field handles are then found by name and method handles by metadata
            /// token.
            /// </summary>
            static Branch()
            {
                Il2CppClassPointerStore<External.Branch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External>.NativeClassPtr, "Branch");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<External.Branch>.NativeClassPtr);
                External.Branch.NativeFieldInfoPtr_kBranchByPlayerDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, "kBranchByPlayerDirection");
                External.Branch.NativeFieldInfoPtr_kDirNorth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, "kDirNorth");
                External.Branch.NativeFieldInfoPtr_kDirEast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, "kDirEast");
                External.Branch.NativeFieldInfoPtr_kDirSouth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, "kDirSouth");
                External.Branch.NativeFieldInfoPtr_kDirWest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, "kDirWest");
                External.Branch.NativeFieldInfoPtr_kBranchByCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, "kBranchByCharacter");
                External.Branch.NativeFieldInfoPtr_kBranchByLeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, "kBranchByLeader");
                External.Branch.NativeFieldInfoPtr_kBranchByNumOfMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, "kBranchByNumOfMember");
                External.Branch.NativeFieldInfoPtr_kBranchByEntityActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, "kBranchByEntityActive");
                External.Branch.NativeFieldInfoPtr_kEntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, "kEntityId");
                External.Branch.NativeFieldInfoPtr_kBranchIfActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, "kBranchIfActive");
                External.Branch.NativeFieldInfoPtr_kJumpAddres = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, "kJumpAddres");
                External.Branch.NativeFieldInfoPtr_kBranchByOriginalAudioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, "kBranchByOriginalAudioType");
                // Methods are looked up by token rather than by name, so each handle refers to one
                // exact native method; the six consecutive tokens map one to one onto the six
                // wrapper methods above.
                External.Branch.NativeMethodInfoPtr_BranchByPlayerDirection_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, 100706052);
                External.Branch.NativeMethodInfoPtr_BranchByCharacter_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, 100706053);
                External.Branch.NativeMethodInfoPtr_BranchByLeader_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, 100706054);
                External.Branch.NativeMethodInfoPtr_BranchByNumOfMember_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, 100706055);
                External.Branch.NativeMethodInfoPtr_BranchByEntityActive_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, 100706056);
                External.Branch.NativeMethodInfoPtr_BranchByOriginalAudioType_Internal_Static_Int32_MainCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Branch>.NativeClassPtr, 100706057);
            }

            /// <summary>
            /// Wraps an existing native Branch object given its pointer; no native object is
            /// created here.
            /// </summary>
            public Branch(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The getter copies the static field's native string pointer into a local and converts
            /// it to a managed string, so each read crosses the boundary again and reflects any
            /// change made on the native side.
            /// </summary>
            public static unsafe string kBranchByPlayerDirection
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(External.Branch.NativeFieldInfoPtr_kBranchByPlayerDirection, (void*)(&intPtr));
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    // Allocates a native string from value and stores its pointer in the static
                    // field, so later native and managed reads both see the new text.
                    IL2CPP.il2cpp_field_static_set_value(External.Branch.NativeFieldInfoPtr_kBranchByPlayerDirection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read-only: the field holds the int itself rather than a pointer, so the native value
            /// is copied straight into result's storage.
            /// </summary>
            public static unsafe int kDirNorth
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(External.Branch.NativeFieldInfoPtr_kDirNorth, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Same direct 4-byte read as kDirNorth, against its own field handle.
            /// </summary>
            public static unsafe int kDirEast
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(External.Branch.NativeFieldInfoPtr_kDirEast, (void*)(&result));
                    return result;
                }
            }

            public static unsafe int kDirSouth
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(External.Branch.NativeFieldInfoPtr_kDirSouth, (void*)(&result));
                    return result;
                }
            }

            public static unsafe int kDirWest
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(External.Branch.NativeFieldInfoPtr_kDirWest, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Same string round trip as kBranchByPlayerDirection, against the kBranchByCharacter
            /// field handle.
            /// </summary>
            public static unsafe string kBranchByCharacter
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(External.Branch.NativeFieldInfoPtr_kBranchByCharacter, (void*)(&intPtr));
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(External.Branch.NativeFieldInfoPtr_kBranchByCharacter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string kBranchByLeader
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(External.Branch.NativeFieldInfoPtr_kBranchByLeader, (void*)(&intPtr));
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(External.Branch.NativeFieldInfoPtr_kBranchByLeader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string kBranchByNumOfMember
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(External.Branch.NativeFieldInfoPtr_kBranchByNumOfMember, (void*)(&intPtr));
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(External.Branch.NativeFieldInfoPtr_kBranchByNumOfMember, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string kBranchByEntityActive
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(External.Branch.NativeFieldInfoPtr_kBranchByEntityActive, (void*)(&intPtr));
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(External.Branch.NativeFieldInfoPtr_kBranchByEntityActive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Like the direction constants, exposed only as a getter, so managed code cannot
            /// change this int field through this class.
            /// </summary>
            public static unsafe int kEntityId
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(External.Branch.NativeFieldInfoPtr_kEntityId, (void*)(&result));
                    return result;
                }
            }

            public static unsafe int kBranchIfActive
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(External.Branch.NativeFieldInfoPtr_kBranchIfActive, (void*)(&result));
                    return result;
                }
            }

            public static unsafe int kJumpAddres
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(External.Branch.NativeFieldInfoPtr_kJumpAddres, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Field handles are filled in once by the static constructor and used by the matching
            /// property on every access; readonly keeps them fixed after that.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_kBranchByPlayerDirection;

            private static readonly IntPtr NativeFieldInfoPtr_kDirNorth;

            private static readonly IntPtr NativeFieldInfoPtr_kDirEast;

            private static readonly IntPtr NativeFieldInfoPtr_kDirSouth;

            private static readonly IntPtr NativeFieldInfoPtr_kDirWest;

            private static readonly IntPtr NativeFieldInfoPtr_kBranchByCharacter;

            private static readonly IntPtr NativeFieldInfoPtr_kBranchByLeader;

            private static readonly IntPtr NativeFieldInfoPtr_kBranchByNumOfMember;

            private static readonly IntPtr NativeFieldInfoPtr_kBranchByEntityActive;

            private static readonly IntPtr NativeFieldInfoPtr_kEntityId;

            private static readonly IntPtr NativeFieldInfoPtr_kBranchIfActive;

            private static readonly IntPtr NativeFieldInfoPtr_kJumpAddres;

            private static readonly IntPtr NativeFieldInfoPtr_kBranchByOriginalAudioType;

            /// <summary>
            /// Method handles passed as the first argument to il2cpp_runtime_invoke by the wrapper
            /// method of the same name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BranchByPlayerDirection_Internal_Static_Int32_MainCore_0;

            private static readonly IntPtr NativeMethodInfoPtr_BranchByCharacter_Internal_Static_Int32_MainCore_0;

            private static readonly IntPtr NativeMethodInfoPtr_BranchByLeader_Internal_Static_Int32_MainCore_0;

            private static readonly IntPtr NativeMethodInfoPtr_BranchByNumOfMember_Internal_Static_Int32_MainCore_0;

            private static readonly IntPtr NativeMethodInfoPtr_BranchByEntityActive_Internal_Static_Int32_MainCore_0;

            private static readonly IntPtr NativeMethodInfoPtr_BranchByOriginalAudioType_Internal_Static_Int32_MainCore_0;
        }
    }
}
