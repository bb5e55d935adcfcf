/*
 * Lets managed code drive a native list controller whose items are WordsContentController objects.
 * Each instance holds the address of a native object and forwards every call to it. Methods pack
 * their arguments as native pointers, call the native method through a handle looked up once in
 * the static constructor, turn any native exception into a managed one, and map a returned pointer
 * back to a wrapper, with zero becoming null. Properties named after fields read and write the
 * native object's memory directly at offsets found by field name, so no native method runs for
 * them. The three nested types wrap small native helper objects in the same way, and their handles
 * are resolved through this class's native class pointer.
 */
using System;

namespace Last.UI.Touch
{
    /// <summary>
    /// Holds no managed state of its own beyond what its base keeps: every property and method
    /// reaches the native object behind this wrapper. Member names mirror the native names, so
    /// renaming a wrapper member is harmless, but the strings and tokens passed in the static
    /// constructor must keep matching the native side or the lookups fail.
    /// </summary>
    public class WordsContentListController : global::UnityEngine.MonoBehaviour
    {
        #region Nested Types
        /// <summary>
        /// Wraps a native helper type that keeps one shared instance and one cached
        /// Func&lt;int,int&gt; in static fields. It has no instance state and no wrapped method of
        /// its own besides its constructor.
        /// </summary>
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Touch.WordsContentListController/<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            #region Il2Cpp IL2CPPInfo Members
            /// <summary>
            /// Field handle for the static field "&lt;&gt;9". The __9 property reads and writes
            /// through it, and the static constructor fills it before any access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Field handle for the static field "&lt;&gt;9__9_0", which stores a native
            /// Func&lt;int,int&gt;. Both accessors of __9__9_0 depend on it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
            /// <summary>
            /// Method handle for the native parameterless constructor. The public parameterless
            /// constructor runs it after allocating the native object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Method handle resolved by token in the static constructor. No member of this wrapper
            /// calls it, so changing it affects only the lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateView_b__9_0_Internal_Int32_Int32_0;
            #endregion Il2Cpp IL2CPPInfo Members
            #region IL2CPPInterop
            #region Methods
            #region IL2CPP ConstructorType.Standard
            /// <summary>
            /// Allocates a fresh native object of this nested type, binds this wrapper to it
            /// through the pointer constructor, then runs the native constructor on it. The
            /// allocation must come first, because the native constructor needs the object as its
            /// target.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c>.NativeClassPtr))
            {
              // Receives a native exception pointer from the invoke call. It is zero when the
              // constructor finishes normally.
              IntPtr obj0;
              // The native constructor takes no parameters, so a null argument block is passed
              // rather than an empty array.
              var ___args = (void**)(null);
              // The return value is discarded because a constructor returns nothing. Only the
              // exception slot obj0 matters.
              IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.WordsContentListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)___args, out obj0);
              // Turns a non-zero exception pointer into a managed exception, so a failing native
              // constructor surfaces to the caller instead of leaving a half-built object
              // unnoticed.
              global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
            #endregion IL2CPP ConstructorType.Standard
            #endregion Methods

            /// <summary>
            /// Resolves and initialises the native class, then caches every field and method handle
            /// this wrapper uses. The order matters: the class pointer is stored first, because
            /// each later lookup passes it.
            /// </summary>
            static __c()
            {
              // The nested type is found by name inside the outer class's native class, so the
              // outer class pointer must already be set in the shared pointer store.
              global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, "<>c");
              // Runs the native class initialiser so that static fields such as "<>9" hold their
              // initial values before the properties read them.
              global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c>.NativeClassPtr);
              // Looks up the field by its exact native name. A mismatch leaves the handle unusable
              // and makes every later __9 access fail.
              global::Last.UI.Touch.WordsContentListController.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c>.NativeClassPtr, "<>9");
              global::Last.UI.Touch.WordsContentListController.__c.NativeFieldInfoPtr___9__9_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c>.NativeClassPtr, "<>9__9_0");
              // Method handles are looked up by token rather than by name. The number must match
              // the native method's token for this class.
              global::Last.UI.Touch.WordsContentListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c>.NativeClassPtr, 100708058);
              global::Last.UI.Touch.WordsContentListController.__c.NativeMethodInfoPtr__UpdateView_b__9_0_Internal_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c>.NativeClassPtr, 100708059);
            }

            #region Constructors
            /// <summary>
            /// Binds the wrapper to an existing native object without running any native
            /// constructor. The parameterless constructor and the object pool both use this path to
            /// wrap a pointer.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer)
            {
            }
            #endregion Constructors
            #region Properties
            /// <summary>
            /// Gives access to the native static field "&lt;&gt;9", which holds an instance of this
            /// same nested type. Reading it creates no object; it only wraps whatever pointer the
            /// field holds.
            /// </summary>
            public static unsafe global::Last.UI.Touch.WordsContentListController.__c __9
            {
              get
              {
                IntPtr obj0 = default(IntPtr);
                // Copies the field's raw pointer into obj0. The field is static, so no instance
                // pointer is involved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.UI.Touch.WordsContentListController.__c.NativeFieldInfoPtr___9, (void*)(&obj0));
                // A zero pointer means the field is unset and yields null. Any other pointer is
                // handed to the object pool to get its wrapper.
                return obj0 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Touch.WordsContentListController.__c>(obj0);
              }
              set
              {
                // Stores the native pointer of value into the static field. Assigning null stores
                // zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.UI.Touch.WordsContentListController.__c.NativeFieldInfoPtr___9, (void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
              }
            }

            /// <summary>
            /// Gives access to the native static field "&lt;&gt;9__9_0", typed as a native
            /// Func&lt;int,int&gt; rather than a System.Func. Callers must therefore use the
            /// interop delegate type when reading or assigning it.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<System.Int32, System.Int32> __9__9_0
            {
              get
              {
                IntPtr obj0 = default(IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.UI.Touch.WordsContentListController.__c.NativeFieldInfoPtr___9__9_0, (void*)(&obj0));
                // Same zero-to-null rule as __9. A non-zero pointer comes back wrapped as an
                // Il2CppSystem.Func<int,int>.
                return obj0 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.Int32, System.Int32>>(obj0);
              }
              set
              {
                // Writes the delegate's native pointer, or zero when value is null, so a null
                // assignment clears the cached delegate on the native side.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.UI.Touch.WordsContentListController.__c.NativeFieldInfoPtr___9__9_0, (void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
              }
            }
            #endregion Properties
            #endregion IL2CPPInterop
        }

        /// <summary>
        /// Wraps a native helper object that carries one int field, id, and a method that takes a
        /// WordsContentController and returns a bool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Touch.WordsContentListController/<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : global::Il2CppSystem.Object
        {
            #region Il2Cpp IL2CPPInfo Members
            /// <summary>
            /// Handle of the instance field "id". The id property adds the field's offset to the
            /// object's address to reach the value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle used by _UpdateFocus_b__0 to invoke the native bool-returning method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateFocus_b__0_Internal_Boolean_WordsContentController_0;
            #endregion Il2Cpp IL2CPPInfo Members
            #region IL2CPPInterop
            #region Methods
            #region IL2CPP ConstructorType.Standard
            /// <summary>
            /// Builds a new native helper object. The id field is not set here, so it keeps
            /// whatever value the native constructor leaves until assigned through the id property.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            public unsafe __c__DisplayClass11_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c__DisplayClass11_0>.NativeClassPtr))
            {
              IntPtr obj0;
              var ___args = (void**)(null);
              IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.WordsContentListController.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)___args, out obj0);
              global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
            #endregion IL2CPP ConstructorType.Standard

            /// <summary>
            /// Invokes the native method on this helper with v as its only argument and returns the
            /// bool it produces. The native method reads no arguments beyond v, so setting id first
            /// is the caller's job if the result depends on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe bool _UpdateFocus_b__0(global::Last.UI.Touch.WordsContentController v)
            {
              // The result is discarded. The call only checks that this wrapper refers to a native
              // object before the argument block is built.
              global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
              IntPtr obj0;
              // A one-slot stack buffer holds the native pointer of the single argument. It lives
              // only for this call, which is all il2cpp_runtime_invoke needs.
              var ___args = stackalloc IntPtr[1];
              // The plain conversion is used here, so a null v is passed as a zero pointer instead
              // of throwing on the managed side.
              ___args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
              // Calls the native method with this helper as the target. Any exception it raises
              // lands in obj0 instead of unwinding through native code.
              IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.WordsContentListController.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateFocus_b__0_Internal_Boolean_WordsContentController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)___args, out obj0);
              global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
              // The native call returns the bool boxed as an object. Unboxing yields a pointer to
              // the raw value, which is then read as a bool.
              return *(bool*) (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret));
            }
            #endregion Methods

            /// <summary>
            /// Same start-up order as the other nested type: nested class lookup, class
            /// initialisation, then the field handle and two method handles by token.
            /// </summary>
            static __c__DisplayClass11_0()
            {
              // Looks up the nested type by its exact native name inside the outer class. This
              // name differs from the other helper types only in its number, so swapping the
              // strings would bind the wrong class.
              global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c__DisplayClass11_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, "<>c__DisplayClass11_0");
              global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c__DisplayClass11_0>.NativeClassPtr);
              // Field handles are found by name. This helper and __c__DisplayClass8_0 both call
              // their field "id", but each lookup uses its own class pointer, so each gets its own
              // handle and offset.
              global::Last.UI.Touch.WordsContentListController.__c__DisplayClass11_0.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c__DisplayClass11_0>.NativeClassPtr, "id");
              global::Last.UI.Touch.WordsContentListController.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c__DisplayClass11_0>.NativeClassPtr, 100708060);
              global::Last.UI.Touch.WordsContentListController.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateFocus_b__0_Internal_Boolean_WordsContentController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c__DisplayClass11_0>.NativeClassPtr, 100708061);
            }

            #region Constructors
            /// <summary>
            /// Pointer constructor for wrapping an existing helper object. It is used by the
            /// parameterless constructor after allocation and by the object pool.
            /// </summary>
            public __c__DisplayClass11_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            #endregion Constructors
            #region Properties
            /// <summary>
            /// Reads and writes the helper's int field directly in native memory, with no native
            /// call and no exception check, so it costs only a pointer offset.
            /// </summary>
            public unsafe System.Int32 id
            {
              get
              {
                // The address is the object start plus the field offset. For example, an object at
                // 0x1000 with a field offset of 0x10 reads four bytes at 0x1010.
                return *(System.Int32*) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.WordsContentListController.__c__DisplayClass11_0.NativeFieldInfoPtr_id));
              }
              // An int holds no object reference, so it is written straight into memory without a
              // garbage-collector write barrier.
              set
              {
                *(System.Int32*) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.WordsContentListController.__c__DisplayClass11_0.NativeFieldInfoPtr_id)) = value;
              }
            }
            #endregion Properties
            #endregion IL2CPPInterop
        }

        /// <summary>
        /// Wraps a second native helper object with the same shape as __c__DisplayClass11_0: an int
        /// id field and a bool method over a WordsContentController. Its handles are separate and
        /// resolved against its own class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Touch.WordsContentListController/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : global::Il2CppSystem.Object
        {
            #region Il2Cpp IL2CPPInfo Members
            /// <summary>
            /// Handle of this helper's own "id" field. It must not be mixed up with the handle of
            /// the same name in __c__DisplayClass11_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle used only by _SetSelectContent_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SetSelectContent_b__0_Internal_Boolean_WordsContentController_0;
            #endregion Il2Cpp IL2CPPInfo Members
            #region IL2CPPInterop
            #region Methods
            #region IL2CPP ConstructorType.Standard
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            public unsafe __c__DisplayClass8_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c__DisplayClass8_0>.NativeClassPtr))
            {
              IntPtr obj0;
              var ___args = (void**)(null);
              IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.WordsContentListController.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)___args, out obj0);
              global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
            #endregion IL2CPP ConstructorType.Standard

            /// <summary>
            /// Runs this helper's native bool method with v as its only argument. The call pattern
            /// matches _UpdateFocus_b__0, but it goes through this class's own method handle.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe bool _SetSelectContent_b__0(global::Last.UI.Touch.WordsContentController v)
            {
              global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
              IntPtr obj0;
              var ___args = stackalloc IntPtr[1];
              // A null v becomes a zero pointer here and reaches the native method as a null
              // reference.
              ___args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
              IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.WordsContentListController.__c__DisplayClass8_0.NativeMethodInfoPtr__SetSelectContent_b__0_Internal_Boolean_WordsContentController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)___args, out obj0);
              global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
              // Reads the boxed bool returned by the native call. A native exception has already
              // been raised as a managed one by the previous line, so this line runs only after
              // success.
              return *(bool*) (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret));
            }
            #endregion Methods

            /// <summary>
            /// Resolves this helper's class through the outer class pointer, initialises it, then
            /// fetches its field and method handles.
            /// </summary>
            static __c__DisplayClass8_0()
            {
              // The nested type name is matched exactly. The outer class's static constructor must
              // have stored its class pointer for this lookup to succeed.
              global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c__DisplayClass8_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, "<>c__DisplayClass8_0");
              global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c__DisplayClass8_0>.NativeClassPtr);
              // Offset lookups for id use this handle, so the id property of this type is correct
              // only if the string matches the native field.
              global::Last.UI.Touch.WordsContentListController.__c__DisplayClass8_0.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c__DisplayClass8_0>.NativeClassPtr, "id");
              global::Last.UI.Touch.WordsContentListController.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c__DisplayClass8_0>.NativeClassPtr, 100708055);
              global::Last.UI.Touch.WordsContentListController.__c__DisplayClass8_0.NativeMethodInfoPtr__SetSelectContent_b__0_Internal_Boolean_WordsContentController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController.__c__DisplayClass8_0>.NativeClassPtr, 100708056);
            }

            #region Constructors
            /// <summary>
            /// Wraps an existing native helper object and runs no native constructor.
            /// </summary>
            public __c__DisplayClass8_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            #endregion Constructors
            #region Properties
            /// <summary>
            /// Direct access to this helper's int field, following the same offset arithmetic as
            /// __c__DisplayClass11_0.id but with this type's field handle.
            /// </summary>
            public unsafe System.Int32 id
            {
              get
              {
                // Reads the int at the object address plus this class's "id" offset.
                return *(System.Int32*) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.WordsContentListController.__c__DisplayClass8_0.NativeFieldInfoPtr_id));
              }
              set
              {
                *(System.Int32*) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.WordsContentListController.__c__DisplayClass8_0.NativeFieldInfoPtr_id)) = value;
              }
            }
            #endregion Properties
            #endregion IL2CPPInterop
        }
        #endregion Nested Types

        #region Il2Cpp IL2CPPInfo Members
        /// <summary>
        /// Field handles for the controller's four native fields. The static constructor fills them
        /// by name, and the properties below turn them into offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_view;
        /// <summary>
        /// Handle for the reference field holding the native list of WordsContentController items.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_contentList;
        /// <summary>
        /// Handle for the reference field holding a Last.UI.Cursor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selectCursor;
        /// <summary>
        /// Handle for the int field prevIndex. Being a value field, it is read and written without
        /// a write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prevIndex;
        /// <summary>
        /// Method handles looked up by token in the static constructor, one for each native method
        /// this class can reach. Each wrapper method below picks its own handle, and any handle
        /// that no method uses has no effect beyond its lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentList_Public_get_List_1_WordsContentController_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDefaultCursor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSelectContent_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEnableCursor_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFocus_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDescriptionText_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeContentList_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateContentList_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateContent_Private_WordsContentController_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion Il2Cpp IL2CPPInfo Members
        #region IL2CPPInterop
        #region Methods
        #region IL2CPP ConstructorType.Standard
        /// <summary>
        /// Creates a new native controller object, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it, raising any native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508778, XrefRangeEnd = 508785, MetadataInitTokenRva = 26345564u, MetadataInitFlagRva = 34641681u)]
        public unsafe WordsContentListController() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr))
        {
          // Exception slot for the constructor call, checked right after it.
          IntPtr obj0;
          var ___args = (void**)(null);
          // Constructors return nothing, so ___ret is ignored and only obj0 is inspected.
          IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)___args, out obj0);
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        #endregion IL2CPP ConstructorType.Standard
        #endregion Methods

        #region Properties
        /// <summary>
        /// Reads the list through the native getter method rather than through the contentList
        /// field. Whatever logic that getter contains runs on each access, and a native exception
        /// from it is raised here.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Last.UI.Touch.WordsContentController> ContentList
        {
          [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
          [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
          get
          {
            // Only a check that the wrapper points at a native object. The same pointer is
            // computed again for the invoke call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr obj0;
            var ___args = (void**)(null);
            // The getter takes no arguments, so the argument block is null.
            IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_get_ContentList_Public_get_List_1_WordsContentController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)___args, out obj0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            // A zero result maps to null. Otherwise the pointer is wrapped as a native List of
            // WordsContentController items.
            return ___ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Last.UI.Touch.WordsContentController>>(___ret);
          }
        }

        /// <summary>
        /// Direct access to the native "view" field, which holds a WordsContentListView. No native
        /// code runs when it is read or written.
        /// </summary>
        public unsafe global::Last.UI.Touch.WordsContentListView view
        {
          get
          {
            // Reads the raw reference stored in the field at the object address plus the field's
            // offset.
            IntPtr obj0 = *(IntPtr*) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.WordsContentListController.NativeFieldInfoPtr_view));
            // An unset field yields null. Any other value is wrapped through the object pool.
            return obj0 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Touch.WordsContentListView>(obj0);
          }
          set
          {
            var intPtr0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            // Reference stores go through the garbage-collector write barrier so the native
            // collector registers the new reference. A plain memory write here could let the
            // referenced object be collected while still in use. Assigning null stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)intPtr0 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.WordsContentListController.NativeFieldInfoPtr_view)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }

        /// <summary>
        /// Direct access to the backing list field. Unlike ContentList, reading it runs no native
        /// getter, so it returns exactly what the field holds, including null if the list has not
        /// been set yet.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Last.UI.Touch.WordsContentController> contentList
        {
          get
          {
            IntPtr obj0 = *(IntPtr*) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.WordsContentListController.NativeFieldInfoPtr_contentList));
            // Zero maps to null. Otherwise the pointer is wrapped as the native generic List type,
            // not a System.Collections.Generic list.
            return obj0 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Last.UI.Touch.WordsContentController>>(obj0);
          }
          set
          {
            var intPtr0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            // Writes the list reference with the write barrier, like the view setter. Assigning
            // null clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)intPtr0 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.WordsContentListController.NativeFieldInfoPtr_contentList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }

        /// <summary>
        /// Direct access to the native "selectCursor" field of type Last.UI.Cursor.
        /// </summary>
        public unsafe global::Last.UI.Cursor selectCursor
        {
          get
          {
            IntPtr obj0 = *(IntPtr*) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.WordsContentListController.NativeFieldInfoPtr_selectCursor));
            // Same zero-to-null rule as the other reference fields.
            return obj0 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Cursor>(obj0);
          }
          set
          {
            var intPtr0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            // The cursor reference is stored through the write barrier so the native garbage
            // collector keeps the assigned cursor reachable.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)intPtr0 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.WordsContentListController.NativeFieldInfoPtr_selectCursor)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }

        /// <summary>
        /// Direct read and write of the native int field prevIndex. No range is enforced here: any
        /// int, negative ones included, is stored as given.
        /// </summary>
        public unsafe System.Int32 prevIndex
        {
          get
          {
            // Reads four bytes at the field's offset inside the native object.
            return *(System.Int32*) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.WordsContentListController.NativeFieldInfoPtr_prevIndex));
          }
          // The value is written straight into memory with no write barrier, which is enough for
          // an int.
          set
          {
            *(System.Int32*) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.WordsContentListController.NativeFieldInfoPtr_prevIndex)) = value;
          }
        }
        #endregion Properties

        /// <summary>
        /// Runs the native Initialize method on this controller. It takes no arguments and returns
        /// nothing, and any native failure comes back as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 508616, RefRangeEnd = 508617, XrefRangeStart = 508594, XrefRangeEnd = 508616, MetadataInitTokenRva = 26345208u, MetadataInitFlagRva = 34641672u)]
        public unsafe void Initialize()
        {
          // Checks that the wrapper is bound before invoking, and discards the result.
          global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
          IntPtr obj0;
          var ___args = (void**)(null);
          // Invokes with no arguments, with the controller as target.
          IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_Initialize_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)___args, out obj0);
          // Raises the native exception, if one occurred, after the call has returned.
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Runs the native SetDefaultCursor method with no arguments. The call pattern is the same
        /// as Initialize, but it goes through its own method handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508617, XrefRangeEnd = 508631, MetadataInitTokenRva = 26345288u, MetadataInitFlagRva = 34641673u)]
        public unsafe void SetDefaultCursor()
        {
          global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
          IntPtr obj0;
          var ___args = (void**)(null);
          IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_SetDefaultCursor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)___args, out obj0);
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Passes the list of int ids to the native UpdateView method. The list must be a native
        /// Il2CppSystem list, because only such objects have a native pointer to hand over. A null
        /// list is passed as a zero pointer, and how the native side handles that is up to it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 508687, RefRangeEnd = 508688, XrefRangeStart = 508648, XrefRangeEnd = 508687, MetadataInitTokenRva = 26345532u, MetadataInitFlagRva = 34641675u)]
        public unsafe void UpdateView(global::Il2CppSystem.Collections.Generic.List<System.Int32> keyWordIdList)
        {
          global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
          IntPtr obj0;
          var ___args = stackalloc IntPtr[1];
          // Stores the list's native pointer in the single argument slot. Null is allowed here and
          // becomes zero.
          ___args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(keyWordIdList);
          IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_UpdateView_Public_Void_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)___args, out obj0);
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Calls the native InitializeContentList method with no arguments, raising any native
        /// exception as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 508745, RefRangeEnd = 508746, XrefRangeStart = 508733, XrefRangeEnd = 508745, MetadataInitTokenRva = 26345156u, MetadataInitFlagRva = 34641678u)]
        public unsafe void InitializeContentList()
        {
          global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
          IntPtr obj0;
          var ___args = (void**)(null);
          IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_InitializeContentList_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)___args, out obj0);
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Calls the native CreateContentList method with no arguments. Whether the content list
        /// exists afterwards can be checked through contentList, which reads the field directly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508746, XrefRangeEnd = 508751, MetadataInitTokenRva = 26345048u, MetadataInitFlagRva = 34641679u)]
        public unsafe void CreateContentList()
        {
          global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
          IntPtr obj0;
          var ___args = (void**)(null);
          IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_CreateContentList_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)___args, out obj0);
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Asks the native side to create one WordsContentController under the given GameObject and
        /// returns its wrapper. The result is null when the native method returns a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 508776, RefRangeEnd = 508778, XrefRangeStart = 508751, XrefRangeEnd = 508776, MetadataInitTokenRva = 26345088u, MetadataInitFlagRva = 34641680u)]
        public unsafe global::Last.UI.Touch.WordsContentController CreateContent(UnityEngine.GameObject parent)
        {
          global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
          IntPtr obj0;
          var ___args = stackalloc IntPtr[1];
          // The parent's native pointer is passed. A null parent becomes zero rather than throwing
          // on the managed side.
          ___args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
          IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_CreateContent_Private_WordsContentController_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)___args, out obj0);
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
          // Maps the returned pointer to a WordsContentController wrapper, or to null when it is
          // zero.
          return ___ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Touch.WordsContentController>(___ret);
        }

        /// <summary>
        /// Finds the native class in Assembly-CSharp.dll by namespace and name, initialises it,
        /// then caches four field handles and twelve method handles. Every member of this class,
        /// and each nested type's static constructor, relies on the class pointer stored first.
        /// </summary>
        static WordsContentListController()
        {
          // The assembly, namespace and class name strings must match the native class exactly.
          // Otherwise the pointer is unusable and every later lookup fails.
          global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "WordsContentListController");
          // Initialises the native class before any field or method is used, so its static state
          // is ready.
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr);
          // Field handles are looked up by native field name. Each of the four names must match
          // for the offset arithmetic in the properties to hit the right memory.
          global::Last.UI.Touch.WordsContentListController.NativeFieldInfoPtr_view = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, "view");
          global::Last.UI.Touch.WordsContentListController.NativeFieldInfoPtr_contentList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, "contentList");
          global::Last.UI.Touch.WordsContentListController.NativeFieldInfoPtr_selectCursor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, "selectCursor");
          global::Last.UI.Touch.WordsContentListController.NativeFieldInfoPtr_prevIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, "prevIndex");
          // Method handles are looked up by token against this class. Each number belongs to
          // exactly one handle, so reordering these lines is harmless, but swapping two tokens
          // would make wrappers call the wrong native method.
          global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_get_ContentList_Public_get_List_1_WordsContentController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, 100688828);
          global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_Initialize_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, 100688829);
          global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_SetDefaultCursor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, 100688830);
          global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_SetSelectContent_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, 100688831);
          global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_UpdateView_Public_Void_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, 100688832);
          global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_SetEnableCursor_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, 100688833);
          global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_UpdateFocus_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, 100688834);
          global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_SetDescriptionText_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, 100688835);
          global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_InitializeContentList_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, 100688836);
          global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_CreateContentList_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, 100688837);
          global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr_CreateContent_Private_WordsContentController_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, 100688838);
          // Handle for the native constructor, used by the parameterless constructor. It is
          // resolved last, but it is ready before any instance can be created, because the static
          // constructor finishes before first use.
          global::Last.UI.Touch.WordsContentListController.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.WordsContentListController>.NativeClassPtr, 100688839);
        }

        #region Constructors
        /// <summary>
        /// Wraps an already existing native controller, for example one returned from the object
        /// pool, without running the native constructor again.
        /// </summary>
        public WordsContentListController(global::System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion Constructors
        #endregion IL2CPPInterop
    }
}
