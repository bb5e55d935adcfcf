/*
 * Lets managed code drive a native FieldHelpManager object that lives in the IL2CPP runtime,
 * through a thin proxy that holds only the object's pointer. The static constructor resolves the
 * native class once, then its field handles by name and its method handles by token, and every
 * instance member below uses those stored handles. Field properties read and write raw memory at
 * the object's address plus the offset the runtime reports for that field; reference stores go
 * through the garbage collector's write barrier. Methods and computed properties forward to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Two nested proxies cover
 * native enumerator objects in the same way.
 */
using System;
using Last.UI.KeyInput;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Last.Management
{
    /// <summary>
    /// Proxy type whose base is a singleton MonoBehaviour parameterized by this same class, so
    /// singleton access in the base yields FieldHelpManager instances. It keeps no managed state of
    /// its own; every value below is read from or written to the native object.
    /// </summary>
    public class FieldHelpManager : Il2CppSystem.SingletonMonoBehaviour<Last.Management.FieldHelpManager>
    {
        /// <summary>
        /// Wraps a native object that already exists, given its pointer, and runs no native
        /// constructor. Proxies handed back by Il2CppObjectPool.Get for this type are built through
        /// this path.
        /// </summary>
        public FieldHelpManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it from the resolved
        /// class pointer before the body runs, the pointer constructor binds this proxy to it, and
        /// only then does the body run the native constructor on that memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403184, XrefRangeEnd = 403189, MetadataInitTokenRva = 26315160L, MetadataInitFlagRva = 34634345L)]
        public unsafe FieldHelpManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the fresh object with no argument
            // array. Skipping it would leave the object allocated but with none of its native
            // setup done.
            IL2CPP.il2cpp_runtime_invoke(FieldHelpManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native call threw; this rethrows it as a managed exception
            // so the constructor fails instead of returning a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the bool that the native IsOpenHelp property keeps, directly in memory.
        /// A write here goes around any logic the native setter has, because no native code runs.
        /// The read-only IsOpenHelp property below goes through the native getter instead.
        /// </summary>
        public unsafe bool _IsOpenHelp_k__BackingField
        {
            // The field offset is asked of the runtime on every access and added to the object's
            // address; the byte there is read as a bool. If the handle resolved in the static
            // constructor were zero, the offset lookup would have nothing valid to use.
            get => *(bool*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager.NativeFieldInfoPtr__IsOpenHelp_k__BackingField));
            set => *(bool*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager.NativeFieldInfoPtr__IsOpenHelp_k__BackingField)) = value;
        }

        /// <summary>
        /// Same raw access for the value behind the native Initialized property. The native setter
        /// for it is private, so from managed code this property is the only way shown to change
        /// it, and doing so runs no native code.
        /// </summary>
        public unsafe bool _Initialized_k__BackingField
        {
            get => *(bool*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager.NativeFieldInfoPtr__Initialized_k__BackingField));
            set => *(bool*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager.NativeFieldInfoPtr__Initialized_k__BackingField)) = value;
        }

        /// <summary>
        /// Reference field holding a Unity GameObject. The getter hands back null when the stored
        /// pointer is zero, otherwise a proxy obtained from Il2CppObjectPool for that pointer.
        /// </summary>
        public unsafe GameObject touchParentObject
        {
            get {
                var ptr = *(IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager.NativeFieldInfoPtr_touchParentObject));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            // Reference stores must go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector sees the new reference; a plain pointer write could let it miss the
            // object. Il2CppObjectBaseToPtr takes a null value as a zero pointer, which clears the
            // field.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager.NativeFieldInfoPtr_touchParentObject)), Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Second GameObject reference field, read and written exactly like touchParentObject: null
        /// on a zero pointer when read, write barrier on store.
        /// </summary>
        public unsafe GameObject keyParentObject
        {
            get {
                var ptr = *(IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager.NativeFieldInfoPtr_keyParentObject));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager.NativeFieldInfoPtr_keyParentObject)), Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reference to the FieldHelpController held by the native object, exposed with the same
        /// null-on-zero read and write-barrier store.
        /// </summary>
        public unsafe FieldHelpController controller
        {
            get {
                var ptr = *(IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager.NativeFieldInfoPtr_controller));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldHelpController>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager.NativeFieldInfoPtr_controller)), Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Has no backing field here, so the value is whatever the native getter computes at call
        /// time. Only a getter is exposed.
        /// </summary>
        public unsafe bool IsOpen
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403165, XrefRangeEnd = 403169, MetadataInitTokenRva = 26315180L, MetadataInitFlagRva = 34634342L)]
            get {
                // The result is discarded; the same call supplies the instance pointer on the next
                // call, so this line only runs that conversion once before the invoke.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No argument array is passed because the getter takes none. The return value
                // comes back as a boxed native bool, not as a raw bool.
                var ptr = IL2CPP.il2cpp_runtime_invoke(FieldHelpManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the value inside the box, and that
                // address is dereferenced as a bool to give the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Reads through the native getter, unlike _IsOpenHelp_k__BackingField, so any logic in
        /// that getter runs. No managed setter is offered on this property.
        /// </summary>
        public unsafe bool IsOpenHelp
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ptr = IL2CPP.il2cpp_runtime_invoke(FieldHelpManager.NativeMethodInfoPtr_get_IsOpenHelp_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Native getter for the initialization flag. Reading _Initialized_k__BackingField gives
        /// the stored byte without running this getter.
        /// </summary>
        public unsafe bool Initialized
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ptr = IL2CPP.il2cpp_runtime_invoke(FieldHelpManager.NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Calls the native Initialize and returns the enumerator object it produces, not a
        /// finished result. What the enumerator does as it is stepped is decided natively. A zero
        /// return pointer comes back as null, any other as a pooled proxy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 403174, RefRangeEnd = 403175, XrefRangeStart = 403169, XrefRangeEnd = 403174, MetadataInitTokenRva = 26315136L, MetadataInitFlagRva = 34634343L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(FieldHelpManager.NativeMethodInfoPtr_Initialize_Public_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        /// <summary>
        /// Forwards to the native UpdateController with no arguments and no return value; any
        /// native exception surfaces here as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 403176, RefRangeEnd = 403177, XrefRangeStart = 403175, XrefRangeEnd = 403176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateController()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(FieldHelpManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// onCancelAction is passed to native Open as its single argument. Il2CppObjectBaseToPtr
        /// converts a null action to a zero pointer rather than throwing, so native Open receives
        /// no callback.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403177, XrefRangeEnd = 403178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Open(Il2CppSystem.Action onCancelAction)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Native invoke takes an array of argument pointers; one slot is enough for one
            // reference argument. The stack memory only has to outlive the synchronous call below.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(onCancelAction);
            IL2CPP.il2cpp_runtime_invoke(FieldHelpManager.NativeMethodInfoPtr_Open_Public_Void_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Close with no arguments. Its relation to Open and the
        /// onCancelAction passed there lives in native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403178, XrefRangeEnd = 403179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(FieldHelpManager.NativeMethodInfoPtr_Close_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method behind this is private, as its handle name shows, yet it is reachable
        /// here. Like Initialize, it returns an enumerator proxy, or null when the native call
        /// returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403179, XrefRangeEnd = 403184, MetadataInitTokenRva = 26315104L, MetadataInitFlagRva = 34634344L)]
        public unsafe Il2CppSystem.Collections.IEnumerator CreateFieldHelp()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(FieldHelpManager.NativeMethodInfoPtr_CreateFieldHelp_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        /// <summary>
        /// Proxy for a native type found under FieldHelpManager by its nested name. Its fields are
        /// an int state, a current object and a reference back to a FieldHelpManager, all reached
        /// by runtime offset like the outer fields.
        /// </summary>
        [ObfuscatedName("Last.Management.FieldHelpManager/<Initialize>d__13")]
        public sealed class _Initialize_d__13 : Il2CppSystem.Object
        {
            public _Initialize_d__13(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Raw int read and written at its runtime offset. A write is stored as given, with no
            /// range check and no native code run.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager._Initialize_d__13.NativeFieldInfoPtr___1__state));
                set => *(int*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager._Initialize_d__13.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Current-value slot of the native enumerator: null on a zero pointer, write-barrier
            /// store on set, as with the outer reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get {
                    var ptr = *(IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager._Initialize_d__13.NativeFieldInfoPtr___2__current));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager._Initialize_d__13.NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Reference from the enumerator back to its owning FieldHelpManager, returned as a
            /// pooled proxy or null.
            /// </summary>
            public unsafe FieldHelpManager __4__this
            {
                get {
                    var ptr = *(IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager._Initialize_d__13.NativeFieldInfoPtr___4__this));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldHelpManager>(ptr);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager._Initialize_d__13.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Forwards to the native Dispose implementation on this enumerator with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(FieldHelpManager._Initialize_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403122, XrefRangeEnd = 403128, MetadataInitTokenRva = 26315104L, MetadataInitFlagRva = 34634344L)]
            public unsafe bool MoveNext()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ptr = IL2CPP.il2cpp_runtime_invoke(FieldHelpManager._Initialize_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Current through the generic interface getter; a separate native method from the
            /// non-generic Current below, each resolved by its own token. Returns null for a zero
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ptr = IL2CPP.il2cpp_runtime_invoke(FieldHelpManager._Initialize_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation; its effect on the enumerator's state is
            /// decided natively.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403128, XrefRangeEnd = 403134, MetadataInitTokenRva = 26401716L, MetadataInitFlagRva = 34634348L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(FieldHelpManager._Initialize_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current through the non-generic interface getter, wrapped the same way: pooled
            /// proxy, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ptr = IL2CPP.il2cpp_runtime_invoke(FieldHelpManager._Initialize_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Native field and method handles for this nested type. They are readonly statics, so
            /// they are set only in the static constructor below and read by every member above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Runs before the first use of this nested type. It needs the outer class pointer to
            /// be already set, because the nested lookup searches inside that class.
            /// </summary>
            static _Initialize_d__13()
            {
                // Looks the nested type up by its exact name under the outer class and stores the
                // pointer where Il2CppClassPointerStore keeps it for this proxy type.
                Il2CppClassPointerStore<FieldHelpManager._Initialize_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, "<Initialize>d__13");
                // Runs the native class's own static initialization before any field or method
                // handle from it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldHelpManager._Initialize_d__13>.NativeClassPtr);
                // Field lookups go by exact native field names, angle brackets included; a
                // different spelling would not match the native field.
                FieldHelpManager._Initialize_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpManager._Initialize_d__13>.NativeClassPtr, "<>1__state");
                FieldHelpManager._Initialize_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpManager._Initialize_d__13>.NativeClassPtr, "<>2__current");
                FieldHelpManager._Initialize_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpManager._Initialize_d__13>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by metadata token, so each token must match the
                // native class it is looked up in.
                FieldHelpManager._Initialize_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager._Initialize_d__13>.NativeClassPtr, 100705494);
                FieldHelpManager._Initialize_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager._Initialize_d__13>.NativeClassPtr, 100705495);
                FieldHelpManager._Initialize_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager._Initialize_d__13>.NativeClassPtr, 100705496);
                FieldHelpManager._Initialize_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager._Initialize_d__13>.NativeClassPtr, 100705497);
                FieldHelpManager._Initialize_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager._Initialize_d__13>.NativeClassPtr, 100705498);
                FieldHelpManager._Initialize_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager._Initialize_d__13>.NativeClassPtr, 100705499);
            }
        }

        /// <summary>
        /// Second enumerator proxy, found by a different nested name, with the same three fields
        /// and members as _Initialize_d__13 but its own handles.
        /// </summary>
        [ObfuscatedName("Last.Management.FieldHelpManager/<CreateFieldHelp>d__17")]
        public sealed class _CreateFieldHelp_d__17 : Il2CppSystem.Object
        {
            public _CreateFieldHelp_d__17(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Raw int state read and written at its runtime offset, with no validation of the
            /// written value.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager._CreateFieldHelp_d__17.NativeFieldInfoPtr___1__state));
                set => *(int*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager._CreateFieldHelp_d__17.NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get {
                    var ptr = *(IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager._CreateFieldHelp_d__17.NativeFieldInfoPtr___2__current));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager._CreateFieldHelp_d__17.NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
            }

            public unsafe FieldHelpManager __4__this
            {
                get {
                    var ptr = *(IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager._CreateFieldHelp_d__17.NativeFieldInfoPtr___4__this));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldHelpManager>(ptr);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHelpManager._CreateFieldHelp_d__17.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(FieldHelpManager._CreateFieldHelp_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403134, XrefRangeEnd = 403159, MetadataInitTokenRva = 26395376L, MetadataInitFlagRva = 34634346L)]
            public unsafe bool MoveNext()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ptr = IL2CPP.il2cpp_runtime_invoke(FieldHelpManager._CreateFieldHelp_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ptr = IL2CPP.il2cpp_runtime_invoke(FieldHelpManager._CreateFieldHelp_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403159, XrefRangeEnd = 403165, MetadataInitTokenRva = 26395392L, MetadataInitFlagRva = 34634347L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(FieldHelpManager._CreateFieldHelp_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ptr = IL2CPP.il2cpp_runtime_invoke(FieldHelpManager._CreateFieldHelp_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Same setup order as the other nested type: nested class pointer first, then class
            /// initialization, then fields by name and methods by token.
            /// </summary>
            static _CreateFieldHelp_d__17()
            {
                // Depends on the outer class pointer being set; the lookup name differs from the
                // other nested type, which keeps the two proxies on distinct native classes.
                Il2CppClassPointerStore<FieldHelpManager._CreateFieldHelp_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, "<CreateFieldHelp>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldHelpManager._CreateFieldHelp_d__17>.NativeClassPtr);
                FieldHelpManager._CreateFieldHelp_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpManager._CreateFieldHelp_d__17>.NativeClassPtr, "<>1__state");
                FieldHelpManager._CreateFieldHelp_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpManager._CreateFieldHelp_d__17>.NativeClassPtr, "<>2__current");
                FieldHelpManager._CreateFieldHelp_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpManager._CreateFieldHelp_d__17>.NativeClassPtr, "<>4__this");
                FieldHelpManager._CreateFieldHelp_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager._CreateFieldHelp_d__17>.NativeClassPtr, 100705500);
                FieldHelpManager._CreateFieldHelp_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager._CreateFieldHelp_d__17>.NativeClassPtr, 100705501);
                FieldHelpManager._CreateFieldHelp_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager._CreateFieldHelp_d__17>.NativeClassPtr, 100705502);
                FieldHelpManager._CreateFieldHelp_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager._CreateFieldHelp_d__17>.NativeClassPtr, 100705503);
                FieldHelpManager._CreateFieldHelp_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager._CreateFieldHelp_d__17>.NativeClassPtr, 100705504);
                FieldHelpManager._CreateFieldHelp_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager._CreateFieldHelp_d__17>.NativeClassPtr, 100705505);
            }
        }

        /// <summary>
        /// Handles for the outer class. They are set only in the static constructor below and read
        /// by each property and method above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsOpenHelp_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_touchParentObject;
        private static readonly IntPtr NativeFieldInfoPtr_keyParentObject;
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOpenHelp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsOpenHelp_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFieldHelp_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of FieldHelpManager is used. The class pointer is resolved and
        /// initialized first, because every later field and method lookup takes it as input.
        /// </summary>
        static FieldHelpManager()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // Il2CppClassPointerStore so the allocating constructor and the nested types can reach
            // it.
            Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "FieldHelpManager");
            // Triggers the native class's static initialization before its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr);
            // Resolves the property backing fields by their exact native names; both raw bool
            // properties above depend on these two handles.
            FieldHelpManager.NativeFieldInfoPtr__IsOpenHelp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, "<IsOpenHelp>k__BackingField");
            FieldHelpManager.NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, "<Initialized>k__BackingField");
            FieldHelpManager.NativeFieldInfoPtr_touchParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, "touchParentObject");
            FieldHelpManager.NativeFieldInfoPtr_keyParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, "keyParentObject");
            FieldHelpManager.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, "controller");
            // From here each method handle is resolved by token, in the same order as the
            // declarations above. Handles for the two native setters are resolved too, though no
            // managed member above takes them.
            FieldHelpManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, 100681235);
            FieldHelpManager.NativeMethodInfoPtr_get_IsOpenHelp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, 100681236);
            FieldHelpManager.NativeMethodInfoPtr_set_IsOpenHelp_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, 100681237);
            FieldHelpManager.NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, 100681238);
            FieldHelpManager.NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, 100681239);
            FieldHelpManager.NativeMethodInfoPtr_Initialize_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, 100681240);
            FieldHelpManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, 100681241);
            FieldHelpManager.NativeMethodInfoPtr_Open_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, 100681242);
            FieldHelpManager.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, 100681243);
            FieldHelpManager.NativeMethodInfoPtr_CreateFieldHelp_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, 100681244);
            FieldHelpManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldHelpManager>.NativeClassPtr, 100681245);
        }
    }
}
