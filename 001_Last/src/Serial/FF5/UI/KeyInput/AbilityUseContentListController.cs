/*
 * Gives managed code access to a native IL2CPP MonoBehaviour class and its nested native types,
 * and holds no game logic of its own. Each method wrapper packs its arguments as native pointers,
 * calls the matching native method through il2cpp_runtime_invoke, turns an exception reported by
 * native code into a managed one, and converts the result back. The static constructors first
 * resolve each native class pointer, then the field and method handles that every accessor and
 * wrapper passes to the runtime, so those lookups must finish before any member is used. Instance
 * fields are reached by adding a native field offset to the object pointer; reference fields are
 * written through a GC write barrier, while int, bool and enum fields are written directly. The
 * nested types expose captured values, static delegate slots and enumerator state of native
 * objects, and the State enum types both nextState and the stateMachine field.
 */
namespace Serial.FF5.UI.KeyInput
{
    /// <summary>
    /// Managed wrapper over the native controller of the same name. The parameterless constructor
    /// allocates and constructs a new native object; the nint constructor wraps one that already
    /// exists. It derives from UnityEngine.MonoBehaviour, so the wrapped native object is a Unity
    /// component.
    /// </summary>
    public class AbilityUseContentListController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps the native nested class "&lt;&gt;c". It exposes a static slot "&lt;&gt;9" typed as
        /// this class and five static Func slots, two over ItemTargetSelectContentController and
        /// three over Condition. Each slot shares its numeric suffix with one instance predicate
        /// method below, for example __9__29_4 with _UseAction_b__29_4. That pairing comes from the
        /// names alone; nothing in this wrapper links a slot to its method.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityUseContentListController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object with il2cpp_object_new and binds this
            /// wrapper to it through the pointer constructor. It then runs the native parameterless
            /// constructor on that object. Without the invoke step the object would exist, but the
            /// body of its native constructor would not have run.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr))
            {
                nint exc;
                // The native constructor takes no parameters, so a null argument array is passed
                // instead of a stack buffer.
                nint* args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // If the native call stored an exception in exc, this raises it as a managed
                // exception, so a failure in the native constructor surfaces here instead of being
                // lost.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native predicate on one ItemTargetSelectContentController and returns its
            /// bool. A null v is passed as a zero pointer, because Il2CppObjectBaseToPtr maps null
            /// to zero rather than throwing. How a zero argument is handled is decided by the
            /// native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _ResetCursor_b__25_0(Last.UI.KeyInput.ItemTargetSelectContentController v)
            {
                // Checks that this wrapper is backed by a native object before any argument is
                // marshaled. The returned pointer is discarded, because the same call is repeated
                // when the invoke target is supplied.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // One pointer-sized slot for each parameter, allocated on the stack. Nothing needs
                // freeing, and the buffer must not be kept after this call returns.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c.NativeMethodInfoPtr__ResetCursor_b__25_0_Internal_Boolean_ItemTargetSelectContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a bool return the runtime hands back a boxed object. il2cpp_object_unbox
                // gives the address of its payload, which is read as a single bool. Any return
                // type other than bool would be misread by this line.
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Same single-argument predicate pattern, over a Last.Data.Master.Condition. It is
            /// bound to the native method whose handle the static constructor stores in the field
            /// with the 29_2 suffix.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseAction_b__29_2(Last.Data.Master.Condition v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c.NativeMethodInfoPtr__UseAction_b__29_2_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Condition predicate with its own method handle. It shares an argument type with
            /// _UseAction_b__29_2 and _UseAction_b__29_5 but calls a separate native method, so
            /// exchanging their handles would change which native test runs without any compile
            /// error.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseAction_b__29_4(Last.Data.Master.Condition v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c.NativeMethodInfoPtr__UseAction_b__29_4_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Third Condition predicate. A null Condition reaches native code as a zero pointer,
            /// and a native exception comes back as a managed one before any result is unboxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseAction_b__29_5(Last.Data.Master.Condition v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c.NativeMethodInfoPtr__UseAction_b__29_5_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Predicate over ItemTargetSelectContentController whose suffix matches the
            /// "&lt;&gt;9__38_0" slot. Like the other wrappers it caches nothing, so every call
            /// crosses into native code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _GetTargets_b__38_0(Last.UI.KeyInput.ItemTargetSelectContentController v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c.NativeMethodInfoPtr__GetTargets_b__38_0_Internal_Boolean_ItemTargetSelectContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Resolves "&lt;&gt;c" as a nested type of the controller's native class, so it
            /// depends on Il2CppClassPointerStore&lt;AbilityUseContentListController&gt; already
            /// holding the outer class pointer. The nested class pointer is stored first because
            /// every field and method lookup after it passes that pointer.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "<>c");
                // Runs the native class initializer, so that native static initialization has
                // happened before any static property below reads the "<>9" or Func slots.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr);
                // Field handles are found by their native names, which contain angle brackets that
                // C# identifiers cannot. The managed property names replace those characters with
                // underscores, for example "<>9__25_0" becomes __9__25_0.
                AbilityUseContentListController.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr, "<>9");
                AbilityUseContentListController.__c.NativeFieldInfoPtr___9__25_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr, "<>9__25_0");
                AbilityUseContentListController.__c.NativeFieldInfoPtr___9__29_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr, "<>9__29_2");
                AbilityUseContentListController.__c.NativeFieldInfoPtr___9__29_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr, "<>9__29_4");
                AbilityUseContentListController.__c.NativeFieldInfoPtr___9__29_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr, "<>9__29_5");
                AbilityUseContentListController.__c.NativeFieldInfoPtr___9__38_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr, "<>9__38_0");
                // Method handles are looked up by metadata token rather than by name, one fixed
                // token per wrapper method. Each handle is stored in the static field whose name
                // carries the native method name and its parameter types.
                AbilityUseContentListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr, 100702152);
                AbilityUseContentListController.__c.NativeMethodInfoPtr__ResetCursor_b__25_0_Internal_Boolean_ItemTargetSelectContentController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr, 100702153);
                AbilityUseContentListController.__c.NativeMethodInfoPtr__UseAction_b__29_2_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr, 100702154);
                AbilityUseContentListController.__c.NativeMethodInfoPtr__UseAction_b__29_4_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr, 100702155);
                AbilityUseContentListController.__c.NativeMethodInfoPtr__UseAction_b__29_5_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr, 100702156);
                AbilityUseContentListController.__c.NativeMethodInfoPtr__GetTargets_b__38_0_Internal_Boolean_ItemTargetSelectContentController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c>.NativeClassPtr, 100702157);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running any native constructor.
            /// The object pool uses this path when it returns wrappers for pointers read from
            /// native fields.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static "&lt;&gt;9" field into a local pointer. A zero pointer
            /// yields null; any other value is wrapped through Il2CppObjectPool, so callers get a
            /// __c wrapper for the native object stored in that slot.
            /// </summary>
            public static unsafe AbilityUseContentListController.__c __9
            {
                get
                {
                    nint num;
                    // il2cpp_field_static_get_value copies the field's current pointer into num,
                    // so a later change to the native field is not seen through this local.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AbilityUseContentListController.__c.NativeFieldInfoPtr___9, (void*)(&num));
                    nint num2 = num;
                    AbilityUseContentListController.__c result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityUseContentListController.__c>(num2);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AbilityUseContentListController.__c.NativeFieldInfoPtr___9, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func from ItemTargetSelectContentController to bool. The getter
            /// returns null while the native slot holds zero and otherwise wraps the delegate
            /// stored there.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.UI.KeyInput.ItemTargetSelectContentController, bool> __9__25_0
            {
                get
                {
                    nint num;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AbilityUseContentListController.__c.NativeFieldInfoPtr___9__25_0, (void*)(&num));
                    nint num2 = num;
                    Il2CppSystem.Func<Last.UI.KeyInput.ItemTargetSelectContentController, bool> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.UI.KeyInput.ItemTargetSelectContentController, bool>>(num2);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AbilityUseContentListController.__c.NativeFieldInfoPtr___9__25_0, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Condition Func slot with the 29_2 suffix. Every get reads native memory
            /// again, so two gets can return different delegates if native code replaces the slot
            /// between them.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__29_2
            {
                get
                {
                    nint num;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AbilityUseContentListController.__c.NativeFieldInfoPtr___9__29_2, (void*)(&num));
                    nint num2 = num;
                    Il2CppSystem.Func<Last.Data.Master.Condition, bool> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(num2);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AbilityUseContentListController.__c.NativeFieldInfoPtr___9__29_2, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Condition Func slot with the 29_4 suffix, resolved through its own field
            /// handle. Reading it before the static constructor has run would pass a zero handle to
            /// the runtime.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__29_4
            {
                get
                {
                    nint num;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AbilityUseContentListController.__c.NativeFieldInfoPtr___9__29_4, (void*)(&num));
                    nint num2 = num;
                    Il2CppSystem.Func<Last.Data.Master.Condition, bool> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(num2);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AbilityUseContentListController.__c.NativeFieldInfoPtr___9__29_4, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Condition Func slot with the 29_5 suffix. Its getter follows the same
            /// null-or-wrap rule, so callers must check for null before invoking the delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__29_5
            {
                get
                {
                    nint num;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AbilityUseContentListController.__c.NativeFieldInfoPtr___9__29_5, (void*)(&num));
                    nint num2 = num;
                    Il2CppSystem.Func<Last.Data.Master.Condition, bool> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(num2);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AbilityUseContentListController.__c.NativeFieldInfoPtr___9__29_5, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func slot over ItemTargetSelectContentController with the 38_0 suffix. It has
            /// the same delegate type as __9__25_0 but is a separate native field with its own
            /// handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Last.UI.KeyInput.ItemTargetSelectContentController, bool> __9__38_0
            {
                get
                {
                    nint num;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AbilityUseContentListController.__c.NativeFieldInfoPtr___9__38_0, (void*)(&num));
                    nint num2 = num;
                    Il2CppSystem.Func<Last.UI.KeyInput.ItemTargetSelectContentController, bool> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.UI.KeyInput.ItemTargetSelectContentController, bool>>(num2);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AbilityUseContentListController.__c.NativeFieldInfoPtr___9__38_0, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles filled in once by the static constructor. They stay zero until it has
            /// run, and the static properties above pass them straight to the runtime.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__25_0;

            private static readonly nint NativeFieldInfoPtr___9__29_2;

            private static readonly nint NativeFieldInfoPtr___9__29_4;

            private static readonly nint NativeFieldInfoPtr___9__29_5;

            private static readonly nint NativeFieldInfoPtr___9__38_0;

            /// <summary>
            /// Method handle for the native parameterless constructor. It is used only by the
            /// managed parameterless constructor above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the five predicate wrappers, one each. A predicate wrapper always
            /// invokes through the handle named after its own method, so the field name and the
            /// token stored in it must stay matched.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ResetCursor_b__25_0_Internal_Boolean_ItemTargetSelectContentController_0;

            private static readonly nint NativeMethodInfoPtr__UseAction_b__29_2_Internal_Boolean_Condition_0;

            private static readonly nint NativeMethodInfoPtr__UseAction_b__29_4_Internal_Boolean_Condition_0;

            private static readonly nint NativeMethodInfoPtr__UseAction_b__29_5_Internal_Boolean_Condition_0;

            private static readonly nint NativeMethodInfoPtr__GetTargets_b__38_0_Internal_Boolean_ItemTargetSelectContentController_0;
        }

        /// <summary>
        /// Managed copy of the native state enum. It is the type argument of stateMachine and the
        /// type of the nextState field. Its values are implicit, so None is 0, Single is 1 and All
        /// is 2. nextState is read by reinterpreting native memory, so the member order and the int
        /// underlying type must match the native enum.
        /// </summary>
        public enum State
        {
            /// <summary>
            /// Value 0, so a nextState field that holds zero reads back as None.
            /// </summary>
            None,
            /// <summary>
            /// Value 1. The Single-prefixed methods carry this member's name.
            /// </summary>
            Single,
            /// <summary>
            /// Value 2. The All-prefixed methods and IsAll carry this member's name.
            /// </summary>
            All
        }

        /// <summary>
        /// Wraps a native nested object that holds two references: a content controller in
        /// "content" and the owning AbilityUseContentListController in "&lt;&gt;4__this". Alongside
        /// them it has one parameterless method, _SettingClick_b__0, that runs natively on this
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityUseContentListController/<>c__DisplayClass28_0")]
        public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance and runs its native constructor. From managed code,
            /// its two references are filled in through the content and __4__this properties.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass28_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass28_0>.NativeClassPtr))
            {
                nint exc;
                nint* args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Takes no arguments and returns nothing, so the only per-instance values it can reach
            /// on this object are the content and __4__this fields. Set both before calling it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268827, XrefRangeEnd = 268843, MetadataInitTokenRva = 25838252L, MetadataInitFlagRva = 34642956L)]
            public unsafe void _SettingClick_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c__DisplayClass28_0.NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same resolution order as the other nested types: nested class pointer, class
            /// initialization, the two field handles by name, then the two method handles by token.
            /// </summary>
            static __c__DisplayClass28_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass28_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "<>c__DisplayClass28_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass28_0>.NativeClassPtr);
                // The "content" and "<>4__this" names must match the native field names exactly,
                // because GetIl2CppField looks them up by name.
                AbilityUseContentListController.__c__DisplayClass28_0.NativeFieldInfoPtr_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass28_0>.NativeClassPtr, "content");
                AbilityUseContentListController.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
                AbilityUseContentListController.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass28_0>.NativeClassPtr, 100702158);
                AbilityUseContentListController.__c__DisplayClass28_0.NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass28_0>.NativeClassPtr, 100702159);
            }

            /// <summary>
            /// Binds to an existing native object. Nothing is allocated and no native constructor
            /// runs.
            /// </summary>
            public __c__DisplayClass28_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the reference stored at the native offset of "content". The offset is asked of
            /// the runtime on every access rather than cached in managed code.
            /// </summary>
            public unsafe Last.UI.KeyInput.ItemTargetSelectContentController content
            {
                get
                {
                    // Object pointer plus field offset gives the address of the slot. For example,
                    // with an offset of 16 on an object at address A, the pointer stored at A+16
                    // is read, and zero there means null.
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.__c__DisplayClass28_0.NativeFieldInfoPtr_content));
                    nint num = *(nint*)ptr;
                    Last.UI.KeyInput.ItemTargetSelectContentController result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.ItemTargetSelectContentController>(num);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                    // write, so that the native garbage collector records the new reference.
                    // Assigning null stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.__c__DisplayClass28_0.NativeFieldInfoPtr_content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning controller. The getter wraps it through the object
            /// pool, so a controller wrapper can be reached from this nested object alone.
            /// </summary>
            public unsafe AbilityUseContentListController __4__this
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this));
                    nint num = *(nint*)ptr;
                    AbilityUseContentListController result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityUseContentListController>(num);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the two fields, set by the static constructor and read by the content
            /// and __4__this accessors on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_content;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0;
        }

        /// <summary>
        /// Wraps a native nested object that holds one int, "id", and a bool predicate over
        /// OwnedCharacterData that runs natively on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityUseContentListController/<>c__DisplayClass29_0")]
        public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass29_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_0>.NativeClassPtr))
            {
                nint exc;
                nint* args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the native predicate's verdict for one OwnedCharacterData. id is the only
            /// per-instance value this object holds, so set it before calling the predicate.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseAction_b__0(Last.Data.User.OwnedCharacterData v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c__DisplayClass29_0.NativeMethodInfoPtr__UseAction_b__0_Internal_Boolean_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            static __c__DisplayClass29_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "<>c__DisplayClass29_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_0>.NativeClassPtr);
                // Only one field handle is needed here, for "id". The method handles follow in the
                // same token order used by the other nested types.
                AbilityUseContentListController.__c__DisplayClass29_0.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_0>.NativeClassPtr, "id");
                AbilityUseContentListController.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_0>.NativeClassPtr, 100702160);
                AbilityUseContentListController.__c__DisplayClass29_0.NativeMethodInfoPtr__UseAction_b__0_Internal_Boolean_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_0>.NativeClassPtr, 100702161);
            }

            public __c__DisplayClass29_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Plain int field, so get and set read and write four bytes at the native offset
            /// directly. No write barrier is used, because only reference stores need one.
            /// </summary>
            public unsafe int id
            {
                get
                {
                    // The offset lookup is repeated on every access; only the field handle is
                    // cached.
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.__c__DisplayClass29_0.NativeFieldInfoPtr_id));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.__c__DisplayClass29_0.NativeFieldInfoPtr_id)) = value;
                }
            }

            private static readonly nint NativeFieldInfoPtr_id;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__UseAction_b__0_Internal_Boolean_OwnedCharacterData_0;
        }

        /// <summary>
        /// Wraps a native nested object that holds one content controller reference and two
        /// OwnedCharacterData predicates, _UseAction_b__1 and _UseAction_b__6, both running on this
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityUseContentListController/<>c__DisplayClass29_1")]
        public sealed class __c__DisplayClass29_1 : Il2CppSystem.Object
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass29_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_1>.NativeClassPtr))
            {
                nint exc;
                nint* args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c__DisplayClass29_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// First of the two predicates. It takes an OwnedCharacterData and returns the native
            /// bool, with a null argument passed as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseAction_b__1(Last.Data.User.OwnedCharacterData v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c__DisplayClass29_1.NativeMethodInfoPtr__UseAction_b__1_Internal_Boolean_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Second predicate, with a separate method handle. It shares this object's content
            /// field with _UseAction_b__1, so changing content between the two calls changes the
            /// value both can reach.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseAction_b__6(Last.Data.User.OwnedCharacterData v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c__DisplayClass29_1.NativeMethodInfoPtr__UseAction_b__6_Internal_Boolean_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            static __c__DisplayClass29_1()
            {
                // Resolves this nested class, then one field handle and three method handles, in
                // the same order as the other nested types.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "<>c__DisplayClass29_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_1>.NativeClassPtr);
                AbilityUseContentListController.__c__DisplayClass29_1.NativeFieldInfoPtr_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_1>.NativeClassPtr, "content");
                AbilityUseContentListController.__c__DisplayClass29_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_1>.NativeClassPtr, 100702162);
                AbilityUseContentListController.__c__DisplayClass29_1.NativeMethodInfoPtr__UseAction_b__1_Internal_Boolean_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_1>.NativeClassPtr, 100702163);
                AbilityUseContentListController.__c__DisplayClass29_1.NativeMethodInfoPtr__UseAction_b__6_Internal_Boolean_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_1>.NativeClassPtr, 100702164);
            }

            public __c__DisplayClass29_1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference to a content controller, read from and written to its native field offset.
            /// </summary>
            public unsafe Last.UI.KeyInput.ItemTargetSelectContentController content
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.__c__DisplayClass29_1.NativeFieldInfoPtr_content));
                    nint num = *(nint*)ptr;
                    Last.UI.KeyInput.ItemTargetSelectContentController result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.ItemTargetSelectContentController>(num);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.__c__DisplayClass29_1.NativeFieldInfoPtr_content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_content;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__UseAction_b__1_Internal_Boolean_OwnedCharacterData_0;

            private static readonly nint NativeMethodInfoPtr__UseAction_b__6_Internal_Boolean_OwnedCharacterData_0;
        }

        /// <summary>
        /// Wraps a native nested object that holds one OwnedCharacterData reference named "result"
        /// and one predicate over OwnedCharacterData, _UseAction_b__3.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityUseContentListController/<>c__DisplayClass29_2")]
        public sealed class __c__DisplayClass29_2 : Il2CppSystem.Object
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass29_2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_2>.NativeClassPtr))
            {
                nint exc;
                nint* args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c__DisplayClass29_2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native predicate on v and returns its bool. The result field is the only
            /// per-instance value stored on this object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseAction_b__3(Last.Data.User.OwnedCharacterData v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c__DisplayClass29_2.NativeMethodInfoPtr__UseAction_b__3_Internal_Boolean_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            static __c__DisplayClass29_2()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "<>c__DisplayClass29_2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_2>.NativeClassPtr);
                // Field handle for "result"; the same name is looked up in the native class.
                AbilityUseContentListController.__c__DisplayClass29_2.NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_2>.NativeClassPtr, "result");
                AbilityUseContentListController.__c__DisplayClass29_2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_2>.NativeClassPtr, 100702165);
                AbilityUseContentListController.__c__DisplayClass29_2.NativeMethodInfoPtr__UseAction_b__3_Internal_Boolean_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass29_2>.NativeClassPtr, 100702166);
            }

            public __c__DisplayClass29_2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Inside this getter the local named result holds the wrapper being returned and hides
            /// the property of the same name. A use of result there means the local, not this
            /// property.
            /// </summary>
            public unsafe Last.Data.User.OwnedCharacterData result
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.__c__DisplayClass29_2.NativeFieldInfoPtr_result));
                    nint num = *(nint*)ptr;
                    Last.Data.User.OwnedCharacterData result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(num);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.__c__DisplayClass29_2.NativeFieldInfoPtr_result)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_result;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__UseAction_b__3_Internal_Boolean_OwnedCharacterData_0;
        }

        /// <summary>
        /// Wraps a native nested object that holds one content controller reference and two
        /// OwnedCharacterData predicates. The _PlayUseAnimation_d__30 wrapper exposes an object of
        /// this type through its __8__1 property.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityUseContentListController/<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass30_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass30_0>.NativeClassPtr))
            {
                nint exc;
                nint* args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// First of two predicates used with this object's content field. It returns the native
            /// bool for one OwnedCharacterData.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PlayUseAnimation_b__0(Last.Data.User.OwnedCharacterData v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c__DisplayClass30_0.NativeMethodInfoPtr__PlayUseAnimation_b__0_Internal_Boolean_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Second predicate, with its own handle. Its argument and return are handled the same
            /// way as _PlayUseAnimation_b__0's.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PlayUseAnimation_b__1(Last.Data.User.OwnedCharacterData v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.__c__DisplayClass30_0.NativeMethodInfoPtr__PlayUseAnimation_b__1_Internal_Boolean_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            static __c__DisplayClass30_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass30_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "<>c__DisplayClass30_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass30_0>.NativeClassPtr);
                // Resolves one field handle and three method handles: the constructor and the two
                // predicates.
                AbilityUseContentListController.__c__DisplayClass30_0.NativeFieldInfoPtr_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass30_0>.NativeClassPtr, "content");
                AbilityUseContentListController.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass30_0>.NativeClassPtr, 100702167);
                AbilityUseContentListController.__c__DisplayClass30_0.NativeMethodInfoPtr__PlayUseAnimation_b__0_Internal_Boolean_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass30_0>.NativeClassPtr, 100702168);
                AbilityUseContentListController.__c__DisplayClass30_0.NativeMethodInfoPtr__PlayUseAnimation_b__1_Internal_Boolean_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController.__c__DisplayClass30_0>.NativeClassPtr, 100702169);
            }

            public __c__DisplayClass30_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Content controller reference. Setting it here is visible to the enumerator that
            /// links to this object through __8__1, because both point at the same native object.
            /// </summary>
            public unsafe Last.UI.KeyInput.ItemTargetSelectContentController content
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.__c__DisplayClass30_0.NativeFieldInfoPtr_content));
                    nint num = *(nint*)ptr;
                    Last.UI.KeyInput.ItemTargetSelectContentController result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.ItemTargetSelectContentController>(num);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.__c__DisplayClass30_0.NativeFieldInfoPtr_content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_content;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__PlayUseAnimation_b__0_Internal_Boolean_OwnedCharacterData_0;

            private static readonly nint NativeMethodInfoPtr__PlayUseAnimation_b__1_Internal_Boolean_OwnedCharacterData_0;
        }

        /// <summary>
        /// Wraps a native enumerator object. __1__state and __2__current hold its step counter and
        /// last value, content and isResuscitation hold its inputs, and __8__1 links it to a
        /// __c__DisplayClass30_0 object. The only managed constructor takes a native pointer, so a
        /// wrapper is always built around an existing native enumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityUseContentListController/<PlayUseAnimation>d__30")]
        public sealed class _PlayUseAnimation_d__30 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards IDisposable.Dispose to the native explicit implementation, with no
            /// arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(11834)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step. By the IEnumerator contract it returns true
            /// when a new value is available from Current and false once the sequence has ended. A
            /// native exception raised during the step comes back as a managed exception before the
            /// bool is unboxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268843, XrefRangeEnd = 268881, MetadataInitTokenRva = 26408664L, MetadataInitFlagRva = 34642957L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController._PlayUseAnimation_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Calls the native IEnumerator&lt;object&gt;.Current accessor. A zero pointer comes
            /// back as null; anything else is wrapped as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* args = null;
                    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint ptr = ret;
                    Il2CppSystem.Object result;
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native explicit IEnumerator.Reset. It takes no arguments and returns
            /// nothing to managed code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268881, XrefRangeEnd = 268887, MetadataInitTokenRva = 26408732L, MetadataInitFlagRva = 34642958L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current accessor. It is bound to its own method handle, separate from
            /// the generic one, although both return Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* args = null;
                    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint ptr = ret;
                    Il2CppSystem.Object result;
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolves "&lt;PlayUseAnimation&gt;d__30" as a nested type of the controller, then
            /// five field handles by name and six method handles by token.
            /// </summary>
            static _PlayUseAnimation_d__30()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._PlayUseAnimation_d__30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "<PlayUseAnimation>d__30");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._PlayUseAnimation_d__30>.NativeClassPtr);
                AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._PlayUseAnimation_d__30>.NativeClassPtr, "<>1__state");
                AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._PlayUseAnimation_d__30>.NativeClassPtr, "<>2__current");
                AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._PlayUseAnimation_d__30>.NativeClassPtr, "content");
                // The bool input field "isResuscitation", resolved by name like the others.
                AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr_isResuscitation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._PlayUseAnimation_d__30>.NativeClassPtr, "isResuscitation");
                // "<>8__1" is the field that holds the linked __c__DisplayClass30_0 object.
                AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._PlayUseAnimation_d__30>.NativeClassPtr, "<>8__1");
                // Handle for the native constructor that takes an int. It is stored here alongside
                // the other five method handles.
                AbilityUseContentListController._PlayUseAnimation_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._PlayUseAnimation_d__30>.NativeClassPtr, 100702170);
                AbilityUseContentListController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._PlayUseAnimation_d__30>.NativeClassPtr, 100702171);
                AbilityUseContentListController._PlayUseAnimation_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._PlayUseAnimation_d__30>.NativeClassPtr, 100702172);
                AbilityUseContentListController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._PlayUseAnimation_d__30>.NativeClassPtr, 100702173);
                AbilityUseContentListController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._PlayUseAnimation_d__30>.NativeClassPtr, 100702174);
                AbilityUseContentListController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._PlayUseAnimation_d__30>.NativeClassPtr, 100702175);
            }

            public _PlayUseAnimation_d__30(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int field, read and written at its native offset without a barrier. Writing it
            /// changes the native object directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the "&lt;&gt;2__current" field directly at its offset, without calling either
            /// Current accessor.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr___2__current));
                    nint num = *(nint*)ptr;
                    Il2CppSystem.Object result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Content controller input of the enumerator. The setter stores it with a write
            /// barrier, like the other reference fields.
            /// </summary>
            public unsafe Last.UI.KeyInput.ItemTargetSelectContentController content
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr_content));
                    nint num = *(nint*)ptr;
                    Last.UI.KeyInput.ItemTargetSelectContentController result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.ItemTargetSelectContentController>(num);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr_content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool field. It is read and written as one byte at its native offset, since IL2CPP
            /// stores bool in a single byte, the same size as the managed bool used here.
            /// </summary>
            public unsafe bool isResuscitation
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr_isResuscitation));
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr_isResuscitation)) = value;
                }
            }

            /// <summary>
            /// Link to a __c__DisplayClass30_0 object, wrapped through the object pool on each get.
            /// A zero field yields null.
            /// </summary>
            public unsafe AbilityUseContentListController.__c__DisplayClass30_0 __8__1
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr___8__1));
                    nint num = *(nint*)ptr;
                    AbilityUseContentListController.__c__DisplayClass30_0 result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityUseContentListController.__c__DisplayClass30_0>(num);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._PlayUseAnimation_d__30.NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles in the order the static constructor fills them. All five are in use by
            /// the accessors above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_content;

            private static readonly nint NativeFieldInfoPtr_isResuscitation;

            private static readonly nint NativeFieldInfoPtr___8__1;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps a native enumerator over a List&lt;Last.UI.Cursor&gt;. list holds the input list,
        /// "&lt;&gt;7__wrap1" holds a List&lt;Cursor&gt;.Enumerator struct stored inline, and
        /// __m__Finally1 is a native method separate from Dispose.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityUseContentListController/<SetAllActive>d__37")]
        public sealed class _SetAllActive_d__37 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards IDisposable.Dispose to the native object, with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 268891, RefRangeEnd = 268892, XrefRangeStart = 268887, XrefRangeEnd = 268891, MetadataInitTokenRva = 26410556L, MetadataInitFlagRva = 34642960L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController._SetAllActive_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances this native enumerator one step and returns the unboxed bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268892, XrefRangeEnd = 268908, MetadataInitTokenRva = 26410500L, MetadataInitFlagRva = 34642959L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController._SetAllActive_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Runs the native method named "&lt;&gt;m__Finally1", with no arguments and no result.
            /// It is exposed as public here, so managed code can call it directly.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268908, XrefRangeEnd = 268911, MetadataInitTokenRva = 26410556L, MetadataInitFlagRva = 34642960L)]
            public unsafe void __m__Finally1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController._SetAllActive_d__37.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Generic Current accessor; a zero return is mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* args = null;
                    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController._SetAllActive_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint ptr = ret;
                    Il2CppSystem.Object result;
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native explicit IEnumerator.Reset on this enumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268911, XrefRangeEnd = 268917, MetadataInitTokenRva = 26410532L, MetadataInitFlagRva = 34642961L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController._SetAllActive_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, reached through its own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* args = null;
                    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController._SetAllActive_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint ptr = ret;
                    Il2CppSystem.Object result;
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Same resolution order as the other nested types, with four field handles and seven
            /// method handles.
            /// </summary>
            static _SetAllActive_d__37()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._SetAllActive_d__37>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "<SetAllActive>d__37");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._SetAllActive_d__37>.NativeClassPtr);
                AbilityUseContentListController._SetAllActive_d__37.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._SetAllActive_d__37>.NativeClassPtr, "<>1__state");
                AbilityUseContentListController._SetAllActive_d__37.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._SetAllActive_d__37>.NativeClassPtr, "<>2__current");
                // "list" is the input List<Cursor> field.
                AbilityUseContentListController._SetAllActive_d__37.NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._SetAllActive_d__37>.NativeClassPtr, "list");
                // "<>7__wrap1" is a value-type field, so its accessor boxes and unboxes the struct
                // instead of reading a pointer.
                AbilityUseContentListController._SetAllActive_d__37.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._SetAllActive_d__37>.NativeClassPtr, "<>7__wrap1");
                AbilityUseContentListController._SetAllActive_d__37.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._SetAllActive_d__37>.NativeClassPtr, 100702176);
                AbilityUseContentListController._SetAllActive_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._SetAllActive_d__37>.NativeClassPtr, 100702177);
                AbilityUseContentListController._SetAllActive_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._SetAllActive_d__37>.NativeClassPtr, 100702178);
                AbilityUseContentListController._SetAllActive_d__37.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._SetAllActive_d__37>.NativeClassPtr, 100702179);
                AbilityUseContentListController._SetAllActive_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._SetAllActive_d__37>.NativeClassPtr, 100702180);
                AbilityUseContentListController._SetAllActive_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._SetAllActive_d__37>.NativeClassPtr, 100702181);
                AbilityUseContentListController._SetAllActive_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController._SetAllActive_d__37>.NativeClassPtr, 100702182);
            }

            public _SetAllActive_d__37(nint pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._SetAllActive_d__37.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._SetAllActive_d__37.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._SetAllActive_d__37.NativeFieldInfoPtr___2__current));
                    nint num = *(nint*)ptr;
                    Il2CppSystem.Object result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._SetAllActive_d__37.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the List&lt;Cursor&gt; input. A zero field yields null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.Cursor> list
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._SetAllActive_d__37.NativeFieldInfoPtr_list));
                    nint num = *(nint*)ptr;
                    Il2CppSystem.Collections.Generic.List<Last.UI.Cursor> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.UI.Cursor>>(num);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._SetAllActive_d__37.NativeFieldInfoPtr_list)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This field holds a struct inline in the native object, not a reference to one.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.Cursor>.Enumerator __7__wrap1
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController._SetAllActive_d__37.NativeFieldInfoPtr___7__wrap1));
                    // il2cpp_value_box copies the struct at the field address into a new boxed
                    // object, so the returned Enumerator is a snapshot. Advancing it does not move
                    // the enumerator stored in the native object; write it back through the setter
                    // to do that.
                    return new Il2CppSystem.Collections.Generic.List<Last.UI.Cursor>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Last.UI.Cursor>.Enumerator>.NativeClassPtr, ptr));
                }
                set
                {
                    // Unboxes value and copies its bytes into the field with
                    // il2cpp_field_set_value. value must not be null, because
                    // Il2CppObjectBaseToPtrNotNull rejects null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_set_value(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), AbilityUseContentListController._SetAllActive_d__37.NativeFieldInfoPtr___7__wrap1, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_list;

            private static readonly nint NativeFieldInfoPtr___7__wrap1;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Goes through the native get and set accessors rather than the backing field, so any work
        /// those accessors do is run. The setter's handle name marks the native setter as private,
        /// while the managed setter here is public.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData> SelectedData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = null;
                // The native getter returns a List<OwnedCharacterData> pointer. Zero is mapped to
                // null; any other value is wrapped through the object pool.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_get_SelectedData_Public_get_List_1_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = ret;
                Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData> result;
                if (ret == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData>>(ptr);
                }
                return result;
            }

            // The setter passes the list as one pointer argument, and a null list reaches the
            // native setter as a zero pointer.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_set_SelectedData_Private_set_Void_List_1_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Calls the native Initialize on this controller, with no arguments. The wrapper keeps no
        /// state of its own, so every call reaches native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 268951, RefRangeEnd = 268953, XrefRangeStart = 268917, XrefRangeEnd = 268951, MetadataInitTokenRva = 26395244L, MetadataInitFlagRva = 34642933L)]
        public unsafe void Initialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes character, ability and targets as three pointer slots in that order.
        /// il2cpp_runtime_invoke binds the slots by position, so the order must match the native
        /// parameter list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268953, XrefRangeEnd = 268961, MetadataInitTokenRva = 26395612L, MetadataInitFlagRva = 34642934L)]
        public unsafe void Show(Last.Data.User.OwnedCharacterData character, Last.Data.User.OwnedAbility ability, Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData> targets)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Slot k sits k pointer widths past args. In a 64-bit process slot 2 is 16 bytes in,
            // and the checked multiply throws rather than wrapping if the offset could overflow.
            nint* args = stackalloc nint[3];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
            *(nint*)((nuint)args + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);
            *(nint*)((nuint)args + checked((nuint)2u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targets);
            // Invokes the native Show on this object. Any exception it raises comes back through
            // exc.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_Show_Public_Void_OwnedCharacterData_OwnedAbility_List_1_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Close on this controller, with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 268967, RefRangeEnd = 268971, XrefRangeStart = 268961, XrefRangeEnd = 268967, MetadataInitTokenRva = 26394972L, MetadataInitFlagRva = 34642935L)]
        public unsafe void Close()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_Close_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ResetCursor on this controller. Every call crosses into native code;
        /// nothing is cached on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268978, XrefRangeEnd = 268995, MetadataInitTokenRva = 26395372L, MetadataInitFlagRva = 34642936L)]
        public unsafe void ResetCursor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_ResetCursor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native UpdateView on this controller, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 269005, RefRangeEnd = 269008, XrefRangeStart = 268995, XrefRangeEnd = 269005, MetadataInitTokenRva = 26395812L, MetadataInitFlagRva = 34642937L)]
        public unsafe void UpdateView()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_UpdateView_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle name marks the native SetContentIndex as private, but this wrapper is public,
        /// so managed code can call it at any time.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 269019, RefRangeEnd = 269020, XrefRangeStart = 269008, XrefRangeEnd = 269019, MetadataInitTokenRva = 26395428L, MetadataInitFlagRva = 34642938L)]
        public unsafe void SetContentIndex()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_SetContentIndex_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native SettingClick. Its handle name also marks it as private natively, while
        /// the wrapper is public.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 269044, RefRangeEnd = 269045, XrefRangeStart = 269020, XrefRangeEnd = 269044, MetadataInitTokenRva = 26395572L, MetadataInitFlagRva = 34642939L)]
        public unsafe void SettingClick()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_SettingClick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes data, abilityData and selectData as three pointers. selectData is an
        /// Il2CppStructArray&lt;int&gt;, so the native int array it wraps is handed over by pointer
        /// rather than copied element by element.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 269233, RefRangeEnd = 269234, XrefRangeStart = 269045, XrefRangeEnd = 269233, MetadataInitTokenRva = 26395904L, MetadataInitFlagRva = 34642940L)]
        public unsafe void UseAction(Last.Data.User.OwnedCharacterData data, Last.Data.User.OwnedAbility abilityData, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> selectData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Three slots, filled in the order data, abilityData, selectData.
            nint* args = stackalloc nint[3];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            *(nint*)((nuint)args + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(abilityData);
            *(nint*)((nuint)args + checked((nuint)2u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selectData);
            // Invokes the native UseAction with the three slots. A null selectData is passed as a
            // zero pointer.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_UseAction_Public_Void_OwnedCharacterData_OwnedAbility_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native UpdateController, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269240, XrefRangeEnd = 269250, MetadataInitTokenRva = 26395772L, MetadataInitFlagRva = 34642942L)]
        public unsafe void UpdateController()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_UpdateController_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes an IEnumerable of content controllers and a cursor, passed as two pointer slots in
        /// that order. The handle name marks the native method as private.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 269263, RefRangeEnd = 269267, XrefRangeStart = 269250, XrefRangeEnd = 269263, MetadataInitTokenRva = 26395472L, MetadataInitFlagRva = 34642943L)]
        public unsafe void SelectContent(Il2CppSystem.Collections.Generic.IEnumerable<Last.UI.KeyInput.ItemTargetSelectContentController> targetContents, Last.UI.Cursor targetCursor)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Two slots: targetContents first, then targetCursor.
            nint* args = stackalloc nint[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetContents);
            *(nint*)((nuint)args + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_SelectContent_Private_Void_IEnumerable_1_ItemTargetSelectContentController_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument shape as SelectContent, but bound to a different native method handle, so
        /// the two wrappers are not interchangeable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 269263, RefRangeEnd = 269267, XrefRangeStart = 269263, XrefRangeEnd = 269267, MetadataInitTokenRva = 26395472L, MetadataInitFlagRva = 34642943L)]
        public unsafe void SetCursor(Il2CppSystem.Collections.Generic.IEnumerable<Last.UI.KeyInput.ItemTargetSelectContentController> targetContents, Last.UI.Cursor targetCursor)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Same two-slot layout as SelectContent: contents first, cursor second.
            nint* args = stackalloc nint[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetContents);
            *(nint*)((nuint)args + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_SetCursor_Private_Void_IEnumerable_1_ItemTargetSelectContentController_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CreateState, with no arguments. The handle name marks it as private
        /// natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 269307, RefRangeEnd = 269308, XrefRangeStart = 269267, XrefRangeEnd = 269307, MetadataInitTokenRva = 26395088L, MetadataInitFlagRva = 34642944L)]
        public unsafe void CreateState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_CreateState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native IsAll and returns the bool unboxed from the runtime's boxed result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269308, XrefRangeEnd = 269310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsAll()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_IsAll_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the single bool payload of the boxed return value.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Passes a List&lt;Cursor&gt; and returns an Il2CppSystem.Collections.IEnumerator wrapper,
        /// or null when native code returns zero. This wrapper does not step the enumerator; the
        /// caller has to drive it with MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269310, XrefRangeEnd = 269315, MetadataInitTokenRva = 26395408L, MetadataInitFlagRva = 34642945L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SetAllActive(Il2CppSystem.Collections.Generic.List<Last.UI.Cursor> list)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One slot, holding the list pointer; null becomes zero.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_SetAllActive_Private_IEnumerator_List_1_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = ret;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return means no enumerator was produced, and the wrapper returns null rather
            // than throwing.
            if (ret == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
            }
            return result;
        }

        /// <summary>
        /// Returns the native IEnumerable of content controllers, or null for a zero pointer.
        /// Enumerating the result calls back into native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 269330, RefRangeEnd = 269334, XrefRangeStart = 269315, XrefRangeEnd = 269330, MetadataInitTokenRva = 26395172L, MetadataInitFlagRva = 34642946L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.UI.KeyInput.ItemTargetSelectContentController> GetTargets()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_GetTargets_Private_IEnumerable_1_ItemTargetSelectContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = ret;
            Il2CppSystem.Collections.Generic.IEnumerable<Last.UI.KeyInput.ItemTargetSelectContentController> result;
            // Zero maps to null; otherwise the native sequence object is wrapped through the
            // object pool.
            if (ret == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.UI.KeyInput.ItemTargetSelectContentController>>(ptr);
            }
            return result;
        }

        /// <summary>
        /// Calls the native NonInit, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NonInit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_NonInit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native SingleInit, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269464, XrefRangeEnd = 269483, MetadataInitTokenRva = 26395664L, MetadataInitFlagRva = 34642949L)]
        public unsafe void SingleInit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_SingleInit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native SingleUpdate, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269483, XrefRangeEnd = 269552, MetadataInitTokenRva = 26395708L, MetadataInitFlagRva = 34642950L)]
        public unsafe void SingleUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_SingleUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native SingleExit, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SingleExit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_SingleExit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native AllInit, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269552, XrefRangeEnd = 269579, MetadataInitTokenRva = 26394940L, MetadataInitFlagRva = 34642951L)]
        public unsafe void AllInit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_AllInit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native AllUpdate, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269579, XrefRangeEnd = 269620, MetadataInitTokenRva = 26394948L, MetadataInitFlagRva = 34642952L)]
        public unsafe void AllUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_AllUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native AllExit, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AllExit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr_AllExit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native controller with il2cpp_object_new and runs its native
        /// parameterless constructor. Because the class is a MonoBehaviour, the object it produces
        /// is not attached to any GameObject.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269620, XrefRangeEnd = 269646, MetadataInitTokenRva = 26395928L, MetadataInitFlagRva = 34642953L)]
        public unsafe AbilityUseContentListController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr))
        {
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native "&lt;SingleUpdate&gt;b__43_0" method on this controller, with no
        /// arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269646, XrefRangeEnd = 269680, MetadataInitTokenRva = 26395760L, MetadataInitFlagRva = 34642954L)]
        public unsafe void _SingleUpdate_b__43_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbilityUseContentListController.NativeMethodInfoPtr__SingleUpdate_b__43_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the controller's native class by assembly, namespace and name in
        /// Assembly-CSharp.dll. Each nested type's static constructor reads this pointer to find
        /// its own class, so this lookup has to succeed first.
        /// </summary>
        static AbilityUseContentListController()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "AbilityUseContentListController");
            // Runs the native class initializer before any field or method handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr);
            // Field handles are found by native name. The auto-property's backing field uses the
            // name "<SelectedData>k__BackingField".
            AbilityUseContentListController.NativeFieldInfoPtr__SelectedData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "<SelectedData>k__BackingField");
            AbilityUseContentListController.NativeFieldInfoPtr_OnUpdateKeyHelp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "OnUpdateKeyHelp");
            AbilityUseContentListController.NativeFieldInfoPtr_OnSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "OnSelected");
            AbilityUseContentListController.NativeFieldInfoPtr_OnCancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "OnCancel");
            AbilityUseContentListController.NativeFieldInfoPtr_OnUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "OnUpdate");
            AbilityUseContentListController.NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "view");
            AbilityUseContentListController.NativeFieldInfoPtr_contentList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "contentList");
            AbilityUseContentListController.NativeFieldInfoPtr_selectCursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "selectCursor");
            AbilityUseContentListController.NativeFieldInfoPtr_allSelectCursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "allSelectCursor");
            AbilityUseContentListController.NativeFieldInfoPtr_inputAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "inputAction");
            AbilityUseContentListController.NativeFieldInfoPtr_stateMachine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "stateMachine");
            AbilityUseContentListController.NativeFieldInfoPtr_nextState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "nextState");
            AbilityUseContentListController.NativeFieldInfoPtr_targetCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "targetCharacter");
            AbilityUseContentListController.NativeFieldInfoPtr_targetAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "targetAbility");
            AbilityUseContentListController.NativeFieldInfoPtr_targetSelectList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "targetSelectList");
            AbilityUseContentListController.NativeFieldInfoPtr_currentContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "currentContent");
            // "playAnimeColutineDic" is looked up with exactly that spelling; GetIl2CppField
            // matches names exactly, so it must not be corrected here alone.
            AbilityUseContentListController.NativeFieldInfoPtr_playAnimeColutineDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, "playAnimeColutineDic");
            // Method handles are looked up by token, one per native method, including those that
            // have no wrapper method in this class.
            AbilityUseContentListController.NativeMethodInfoPtr_get_SelectedData_Public_get_List_1_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667264);
            AbilityUseContentListController.NativeMethodInfoPtr_set_SelectedData_Private_set_Void_List_1_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667265);
            AbilityUseContentListController.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667266);
            AbilityUseContentListController.NativeMethodInfoPtr_Show_Public_Void_OwnedCharacterData_OwnedAbility_List_1_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667267);
            AbilityUseContentListController.NativeMethodInfoPtr_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667268);
            AbilityUseContentListController.NativeMethodInfoPtr_SetEnableCursor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667269);
            AbilityUseContentListController.NativeMethodInfoPtr_ResetCursor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667270);
            AbilityUseContentListController.NativeMethodInfoPtr_UpdateView_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667271);
            AbilityUseContentListController.NativeMethodInfoPtr_SetContentIndex_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667272);
            AbilityUseContentListController.NativeMethodInfoPtr_SettingClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667273);
            AbilityUseContentListController.NativeMethodInfoPtr_UseAction_Public_Void_OwnedCharacterData_OwnedAbility_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667274);
            AbilityUseContentListController.NativeMethodInfoPtr_PlayUseAnimation_Private_IEnumerator_ItemTargetSelectContentController_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667275);
            AbilityUseContentListController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667276);
            AbilityUseContentListController.NativeMethodInfoPtr_SelectContent_Private_Void_IEnumerable_1_ItemTargetSelectContentController_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667277);
            AbilityUseContentListController.NativeMethodInfoPtr_SetCursor_Private_Void_IEnumerable_1_ItemTargetSelectContentController_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667278);
            AbilityUseContentListController.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667279);
            AbilityUseContentListController.NativeMethodInfoPtr_CreateState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667280);
            AbilityUseContentListController.NativeMethodInfoPtr_IsAll_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667281);
            AbilityUseContentListController.NativeMethodInfoPtr_SetAllActive_Private_IEnumerator_List_1_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667282);
            AbilityUseContentListController.NativeMethodInfoPtr_GetTargets_Private_IEnumerable_1_ItemTargetSelectContentController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667283);
            AbilityUseContentListController.NativeMethodInfoPtr_GetSingleKeyHelp_Private_List_1_KeyHelpIconData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667284);
            AbilityUseContentListController.NativeMethodInfoPtr_GetAllKeyHelp_Private_List_1_KeyHelpIconData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667285);
            AbilityUseContentListController.NativeMethodInfoPtr_NonInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667286);
            AbilityUseContentListController.NativeMethodInfoPtr_SingleInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667287);
            AbilityUseContentListController.NativeMethodInfoPtr_SingleUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667288);
            AbilityUseContentListController.NativeMethodInfoPtr_SingleExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667289);
            AbilityUseContentListController.NativeMethodInfoPtr_AllInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667290);
            AbilityUseContentListController.NativeMethodInfoPtr_AllUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667291);
            AbilityUseContentListController.NativeMethodInfoPtr_AllExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667292);
            AbilityUseContentListController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667293);
            AbilityUseContentListController.NativeMethodInfoPtr__SingleUpdate_b__43_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667294);
            AbilityUseContentListController.NativeMethodInfoPtr__SingleUpdate_b__43_1_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667295);
            AbilityUseContentListController.NativeMethodInfoPtr__SingleUpdate_b__43_2_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityUseContentListController>.NativeClassPtr, 100667296);
        }

        /// <summary>
        /// Wraps an existing native controller without allocating anything or running a
        /// constructor.
        /// </summary>
        public AbilityUseContentListController(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the SelectedData backing field directly at its offset, so the native get and set
        /// accessors do not run.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData> _SelectedData_k__BackingField
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr__SelectedData_k__BackingField));
                nint num = *(nint*)ptr;
                Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData>>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr__SelectedData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Action that takes a List of KeyHelpIconData. The getter wraps the stored
        /// delegate, and null means none is assigned.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Last.Management.KeyHelpIconManager.KeyHelpIconData>> OnUpdateKeyHelp
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_OnUpdateKeyHelp));
                nint num = *(nint*)ptr;
                Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Last.Management.KeyHelpIconManager.KeyHelpIconData>> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Last.Management.KeyHelpIconManager.KeyHelpIconData>>>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_OnUpdateKeyHelp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native parameterless Action stored in a field. Assigning null through the setter stores
        /// a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action OnSelected
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_OnSelected));
                nint num = *(nint*)ptr;
                Il2CppSystem.Action result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_OnSelected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native parameterless Action stored in its own field. The getter returns null while the
        /// field holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Action OnCancel
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_OnCancel));
                nint num = *(nint*)ptr;
                Il2CppSystem.Action result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_OnCancel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native parameterless Action. Like the other delegate fields, it is written with a GC
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action OnUpdate
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_OnUpdate));
                nint num = *(nint*)ptr;
                Il2CppSystem.Action result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_OnUpdate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an AbilityUseContentListView component. Every get wraps the current field
        /// value.
        /// </summary>
        public unsafe AbilityUseContentListView view
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_view));
                nint num = *(nint*)ptr;
                AbilityUseContentListView result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityUseContentListView>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of ItemTargetSelectContentController. The getter returns the native list wrapper,
        /// so changes made through it reach the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.ItemTargetSelectContentController> contentList
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_contentList));
                nint num = *(nint*)ptr;
                Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.ItemTargetSelectContentController> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.ItemTargetSelectContentController>>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_contentList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single Last.UI.Cursor reference, read from and written to its native offset.
        /// </summary>
        public unsafe Last.UI.Cursor selectCursor
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_selectCursor));
                nint num = *(nint*)ptr;
                Last.UI.Cursor result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.Cursor>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_selectCursor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of Last.UI.Cursor, the same type that SetAllActive takes as its parameter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.Cursor> allSelectCursor
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_allSelectCursor));
                nint num = *(nint*)ptr;
                Il2CppSystem.Collections.Generic.List<Last.UI.Cursor> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.UI.Cursor>>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_allSelectCursor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference of type Il2CppSystem.Common.TimeFunction, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Common.TimeFunction inputAction
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_inputAction));
                nint num = *(nint*)ptr;
                Il2CppSystem.Common.TimeFunction result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_inputAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native StateMachine typed by the managed State enum. Its type argument must stay this
        /// nested enum for the pool to wrap the object as the right generic type.
        /// </summary>
        public unsafe Last.Systems.StateMachine<AbilityUseContentListController.State> stateMachine
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_stateMachine));
                nint num = *(nint*)ptr;
                Last.Systems.StateMachine<AbilityUseContentListController.State> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Systems.StateMachine<AbilityUseContentListController.State>>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_stateMachine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field read and written as State directly at its offset, with no barrier.
        /// </summary>
        public unsafe AbilityUseContentListController.State nextState
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_nextState));
                // Reinterprets the native bytes as State. For example, a stored 2 reads as All.
                return *(AbilityUseContentListController.State*)ptr;
            }
            set
            {
                *(AbilityUseContentListController.State*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_nextState)) = value;
            }
        }

        /// <summary>
        /// OwnedCharacterData reference. It has the same type as Show's first parameter.
        /// </summary>
        public unsafe Last.Data.User.OwnedCharacterData targetCharacter
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_targetCharacter));
                nint num = *(nint*)ptr;
                Last.Data.User.OwnedCharacterData result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_targetCharacter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// OwnedAbility reference. It has the same type as Show's second parameter.
        /// </summary>
        public unsafe Last.Data.User.OwnedAbility targetAbility
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_targetAbility));
                nint num = *(nint*)ptr;
                Last.Data.User.OwnedAbility result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.User.OwnedAbility>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_targetAbility)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of OwnedCharacterData. It has the same type as Show's targets and as SelectedData.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData> targetSelectList
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_targetSelectList));
                nint num = *(nint*)ptr;
                Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData>>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_targetSelectList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single ItemTargetSelectContentController reference; a zero field yields null.
        /// </summary>
        public unsafe Last.UI.KeyInput.ItemTargetSelectContentController currentContent
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_currentContent));
                nint num = *(nint*)ptr;
                Last.UI.KeyInput.ItemTargetSelectContentController result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.ItemTargetSelectContentController>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_currentContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from int to UnityEngine.Coroutine. The getter wraps the native dictionary, so
        /// entries added through the wrapper land in native memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Coroutine> playAnimeColutineDic
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_playAnimeColutineDic));
                nint num = *(nint*)ptr;
                Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Coroutine> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Coroutine>>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbilityUseContentListController.NativeFieldInfoPtr_playAnimeColutineDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field handles for the controller, all set in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SelectedData_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_OnUpdateKeyHelp;

        private static readonly nint NativeFieldInfoPtr_OnSelected;

        private static readonly nint NativeFieldInfoPtr_OnCancel;

        private static readonly nint NativeFieldInfoPtr_OnUpdate;

        private static readonly nint NativeFieldInfoPtr_view;

        private static readonly nint NativeFieldInfoPtr_contentList;

        private static readonly nint NativeFieldInfoPtr_selectCursor;

        private static readonly nint NativeFieldInfoPtr_allSelectCursor;

        private static readonly nint NativeFieldInfoPtr_inputAction;

        private static readonly nint NativeFieldInfoPtr_stateMachine;

        private static readonly nint NativeFieldInfoPtr_nextState;

        private static readonly nint NativeFieldInfoPtr_targetCharacter;

        private static readonly nint NativeFieldInfoPtr_targetAbility;

        private static readonly nint NativeFieldInfoPtr_targetSelectList;

        private static readonly nint NativeFieldInfoPtr_currentContent;

        private static readonly nint NativeFieldInfoPtr_playAnimeColutineDic;

        /// <summary>
        /// Method handles for the controller, in token order. Each wrapper reads only the handle
        /// named after its own native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SelectedData_Public_get_List_1_OwnedCharacterData_0;

        private static readonly nint NativeMethodInfoPtr_set_SelectedData_Private_set_Void_List_1_OwnedCharacterData_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Show_Public_Void_OwnedCharacterData_OwnedAbility_List_1_OwnedCharacterData_0;

        private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetEnableCursor_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ResetCursor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetContentIndex_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SettingClick_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UseAction_Public_Void_OwnedCharacterData_OwnedAbility_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_PlayUseAnimation_Private_IEnumerator_ItemTargetSelectContentController_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SelectContent_Private_Void_IEnumerable_1_ItemTargetSelectContentController_Cursor_0;

        private static readonly nint NativeMethodInfoPtr_SetCursor_Private_Void_IEnumerable_1_ItemTargetSelectContentController_Cursor_0;

        private static readonly nint NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

        private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_IsAll_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetAllActive_Private_IEnumerator_List_1_Cursor_0;

        private static readonly nint NativeMethodInfoPtr_GetTargets_Private_IEnumerable_1_ItemTargetSelectContentController_0;

        private static readonly nint NativeMethodInfoPtr_GetSingleKeyHelp_Private_List_1_KeyHelpIconData_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetAllKeyHelp_Private_List_1_KeyHelpIconData_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_NonInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SingleInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SingleUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SingleExit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AllInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AllUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AllExit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SingleUpdate_b__43_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__SingleUpdate_b__43_1_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__SingleUpdate_b__43_2_Private_Void_Int32_0;
    }
}
