/*
 * Gives managed code a handle on a native enumerator object nested in EventActionScript under the
 * EventRunScript name, which EventRunScript's coroutine is stepped through. The static constructor
 * runs first and resolves the native class, four field handles and six method handles. After that,
 * each method and each Current getter forwards to the native method through il2cpp_runtime_invoke
 * and turns any native exception into an Il2CppException. The four field properties skip native
 * code and read or write object memory at the field's offset. Those fields hold the step state,
 * the last yielded value, the owning EventActionScript and the PropertyEvent argument.
 */
using System;
using Last.Management;
using Last.Defaine;
using UnityEngine.EventSystems;
using Last.Interpreter;
using Last.Map;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Cysharp.Threading.Tasks;
using Last.Message;
using Last.Systems;
using Last.Data;
using Last.Data.Master;

namespace Last.Map
{
    public partial class EventActionScript
    {
        /// <summary>
        /// Holds only a native pointer, so every member acts on the native object it was built from
        /// and not on managed state.
        /// </summary>
        [ObfuscatedName("Last.Map.EventActionScript/<EventRunScript>d__9")]
        public sealed class _EventRunScript_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, resolved once by name in the static constructor; each property
            /// below turns its handle into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_propety;
            /// <summary>
            /// Native method handles, looked up by token in the static constructor and then passed
            /// as-is to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs the native Dispose on this enumerator; nothing is disposed on the managed side.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The return value is discarded, so this call runs only for the effect of its
                // NotNull conversion before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is passed because the native method takes no parameters;
                // intPtr receives a native exception object, or zero if none was raised.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*) null, out intPtr);
                // A non-zero exception pointer means the native call threw, and it is rethrown
                // here as a managed Il2CppException so callers can catch it.
                if ((void*) intPtr != (void*) 0) throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step and reports whether another value is
            /// available in Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322864, XrefRangeEnd = 322875, MetadataInitTokenRva = 26397380L, MetadataInitFlagRva = 34639379L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back
                // as an object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*) null, out intPtr);
                if ((void*) intPtr != (void*) 0) throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
                // Unboxing yields a pointer to the raw bool inside the box; dereferencing it gives
                // false once the enumerator is finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic-interface Current: asks the native getter for the value from the last
            /// MoveNext.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Il2CppObjectPool.Get wraps the returned native pointer in a managed
                    // Il2CppSystem.Object for the caller.
                    Il2CppSystem.Object result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*) null, out intPtr));
                    if ((void*) intPtr != (void*) 0) throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset; any native exception it raises surfaces as an
            /// Il2CppException.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322875, XrefRangeEnd = 322881, MetadataInitTokenRva = 26397412L, MetadataInitFlagRva = 34639380L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*) null, out intPtr);
                if ((void*) intPtr != (void*) 0) throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }

            /// <summary>
            /// Non-generic Current: the same lookup as the generic one, but through its own method
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    Il2CppSystem.Object result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*) null, out intPtr));
                    if ((void*) intPtr != (void*) 0) throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
                    return result;
                }
            }

            /// <summary>
            /// Raw step counter of the native enumerator; setting it changes where the next
            /// MoveNext resumes, with no native code run.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's base pointer plus the field's offset. For
                    // example, with an offset of 16 the four int bytes at base+16 are read.
                    return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last value produced by the enumerator, held as a native object reference in the
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than
                    // a plain write, so the native garbage collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The EventActionScript instance the enumerator runs for, read and written as a native
            /// reference.
            /// </summary>
            public unsafe EventActionScript __4__this
            {
                get
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventActionScript>(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The PropertyEvent that was passed to EventRunScript, kept in the enumerator's field.
            /// </summary>
            public unsafe PropertyEvent propety
            {
                get
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyEvent>(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propety)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propety), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Must finish before any member is used, since each member reads the handles set here.
            /// </summary>
            static _EventRunScript_d__9()
            {
                // The nested class is found by name inside EventActionScript's native class, so
                // that class pointer must already be set by EventActionScript's static
                // constructor.
                Il2CppClassPointerStore<_EventRunScript_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, "<EventRunScript>d__9");
                // Initializes the native class's statics before its fields and methods are looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EventRunScript_d__9>.NativeClassPtr);
                // The names must match the native field names exactly, including the angle
                // brackets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventRunScript_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventRunScript_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventRunScript_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_propety = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventRunScript_d__9>.NativeClassPtr, "propety");
                // Each method handle is fetched by token from the class pointer set above.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventRunScript_d__9>.NativeClassPtr, 100703800);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventRunScript_d__9>.NativeClassPtr, 100703801);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventRunScript_d__9>.NativeClassPtr, 100703802);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventRunScript_d__9>.NativeClassPtr, 100703803);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventRunScript_d__9>.NativeClassPtr, 100703804);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventRunScript_d__9>.NativeClassPtr, 100703805);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is created
            /// and no native constructor runs.
            /// </summary>
            public _EventRunScript_d__9(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
