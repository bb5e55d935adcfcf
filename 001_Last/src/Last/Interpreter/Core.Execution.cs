/*
 * Gives managed code access to the interpreter core's native state and control calls by forwarding
 * every property and method to a native IL2CPP method through Il2CppInterop. Each member follows
 * one sequence: check the wrapper's native pointer, build the argument array (a null pointer when
 * there are no parameters), call il2cpp_runtime_invoke, rethrow any native exception as a managed
 * one, then turn the boxed return into a managed value. Instance members act on the native object
 * behind this wrapper, while the static members pass a zero instance pointer. Ready and Execute
 * look up the override on the object's runtime class before invoking. No state is held on the
 * managed side, so each access goes back to native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Interpreter;
using UnityEngine;

namespace Last.Interpreter
{
    public partial class Core : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native integer behind i5 on every access and caches nothing, so two reads can
        /// differ if native code changed the value in between.
        /// </summary>
        public unsafe Int32 i5
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is thrown away; the call is kept only for the check it
                // performs before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no parameters, so the argument array is a null pointer rather
                // than an empty buffer.
                IntPtr* __args = null;
                // il2cpp_runtime_invoke returns the Int32 result boxed as a native object, and it
                // stores a thrown native exception in exception instead of unwinding through
                // managed frames.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_i5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                // This must run before unboxing: if the native getter threw, ret is not a usable
                // box, and this call rethrows the native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the value inside the box, and
                // dereferencing it copies the 32 bits out, so the returned number does not follow
                // later native changes.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Uses the same read sequence as i5 but its own method-info pointer; swapping pointer
        /// fields between these near-identical getters would still compile yet read a different
        /// native value.
        /// </summary>
        public unsafe Int32 i6
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 414731, RefRangeEnd = 414732, XrefRangeStart = 414731, XrefRangeEnd = 414731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                // The instance pointer is fetched again here, so the check on the line above and
                // this argument refer to the same native object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_i6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only integer read through the same invoke, check and unbox steps; there is no
        /// setter, so the value cannot be changed from managed code through this property.
        /// </summary>
        public unsafe Int32 i7
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 414732, RefRangeEnd = 414738, XrefRangeStart = 414732, XrefRangeEnd = 414732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_i7_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Double getters follow the integer sequence, but the unboxed pointer must be read as
        /// Double; reading it as Int32 would take only four of the value's eight bytes.
        /// </summary>
        public unsafe Double r0
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 414746, RefRangeEnd = 414755, XrefRangeStart = 414746, XrefRangeEnd = 414746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_r0_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The eight-byte value is copied out of the native box at this point, and the box
                // itself is left to the native runtime.
                return *(Double*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same double read as r0, bound to its own native getter through a separate method-info
        /// pointer.
        /// </summary>
        public unsafe Double r1
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 414758, RefRangeEnd = 414764, XrefRangeStart = 414758, XrefRangeEnd = 414758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_r1_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Double*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same double read sequence; only the method-info pointer differs from r0 and r1.
        /// </summary>
        public unsafe Double r2
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 414766, RefRangeEnd = 414771, XrefRangeStart = 414766, XrefRangeEnd = 414766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_r2_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Double*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same double read sequence as the other r getters; no setter exists here either.
        /// </summary>
        public unsafe Double r3
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 414772, RefRangeEnd = 414775, XrefRangeStart = 414772, XrefRangeEnd = 414772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_r3_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Double*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// String properties convert in both directions, and the getter returns a managed copy, so
        /// changing native state requires the setter rather than editing the returned string.
        /// </summary>
        public unsafe System.String s0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s0_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppStringToManaged builds a new managed string from the native one, and a
                // zero native pointer comes back as null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414775, XrefRangeEnd = 414782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One stack slot holds the single argument; the stackalloc memory lasts only until
                // the setter returns, which is enough because the invoke runs synchronously.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns nothing, so ret is ignored and only the exception slot is
                // checked afterwards.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_s0_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same two-way string conversion as s0, with separate native getter and setter pointers.
        /// </summary>
        public unsafe System.String s1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414782, XrefRangeEnd = 414789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // ManagedStringToIl2Cpp creates a native string from value, and that native string
                // is what the native setter receives, not the managed object.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_s1_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same string get and set sequence as s0, bound to its own pair of method-info pointers.
        /// </summary>
        public unsafe System.String s2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414789, XrefRangeEnd = 414796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_s2_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same string get and set sequence; as with the others, each read returns a fresh managed
        /// copy.
        /// </summary>
        public unsafe System.String s3
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414796, XrefRangeEnd = 414803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_s3_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed, so managed code can read pc through this property but cannot
        /// move it.
        /// </summary>
        public unsafe Int32 pc
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 224463, RefRangeEnd = 224469, XrefRangeStart = 224463, XrefRangeEnd = 224469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pc_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The integer is copied at the moment of the call, so a stored copy goes stale
                // once native execution changes the value.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Static getter: it passes IntPtr.Zero as the instance and skips the wrapper pointer check
        /// because there is no object to check.
        /// </summary>
        public static unsafe Int32 Next
        {
            [CallerCount(296)]
            [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr* __args = null;
                // A zero instance pointer is what il2cpp_runtime_invoke expects when the target
                // method is static.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_Static_get_Int32_0, IntPtr.Zero, (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Static integer read the same way as Next, through its own method-info pointer.
        /// </summary>
        public static unsafe Int32 Blank
        {
            [CallerCount(48)]
            [CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blank_Public_Static_get_Int32_0, IntPtr.Zero, (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Static integer read the same way as Next; nothing is cached, so each access costs a
        /// native call.
        /// </summary>
        public static unsafe Int32 Halt
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Halt_Public_Static_get_Int32_0, IntPtr.Zero, (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Static integer read the same way as Next and Halt.
        /// </summary>
        public static unsafe Int32 End
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_Static_get_Int32_0, IntPtr.Zero, (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Boolean flags are computed natively on each read, and unboxing copies the one-byte bool
        /// value out of the box.
        /// </summary>
        public unsafe Boolean IsSleep
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 414804, RefRangeEnd = 414806, XrefRangeStart = 414803, XrefRangeEnd = 414804, MetadataInitTokenRva = 26323844, MetadataInitFlagRva = 34652305)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSleep_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same boolean read as IsSleep through a separate native getter, so the two flags are
        /// separate native queries.
        /// </summary>
        public unsafe Boolean IsAwake
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 414807, RefRangeEnd = 414809, XrefRangeStart = 414806, XrefRangeEnd = 414807, MetadataInitTokenRva = 26323772, MetadataInitFlagRva = 34652306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAwake_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same boolean read sequence, bound to its own method-info pointer.
        /// </summary>
        public unsafe Boolean IsReady
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 414810, RefRangeEnd = 414814, XrefRangeStart = 414809, XrefRangeEnd = 414810, MetadataInitTokenRva = 26323824, MetadataInitFlagRva = 34652307)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same boolean read sequence as the other Is properties.
        /// </summary>
        public unsafe Boolean IsHalt
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414814, XrefRangeEnd = 414815, MetadataInitTokenRva = 26323800, MetadataInitFlagRva = 34652308)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHalt_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method maps the base method-info pointer to the override on
        /// the native object's actual class, so a native subclass runs its own Ready instead of the
        /// base one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 414816, RefRangeEnd = 414817, XrefRangeStart = 414815, XrefRangeEnd = 414816, MetadataInitTokenRva = 26323868, MetadataInitFlagRva = 34652302)]
        public virtual unsafe void Ready()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            // Il2CppObjectBaseToPtr is used for the lookup without a check of its own because the
            // NotNull call above has already run for this object.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Ready_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes a parameterless native method directly, without virtual lookup, and returns its
        /// boolean result copied out of the returned box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414831, XrefRangeEnd = 414832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boolean Fetch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fetch_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns the native method's string result as a new managed string, null if the native
        /// side returned no string.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 414832, RefRangeEnd = 414835, XrefRangeStart = 414832, XrefRangeEnd = 414832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String GetNextMnemonic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextMnemonic_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Dispatches through the runtime class of the native object like Ready, so overrides in
        /// native subclasses are the ones that run.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 414841, RefRangeEnd = 414843, XrefRangeStart = 414835, XrefRangeEnd = 414841, MetadataInitTokenRva = 26334228, MetadataInitFlagRva = 34652292)]
        public virtual unsafe Il2CppSystem.Nullable<Int32> Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Protected_Virtual_New_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unlike the scalar getters, ret is not unboxed here; it is handed as-is to the
            // constructor of the Il2CppSystem.Nullable wrapper, so this method does no null check
            // on ret.
            return new Il2CppSystem.Nullable<Int32>(ret);
        }
    }
}
