/*
 * Wraps a native SeadTiming object that holds three int fields named Bar, Beat and Unit. The
 * static constructor resolves the native class, the field handles and the method handles. The
 * properties read and write the native object's memory directly at each field's offset. Every
 * method puts its arguments into a stack-allocated array of native pointers and calls through
 * Invoke, which rethrows native exceptions. Callers then unbox bool or int results from the
 * returned boxed object. ToString, Equals(object) and GetHashCode resolve the method on the
 * object's actual native class, while the operators call static native methods with no instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSource
{
    [Serializable]
    public class SeadTiming : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name; ReadField and WriteField turn them into byte
        /// offsets.
        /// </summary>
        private static readonly IntPtr BarField;
        private static readonly IntPtr BeatField;
        private static readonly IntPtr UnitField;
        /// <summary>
        /// Method handles are found by metadata token, so they only match the native assembly these
        /// tokens came from.
        /// </summary>
        private static readonly IntPtr CopyMethod;
        private static readonly IntPtr ToStringMethod;
        private static readonly IntPtr GreaterThanMethod;
        private static readonly IntPtr LessThanMethod;
        private static readonly IntPtr LessThanOrEqualMethod;
        private static readonly IntPtr GreaterThanOrEqualMethod;
        private static readonly IntPtr EqualityMethod;
        private static readonly IntPtr InequalityMethod;
        private static readonly IntPtr EqualsObjectMethod;
        private static readonly IntPtr GetHashCodeMethod;
        private static readonly IntPtr EqualsTimingMethod;
        private static readonly IntPtr CompareToMethod;

        /// <summary>
        /// The class pointer must be stored and the class initialized before any field or method
        /// lookup uses it.
        /// </summary>
        static SeadTiming()
        {
            Il2CppClassPointerStore<SeadTiming>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeadTiming");
            IntPtr classPtr = Il2CppClassPointerStore<SeadTiming>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            BarField = IL2CPP.GetIl2CppField(classPtr, "Bar");
            BeatField = IL2CPP.GetIl2CppField(classPtr, "Beat");
            UnitField = IL2CPP.GetIl2CppField(classPtr, "Unit");
            CopyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664928);
            ToStringMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664931);
            GreaterThanMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664932);
            LessThanMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664933);
            LessThanOrEqualMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664934);
            GreaterThanOrEqualMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664935);
            EqualityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664936);
            InequalityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664937);
            EqualsObjectMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664938);
            GetHashCodeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664939);
            EqualsTimingMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664940);
            CompareToMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664941);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public SeadTiming(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reading or writing this property touches native memory directly and calls no native
        /// code.
        /// </summary>
        public int Bar
        {
            get => ReadField(BarField);
            set => WriteField(BarField, value);
        }

        public int Beat
        {
            get => ReadField(BeatField);
            set => WriteField(BeatField, value);
        }

        public int Unit
        {
            get => ReadField(UnitField);
            set => WriteField(UnitField, value);
        }

        /// <summary>
        /// A null copy is passed as a zero pointer, but this instance itself must be non-null.
        /// </summary>
        public unsafe void Copy(SeadTiming copy)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(copy);
            Invoke(CopyMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }

        /// <summary>
        /// The method is resolved virtually, so an override on a native subclass is the one that
        /// runs. The returned native string is then converted to a managed string.
        /// </summary>
        public override unsafe string ToString()
        {
            IntPtr result = InvokeVirtual(ToStringMethod, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// A null operand becomes a zero pointer and is still sent to native code. This means even
        /// a comparison with null, such as t == null, is decided by the native method.
        /// </summary>
        public static bool operator >(SeadTiming t, SeadTiming t2)
        {
            return Compare(GreaterThanMethod, t, t2);
        }

        public static bool operator <(SeadTiming t, SeadTiming t2)
        {
            return Compare(LessThanMethod, t, t2);
        }

        public static bool operator <=(SeadTiming t, SeadTiming t2)
        {
            return Compare(LessThanOrEqualMethod, t, t2);
        }

        public static bool operator >=(SeadTiming t, SeadTiming t2)
        {
            return Compare(GreaterThanOrEqualMethod, t, t2);
        }

        public static bool operator ==(SeadTiming t, SeadTiming t2)
        {
            return Compare(EqualityMethod, t, t2);
        }

        public static bool operator !=(SeadTiming t, SeadTiming t2)
        {
            return Compare(InequalityMethod, t, t2);
        }

        /// <summary>
        /// The native bool comes back boxed and is read through its unboxed data pointer.
        /// </summary>
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(EqualsObjectMethod, args)).ToPointer();
        }

        public override unsafe int GetHashCode()
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(GetHashCodeMethod, null)).ToPointer();
        }

        /// <summary>
        /// Unlike Equals(object), this calls the token's method directly without virtual lookup.
        /// </summary>
        public virtual unsafe bool Equals(SeadTiming other)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr result = Invoke(EqualsTimingMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// The native int result is unboxed and returned without any change.
        /// </summary>
        public virtual unsafe int CompareTo(SeadTiming tother)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tother);
            IntPtr result = Invoke(CompareToMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// The field value lives at the object's base address plus the field offset. For example,
        /// an offset of 16 reads the 4 bytes starting 16 bytes past the start of the native object.
        /// </summary>
        private unsafe int ReadField(IntPtr field)
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe void WriteField(IntPtr field, int value)
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(field)) = value;
        }

        /// <summary>
        /// Finds the override of method for this object's runtime class, then invokes it on this
        /// object.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method, IntPtr* args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args);
        }

        /// <summary>
        /// Operator methods are static in native code, so the instance pointer is zero and both
        /// operands go in the argument array.
        /// </summary>
        private static unsafe bool Compare(IntPtr method, SeadTiming t, SeadTiming t2)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(t2);
            IntPtr result = Invoke(method, IntPtr.Zero, args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Any exception pointer that native code reports is raised as a managed exception before a
        /// result is returned. For value-type returns, the result is a boxed object, which is why
        /// callers unbox it.
        /// </summary>
        private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, IntPtr* args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
