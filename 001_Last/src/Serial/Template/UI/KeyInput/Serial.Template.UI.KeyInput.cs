/*
 * Gives managed code access to a native IL2CPP status window controller for key input, so its
 * fields can be read and written and its nested helper methods run inside the IL2CPP runtime. Each
 * property takes this wrapper's native pointer, adds the offset the runtime reports for a cached
 * field handle, and reads or writes memory at that address. Reference-typed fields are wrapped
 * through Il2CppObjectPool on read and stored through the GC write barrier on write, while bool
 * fields are read and written in place. The nested classes resolve their native class, field and
 * method handles once in static constructors. They then forward construction and method calls to
 * il2cpp_runtime_invoke, turning any native exception it reports into a managed one.
 */
using Il2CppInterop.Runtime;
using Serial.Template.UI;
using Serial.Template.UI.KeyInput;

namespace Serial.Template.UI.KeyInput {
    public partial class StatusWindowControllerBase : Serial.Template.UI.StatusWindowControllerBase {
        // Properties
        public unsafe Il2CppSystem.Action onChangeLeft {
            // Reads the raw pointer stored at this instance's field offset; a zero pointer comes
            // back as null, and any other value is wrapped as an Il2CppSystem.Action through the
            // object pool.
            get {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangeLeft);
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory write,
            // so the runtime's garbage collector is told about the new reference;
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value stores a
            // zero pointer.
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangeLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as onChangeLeft, but it uses its own field handle, so the
        /// two delegates live in separate native slots.
        /// </summary>
        public unsafe Il2CppSystem.Action onChangeRight {
            get {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangeRight);
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangeRight), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field holds no object reference, so it is dereferenced in place with no pool
        /// lookup and no write barrier.
        /// </summary>
        public unsafe bool IsFiarst {
            get {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFiarst));
            }
            set {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFiarst)) = value;
            }
        }

        /// <summary>
        /// Read and written in place like IsFiarst; there is no validation, so any caller can flip
        /// it at any time.
        /// </summary>
        public unsafe bool isFinishCharaChange {
            get {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinishCharaChange));
            }
            set {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinishCharaChange)) = value;
            }
        }

        // Nested types
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Serial.Template.UI.KeyInput.StatusWindowControllerBase/<>c__DisplayClass27_0")]
        public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object {
            // Fields
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Each field handle is filled once, by name, in the static constructor; the properties
            /// below turn it into a byte offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_targetCursor;
            private static readonly nint NativeFieldInfoPtr_contents;
            private static readonly nint NativeFieldInfoPtr___9__1;
            private static readonly nint NativeFieldInfoPtr___9__2;
            /// <summary>
            /// Native method handles for the constructor and three callback bodies, looked up by
            /// metadata token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__SelectFunc_b__0_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__SelectFunc_b__1_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__SelectFunc_b__2_Internal_Void_Int32_0;

            // Properties
            public unsafe StatusWindowControllerBase __4__this {
                // Reference back to the owning StatusWindowControllerBase instance, using the same
                // zero-to-null read and write-barrier store as the outer class's delegate
                // properties.
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StatusWindowControllerBase>(value);
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The getter wraps whatever cursor pointer is stored; a zero pointer reads as null
            /// rather than throwing.
            /// </summary>
            public unsafe Last.UI.Cursor targetCursor {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCursor);
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.Cursor>(value);
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Only the stored pointer is wrapped as an IEnumerable; reading this property does not
            /// enumerate the sequence or copy its items.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Serial.Template.UI.StatusWindowContentControllerBase> contents {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents);
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Serial.Template.UI.StatusWindowContentControllerBase>>(value);
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Action&lt;int&gt; slot; a zero pointer reads back as null, so code that reads it can
            /// test for null before use.
            /// </summary>
            public unsafe Il2CppSystem.Action<int> __9__1 {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Action&lt;int&gt; slot, separate from __9__1, with the same null-on-zero
            /// read.
            /// </summary>
            public unsafe Il2CppSystem.Action<int> __9__2 {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Constructors
            static __c__DisplayClass27_0() {
                // Finds the nested native class inside the outer class by its runtime name and
                // stores it; every lookup that follows reads this stored class pointer, so this
                // line must run first.
                Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "<>c__DisplayClass27_0");
                // Runs the runtime's class initializer for the nested class before any of its
                // field or method handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
                // Fields are looked up by their runtime names, such as "<>4__this", which differ
                // from the managed property names such as __4__this.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_targetCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "targetCursor");
                NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "contents");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>9__1");
                NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>9__2");
                // Methods are resolved by metadata token rather than by name; each token is passed
                // through unchanged to GetIl2CppMethodByToken.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100702682);
                NativeMethodInfoPtr__SelectFunc_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100702683);
                NativeMethodInfoPtr__SelectFunc_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100702684);
                NativeMethodInfoPtr__SelectFunc_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100702685);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any native
            /// constructor; the parameterless constructor below chains here.
            /// </summary>
            public __c__DisplayClass27_0(nint pointer) : base(pointer) {
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass27_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass27_0>.NativeClassPtr)) {
                // By this point the chained constructor has allocated a fresh native object with
                // il2cpp_object_new, and this call runs the native constructor on it; num receives
                // any exception the runtime reports.
                nint num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
                // A non-zero num is raised as a managed exception, so a failed native constructor
                // surfaces here instead of yielding a half-built object.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286397, XrefRangeEnd = 286439, MetadataInitTokenRva = 25837528, MetadataInitFlagRva = 34624065)]
            public unsafe void _SelectFunc_b__0() {
                // The callback takes no arguments, so null is passed as the argument array, and
                // the runtime's return value is ignored because the method is void.
                System.IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectFunc_b__0_Internal_Void_0, base.Pointer, null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Holds an onClick Action&lt;int&gt; and one cached Action&lt;int&gt; slot, and follows
        /// the same handle lookup and constructor pattern as __c__DisplayClass27_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Serial.Template.UI.KeyInput.StatusWindowControllerBase/<>c__DisplayClass29_0")]
        public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object {
            // Fields
            private static readonly nint NativeFieldInfoPtr_onClick;
            /// <summary>
            /// Field and method handles filled by the static constructor below; nothing here reads
            /// them before that static constructor has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__InitializeClick_b__0_Internal_Void_Int32_0;

            // Properties
            public unsafe Il2CppSystem.Action<int> onClick {
                // Returns the stored click callback, with a zero pointer read as null.
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick);
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
                }
                // Stored through the write barrier; assigning null writes a zero pointer.
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Action&lt;int&gt; slot that is separate from onClick; a zero pointer reads as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Action<int> __9__0 {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Constructors
            static __c__DisplayClass29_0() {
                // The nested class is resolved inside the outer class's native class, so the outer
                // class pointer must already be set in Il2CppClassPointerStore.
                Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "<>c__DisplayClass29_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
                // Looked up by its runtime field name; "<>9__0" backs the __9__0 property.
                NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "onClick");
                NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>9__0");
                // Constructor and callback handles come from metadata tokens on the class resolved
                // above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702686);
                NativeMethodInfoPtr__InitializeClick_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702687);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs here.
            /// </summary>
            public __c__DisplayClass29_0(nint pointer) : base(pointer) {
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass29_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass29_0>.NativeClassPtr)) {
                // Runs the native constructor on the newly allocated object, then raises any
                // exception the runtime reports in num.
                nint num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Serial.Template.UI.KeyInput.StatusWindowControllerBase/<>c__DisplayClass31_0")]
        public sealed partial class __c__DisplayClass31_0 : Il2CppSystem.Object {
            /// <summary>
            /// System.IntPtr and nint are the same type, so this matches the pointer constructors
            /// of the other nested classes.
            /// </summary>
            public __c__DisplayClass31_0(System.IntPtr pointer) : base(pointer) { }

            // Fields
            private static readonly nint NativeFieldInfoPtr_characterId;
            /// <summary>
            /// Unlike the other nested classes, this one assigns no handles in a static constructor
            /// shown here, so these fields keep whatever value they already hold when first used.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for a callback that takes one OwnedCharacterData and returns a bool.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__UpdateContentFrame_b__5_Internal_Boolean_OwnedCharacterData_0;

            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass31_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusWindowControllerBase.__c__DisplayClass31_0>.NativeClassPtr)) {
                // Allocates through the chained constructor, then runs the native constructor on
                // the new object with no arguments.
                nint num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _UpdateContentFrame_b__5(Last.Data.User.OwnedCharacterData v) {
                System.IntPtr num;
                // A one-slot argument array on the stack; it lives only for this call, which is
                // enough because il2cpp_runtime_invoke uses it synchronously.
                nint* args = stackalloc nint[1];
                // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null v is
                // passed as a zero pointer instead of throwing here.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                // The runtime returns the bool as a boxed object pointer, not as a raw value.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateContentFrame_b__5_Internal_Boolean_OwnedCharacterData_0, base.Pointer, (void**)args, out num);
                // If the native callback threw, this raises the exception before the result is
                // touched, so the unbox below never sees an invalid pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the bool payload, which is dereferenced to get the
                // managed true or false.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
