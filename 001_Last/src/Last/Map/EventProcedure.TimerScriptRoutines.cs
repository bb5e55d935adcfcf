/*
 * Managed wrappers over two native object types nested in EventProcedure. The first holds a script
 * name, a timer, the owning EventProcedure and an Action slot, and exposes one parameterless
 * callback. The second is an enumerator whose Dispose, MoveNext, Current and Reset run in native
 * code. Each static constructor runs on first use of its type, finds the nested native class by
 * name under EventProcedure's class, initializes it, and caches the field and method handles that
 * every later member depends on. Properties read and write fields at offsets from the object's
 * native address, with reference stores going through the GC write barrier. Methods call native
 * code through il2cpp_runtime_invoke and rethrow any native exception as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ComTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using SByte = Il2CppSystem.SByte;
using Char = Il2CppSystem.Char;
using Int16 = Il2CppSystem.Int16;
using UInt16 = Il2CppSystem.UInt16;
using Int32 = Il2CppSystem.Int32;
using UInt32 = Il2CppSystem.UInt32;
using IntPtr = System.IntPtr;
using UIntPtr = System.UIntPtr;
using Int64 = Il2CppSystem.Int64;
using UInt64 = Il2CppSystem.UInt64;
using Single = Il2CppSystem.Single;
using Double = Il2CppSystem.Double;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

namespace Last.Map
{
    public partial class EventProcedure : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native object that carries scriptName, timerInstance, the owning
        /// EventProcedure and an Action slot. The class pointer and every handle its members use
        /// come from the static constructor below.
        /// </summary>
        [ObfuscatedName("Last.Map.EventProcedure/<>c__DisplayClass55_0")]
        public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by native name in the static constructor. Accessors turn
            /// each handle into a byte offset with il2cpp_field_get_offset on every access; the
            /// offset itself is not cached.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_scriptName;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_timerInstance;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__1;
            /// <summary>
            /// Method handles are resolved by metadata token in the static constructor and passed
            /// straight to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__EventRunScriptFromTimer_b__0_Internal_Void_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__EventRunScriptFromTimer_b__1_Internal_Void_0;
            
            /// <summary>
            /// Allocates a new native instance of the resolved class and binds this wrapper to it
            /// through the pointer constructor. Only then does the body run the native
            /// parameterless constructor on that instance, so allocation comes before construction.
            /// </summary>
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1561)]
            public unsafe __c__DisplayClass55_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
            {
                var ex = default(System.IntPtr);
                // The argument array is null because the native constructor takes no parameters.
                // ret is ignored since the method returns nothing.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // A non-zero ex is the native exception object. Wrapping and throwing it stops the
                // caller from going on with a half-built instance.
                if (ex != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
            }
            
            /// <summary>
            /// Runs the native parameterless callback on this instance. Whatever it does with the
            /// captured fields happens entirely in native code.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323399, XrefRangeEnd = 323404, MetadataInitTokenRva = 25845656, MetadataInitFlagRva = 34639444)]
            [CallerCount(0)]
            public unsafe void _EventRunScriptFromTimer_b__1()
            {
                // This first call only checks that the wrapper still has a native object and
                // throws if it does not. Its result is discarded, and the pointer is fetched again
                // for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EventRunScriptFromTimer_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // Native exceptions come back through ex rather than unwinding into managed code,
                // so this check is what makes a failure visible to the caller.
                if (ex != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
            }
            
            /// <summary>
            /// Must run before any other member, which the runtime ensures on first use of the
            /// type. It locates the nested class under EventProcedure's class, initializes it, then
            /// resolves each field by name and each method by token.
            /// </summary>
            static __c__DisplayClass55_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventProcedure>.NativeClassPtr, "<>c__DisplayClass55_0");
                // Forces native class initialization, so the class is ready before instances are
                // allocated or its methods are invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_scriptName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "scriptName");
                NativeFieldInfoPtr_timerInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "timerInstance");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "<>9__1");
                // Tokens rather than names identify these methods, so they have to match the
                // native binary that is actually loaded.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100703868);
                NativeMethodInfoPtr__EventRunScriptFromTimer_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100703869);
                NativeMethodInfoPtr__EventRunScriptFromTimer_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100703870);
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything.
            /// Il2CppObjectPool uses this path when it turns a native pointer into a wrapper.
            /// </summary>
            public __c__DisplayClass55_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Back-reference to the owning EventProcedure. A zero pointer reads as null; any other
            /// value is handed to the pool, which returns a wrapper for that native object.
            /// </summary>
            public unsafe Last.Map.EventProcedure __4__this
            {
                get
                {
                    // The field address is the object address plus the field offset. For example,
                    // an object at 0x1000 with offset 0x18 gives 0x1018, and the stored object
                    // pointer is read from there.
                    var fieldPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPointer = *(System.IntPtr*)fieldPointer;
                    // The zero check comes first so a field that was never set yields null rather
                    // than a wrapper around address zero.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Map.EventProcedure>(objectPointer);
                }
                set
                {
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write,
                    // so the garbage collector tracks the new reference. A null value stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Presented as a managed System.String. Each read converts the native string, and each
            /// write builds a native string from the value.
            /// </summary>
            public unsafe System.String scriptName
            {
                get
                {
                    var fieldPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptName));
                    // The conversion runs on every read, so reading this in a loop converts each
                    // time. A zero field pointer gives null.
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPointer);
                }
                set
                {
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is turned into a native string first, and that native
                    // pointer is what the write barrier stores.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Timer object held by this instance. It reads as null while the native field is zero,
            /// and writes use the same barriered store as the other references.
            /// </summary>
            public unsafe Last.Timer.TimerStructure timerInstance
            {
                get
                {
                    var fieldPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerInstance));
                    var objectPointer = *(System.IntPtr*)fieldPointer;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Timer.TimerStructure>(objectPointer);
                }
                set
                {
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Action-typed slot stored on the instance. It reads as null while the field is zero;
            /// otherwise the pool supplies the wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__1
            {
                get
                {
                    var fieldPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    var objectPointer = *(System.IntPtr*)fieldPointer;
                    // Only the pointer is looked up here, so any Action object stored by native
                    // code is returned as it is.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
                }
                set
                {
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps a native enumerator object. Stepping, disposal and Current all run natively; the
        /// wrapper forwards those calls and exposes the state, current value, owner, timer and
        /// callback fields.
        /// </summary>
        [ObfuscatedName("Last.Map.EventProcedure/<WaitPlayableExecuteActionTask>d__58")]
        public sealed class _WaitPlayableExecuteActionTask_d__58 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by native name in the static constructor and turned into
            /// offsets on each access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_timerInstance;
            private static readonly System.IntPtr NativeFieldInfoPtr_eventCallback;
            private static readonly System.IntPtr NativeFieldInfoPtr__playable_5__2;
            /// <summary>
            /// Method handles are resolved by token. The interface members appear here as ordinary
            /// public methods and properties named after the interface.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Forwards Dispose to the native implementation. Nothing is released on the managed
            /// side, and the wrapper stays usable as an object afterwards.
            /// </summary>
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(11834)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                if (ex != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
            }
            
            /// <summary>
            /// Advances the native enumerator one step, as IEnumerator.MoveNext does: true means a
            /// new current value is available, and false means it has finished.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323404, XrefRangeEnd = 323415, MetadataInitTokenRva = 26294516, MetadataInitFlagRva = 34639467)]
            [CallerCount(0)]
            public unsafe System.Boolean MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(System.IntPtr);
                // If native code throws, the next line raises before ret is unboxed, so a failed
                // step never returns a value.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                if (ex != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
                // The native call returns a boxed bool. il2cpp_object_unbox gives the address of
                // its payload, which is read as a managed bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
            
            /// <summary>
            /// Current for the generic interface. It goes through the native getter rather than
            /// reading __2__current directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

                [CallerCount(3)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(System.IntPtr);
                    // Unlike MoveNext, the getter returns an object pointer directly, so nothing
                    // is unboxed.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    if (ex != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
                    var objectPointer = ret;
                    // A zero result comes back as null; otherwise the pool wraps the native object
                    // as Il2CppSystem.Object.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
            }
            
            /// <summary>
            /// Forwards Reset to native code and rethrows any exception that native code reports.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323415, XrefRangeEnd = 323421, MetadataInitTokenRva = 26294528, MetadataInitFlagRva = 34639468)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                if (ex != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
            }

            /// <summary>
            /// Current for the non-generic interface. It follows the same pattern as the generic
            /// one but uses its own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

                [CallerCount(3)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(System.IntPtr);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    if (ex != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ex);
                    var objectPointer = ret;
                    // As with the generic version, a zero pointer maps to null and any other
                    // pointer to a pooled wrapper.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
            }
            
            /// <summary>
            /// Resolves the enumerator's nested native class and caches its field and method
            /// handles. This must finish before any member runs, which happens on first use of the
            /// type.
            /// </summary>
            static _WaitPlayableExecuteActionTask_d__58()
            {
                Il2CppClassPointerStore<_WaitPlayableExecuteActionTask_d__58>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventProcedure>.NativeClassPtr, "<WaitPlayableExecuteActionTask>d__58");
                // The class is initialized before handles are taken, matching the order used for
                // the other nested type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitPlayableExecuteActionTask_d__58>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPlayableExecuteActionTask_d__58>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPlayableExecuteActionTask_d__58>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPlayableExecuteActionTask_d__58>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_timerInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPlayableExecuteActionTask_d__58>.NativeClassPtr, "timerInstance");
                NativeFieldInfoPtr_eventCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPlayableExecuteActionTask_d__58>.NativeClassPtr, "eventCallback");
                NativeFieldInfoPtr__playable_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPlayableExecuteActionTask_d__58>.NativeClassPtr, "<playable>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitPlayableExecuteActionTask_d__58>.NativeClassPtr, 100703871);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitPlayableExecuteActionTask_d__58>.NativeClassPtr, 100703872);
                // MoveNext, both Current getters, Reset and Dispose each have their own token, so
                // each interface member is invoked through its own handle.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitPlayableExecuteActionTask_d__58>.NativeClassPtr, 100703873);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitPlayableExecuteActionTask_d__58>.NativeClassPtr, 100703874);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitPlayableExecuteActionTask_d__58>.NativeClassPtr, 100703875);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitPlayableExecuteActionTask_d__58>.NativeClassPtr, 100703876);
            }
            
            /// <summary>
            /// The only constructor on this wrapper. Instances come from existing native pointers,
            /// such as those that native calls return and the object pool wraps.
            /// </summary>
            public _WaitPlayableExecuteActionTask_d__58(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// This reads and writes the native Action stored in the enumerator's own field, which
            /// MoveNext runs once play is possible.
            /// </summary>
            public unsafe Il2CppSystem.Action eventCallback
            {
                get
                {
                    // Reads the stored delegate pointer at the field's offset; zero means no
                    // callback is set.
                    var fieldPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCallback));
                    var objectPointer = *(System.IntPtr*)fieldPointer;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
                }
                set
                {
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value stores a zero pointer, clearing the callback through the same
                    // barriered write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The enumerator's integer state, read and written in place at its offset. No write
            /// barrier is needed because no object reference is stored.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    // The offset is added to the native object address, and four bytes there are
                    // read as an int.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The last yielded object exactly as stored in the field. Unlike the Current
            /// properties, it reads memory directly without calling native code.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var fieldPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var objectPointer = *(System.IntPtr*)fieldPointer;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
                set
                {
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes here replace the stored value through the write barrier; nothing
                    // native is invoked.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Back-reference to the owning EventProcedure held by the enumerator. It reads as null
            /// when the field is zero.
            /// </summary>
            public unsafe Last.Map.EventProcedure __4__this
            {
                get
                {
                    var fieldPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPointer = *(System.IntPtr*)fieldPointer;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Map.EventProcedure>(objectPointer);
                }
                set
                {
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Timer object held by the enumerator, read and written in the same way as the timer
            /// field of the other nested type.
            /// </summary>
            public unsafe Last.Timer.TimerStructure timerInstance
            {
                get
                {
                    var fieldPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerInstance));
                    var objectPointer = *(System.IntPtr*)fieldPointer;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Timer.TimerStructure>(objectPointer);
                }
                set
                {
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barriered store keeps the timer reference visible to the garbage
                    // collector; a null value clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
