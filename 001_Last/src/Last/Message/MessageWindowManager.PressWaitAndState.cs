/*
 * Exposes three nested native types of MessageWindowManager to managed code through Il2CppInterop:
 * a data object holding three integers, an enumerator object, and a state enum. Each wrapper class
 * resolves its native class pointer, field handles and method handles once, in a static
 * constructor that C# runs before any member is used. Instance members then use those handles in
 * one of two ways. Fields are read or written by adding a field's offset to the object's native
 * address. Methods are called through il2cpp_runtime_invoke, and a native exception is rethrown as
 * a managed one. The wrappers hold no data of their own, so two wrappers over the same pointer see
 * the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Message;

public partial class MessageWindowManager : Il2CppSystem.SingletonMonoBehaviour<MessageWindowManager>
{
    /// <summary>
    /// Managed handle for a native object with three int fields; every property reads or writes
    /// native memory directly, with no validation of the values.
    /// </summary>
    public class PressWaitData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name once per process; property accessors turn them into byte
        /// offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LineNamber;
        private static readonly IntPtr NativeFieldInfoPtr_PageNumber;
        private static readonly IntPtr NativeFieldInfoPtr_StartIndex;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PressWaitData()
        {
            // The lookup is scoped to MessageWindowManager's stored class pointer, because the
            // native type is nested and cannot be found by its short name alone.
            Il2CppClassPointerStore<PressWaitData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageWindowManager>.NativeClassPtr, "PressWaitData");
            // Runs the native class initializer before any field or method lookup, so the handles
            // below refer to a fully initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressWaitData>.NativeClassPtr);
            NativeFieldInfoPtr_LineNamber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressWaitData>.NativeClassPtr, "LineNamber");
            NativeFieldInfoPtr_PageNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressWaitData>.NativeClassPtr, "PageNumber");
            NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressWaitData>.NativeClassPtr, "StartIndex");
            // The constructor is located by metadata token rather than by name, so this token must
            // match the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressWaitData>.NativeClassPtr, 100703222);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; used when
        /// native code hands back a pointer.
        /// </summary>
        public PressWaitData(nint pointer) : base(pointer)
        {
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042,
            XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PressWaitData() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressWaitData>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Null argument array because the native constructor takes no parameters.
            void** array = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, array, out exc);
            // A non-zero exception pointer from the invoke is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int LineNamber
        {
            get
            {
                // Address is object base plus field offset; for example, an offset of 16 reads the
                // four bytes starting 16 bytes past the object's start.
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineNamber));
                return *(int*) intPtr;
            }
            set
            {
                // Plain store with no GC write barrier, which is enough because an int holds no
                // object reference.
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineNamber));
                *(int*) intPtr = value;
            }
        }

        public unsafe int PageNumber
        {
            get
            {
                // Same offset arithmetic as LineNamber, using this field's own handle, so the two
                // fields never alias.
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageNumber));
                return *(int*) intPtr;
            }
            set
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageNumber));
                *(int*) intPtr = value;
            }
        }

        public unsafe int StartIndex
        {
            get
            {
                // Offset is looked up again on each access rather than cached, so every read pays
                // one native call.
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex));
                return *(int*) intPtr;
            }
            set
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex));
                *(int*) intPtr = value;
            }
        }
    }

    /// <summary>
    /// Managed handle for a native enumerator object, exposing its state, current value, owning
    /// manager and stored action, plus its enumerator methods.
    /// </summary>
    [ObfuscatedName("Last.Message.MessageWindowManager/<InputWait>d__100")]
    public sealed class _InputWait_d__100 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by their exact native names, including the angle-bracket
        /// prefixes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_action;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// One handle per native enumerator method; each wrapper below invokes exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _InputWait_d__100()
        {
            Il2CppClassPointerStore<_InputWait_d__100>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageWindowManager>.NativeClassPtr, "<InputWait>d__100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InputWait_d__100>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InputWait_d__100>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InputWait_d__100>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InputWait_d__100>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InputWait_d__100>.NativeClassPtr, "action");
            // Six methods are fetched by consecutive tokens, and each must line up with the named
            // handle it is stored in.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InputWait_d__100>.NativeClassPtr, 100703223);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InputWait_d__100>.NativeClassPtr, 100703224);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InputWait_d__100>.NativeClassPtr, 100703225);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InputWait_d__100>.NativeClassPtr, 100703226);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InputWait_d__100>.NativeClassPtr, 100703227);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InputWait_d__100>.NativeClassPtr, 100703228);
        }

        public _InputWait_d__100(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int progress marker of the native enumerator; writing it changes where MoveNext
        /// resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) intPtr;
            }
            set
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*) intPtr = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*) intPtr;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native object.
                return (Il2CppSystem.Object) (intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
            }
            set
            {
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the native collector sees the new reference.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Uses the non-NotNull conversion, so assigning null stores a zero pointer instead
                // of throwing.
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
            }
        }

        /// <summary>
        /// The MessageWindowManager instance the enumerator runs against; same null and
        /// write-barrier handling as __2__current.
        /// </summary>
        public unsafe MessageWindowManager __4__this
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*) intPtr;
                return (MessageWindowManager) (intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageWindowManager>(intPtr2));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
            }
        }

        /// <summary>
        /// Delegate held by the enumerator, read and written with the same pointer-to-wrapper
        /// mapping as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action action
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                var intPtr2 = *(IntPtr*) intPtr;
                return (Il2CppSystem.Action) (intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
            }
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            void** array = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297066, XrefRangeEnd = 297071,
            MetadataInitTokenRva = 26402700, MetadataInitFlagRva = 34644965)]
        public unsafe bool MoveNext()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            void** array = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is unboxed and
            // read from the box's data.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the generic IEnumerator getter of the native object; a zero result becomes null
        /// rather than a wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074,
                XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                void** array = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, array,
                    out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                return (Il2CppSystem.Object) (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297071, XrefRangeEnd = 297077,
            MetadataInitTokenRva = 26402732, MetadataInitFlagRva = 34644966)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            void** array = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as GenericCurrent but calls the non-generic IEnumerator getter, a separate
        /// native method.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074,
                XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                void** array = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                return (Il2CppSystem.Object) (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
            }
        }
    }

    /// <summary>
    /// Values follow declaration order from 0 to 8, so None is 0, the default of an unset field;
    /// inserting or reordering members shifts every later value.
    /// </summary>
    public enum State
    {
        None,
        Play,
        Playing,
        NewPage,
        NewPageInputWait,
        PressInputWait,
        TimeWait,
        InputWait,
        EndWait
    }
}
