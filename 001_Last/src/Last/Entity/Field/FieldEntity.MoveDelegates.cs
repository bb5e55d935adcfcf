/*
 * Wrappers that let C# code reach a native IL2CPP FieldEntity object's movement delegate types and
 * several of its instance fields. Each nested delegate type looks up its native class and
 * method-info pointers once, in its static constructor, before any wrapper method can use them.
 * Its Invoke, BeginInvoke and EndInvoke put their arguments into a stack array of native pointers,
 * call the native method through il2cpp_runtime_invoke, then turn any reported native exception
 * into a managed one. The properties read and write fields in native memory at the object pointer
 * plus a per-field offset. Reference fields are written through a GC write barrier, and value
 * fields are copied in place.
 */
using System;
using System.Runtime.InteropServices;

namespace Last.Entity.Field;

public partial class FieldEntity : Entities
{
    /// <summary>
    /// Wrapper for a native nested delegate type. It keeps four method-info pointers but offers
    /// only the pointer constructor, so instances come from existing native objects, for example
    /// through the _MoveToCallback_k__BackingField getter.
    /// </summary>
    public sealed class OnMoveToEventHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These method-info pointers stay zero until the static constructor stores the looked-up
        /// values. Being static readonly, they are assigned once per type and shared by every
        /// instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_FieldEntity_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldEntity_byref_Vector3_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_IAsyncResult_0;

        /// <summary>
        /// Runs before first use of the type. The lookups below depend on each other, so their
        /// order matters.
        /// </summary>
        static OnMoveToEventHandler()
        {
            // The class pointer must be stored before the token lookups on the following lines,
            // because each of those lookups reads it back from the store. The nested type is found
            // by name under FieldEntity's class pointer, so the outer class pointer has to be
            // available first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnMoveToEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntity>.NativeClassPtr, "OnMoveToEventHandler");
            // Each method-info pointer is fetched by its metadata token from this class. A token
            // that does not match leaves the wrapper calling with whatever pointer the lookup
            // returned.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnMoveToEventHandler>.NativeClassPtr, 100703362);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_FieldEntity_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnMoveToEventHandler>.NativeClassPtr, 100703363);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldEntity_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnMoveToEventHandler>.NativeClassPtr, 100703364);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnMoveToEventHandler>.NativeClassPtr, 100703365);
        }

        /// <summary>
        /// Wraps an object pointer that already exists; no native delegate is created here.
        /// </summary>
        public OnMoveToEventHandler(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a native delegate that takes one FieldEntity and returns nothing. Managed code
    /// can build one from an Action&lt;FieldEntity&gt; and chain or unchain handlers with + and -.
    /// </summary>
    public sealed class MoveEventHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldEntity_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldEntity_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs the native delegate's Invoke with one argument. Control returns only after every
        /// native handler has run, or after a native exception has been rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 303018, RefRangeEnd = 303039, XrefRangeStart = 302990, XrefRangeEnd = 303018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(Last.Entity.Field.FieldEntity selfFieldEntity)
        {
            // The result of this conversion is thrown away. The call stays only for its own effect
            // on the delegate object, before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot holds the argument's native object pointer. il2cpp_runtime_invoke
            // reads its arguments from this array in the order of the native signature.
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selfFieldEntity);
            // The native method is void, so the returned pointer carries no value here.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Throws if the native call put a non-zero exception pointer into exception. Without
            // this check, a native failure would pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts an asynchronous native call and returns a wrapper for the native IAsyncResult
        /// handle. That handle is meant to be passed later to EndInvoke on the same delegate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Last.Entity.Field.FieldEntity selfFieldEntity, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Three slots hold the arguments in signature order: slot 0 the entity, slot 1 the
            // callback, slot 2 the state object.
            nint* ptr = stackalloc nint[3];
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selfFieldEntity);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldEntity_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num2 = num;
            // A zero result becomes null instead of a wrapper. For example, num == 0 returns null,
            // while any non-zero pointer is mapped through the object pool to an IAsyncResult
            // wrapper.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num2);
        }

        /// <summary>
        /// Finishes a call started by BeginInvoke. The result handle is the only argument, and a
        /// native exception from the call is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same lookup order as the other delegate types: first the class pointer by nested name,
        /// then the four method-info pointers by token.
        /// </summary>
        static MoveEventHandler()
        {
            // The class pointer has to be stored before the token lookups below, which read it
            // from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntity>.NativeClassPtr, "MoveEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveEventHandler>.NativeClassPtr, 100703366);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveEventHandler>.NativeClassPtr, 100703367);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldEntity_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveEventHandler>.NativeClassPtr, 100703368);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveEventHandler>.NativeClassPtr, 100703369);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists, such as one read from
        /// _MoveCallback_k__BackingField.
        /// </summary>
        public MoveEventHandler(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Turns a managed Action&lt;FieldEntity&gt; into a native delegate of this type, so a
        /// lambda can be assigned where a MoveEventHandler is expected.
        /// </summary>
        public static implicit operator MoveEventHandler(Action<FieldEntity> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<MoveEventHandler>(action);
        }

        /// <summary>
        /// Combines the two invocation lists into one native delegate, then casts the result back
        /// to this wrapper type so callers keep the specific type.
        /// </summary>
        public static MoveEventHandler operator +(MoveEventHandler left, MoveEventHandler right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<MoveEventHandler>();
        }

        /// <summary>
        /// Removes right's handlers from left's invocation list.
        /// </summary>
        public static MoveEventHandler operator -(MoveEventHandler left, MoveEventHandler right)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
            // When Remove gives null, for example after the last handler is taken out, the cast is
            // skipped and null is returned.
            return (obj != null) ? obj.Cast<MoveEventHandler>() : null;
        }
    }

    public sealed partial class OnMoveFinished : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// OnMoveFinished wraps a native delegate with the same one-FieldEntity, no-result shape.
        /// It offers implicit conversion from Action&lt;FieldEntity&gt; and + for chaining. Its
        /// method-info pointers below are filled by its own static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldEntity_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldEntity_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native Invoke with the entity as its only argument and rethrows any native
        /// exception after the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 303018, RefRangeEnd = 303039, XrefRangeStart = 303018, XrefRangeEnd = 303039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(Last.Entity.Field.FieldEntity entity)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the native asynchronous call and returns a wrapped IAsyncResult, or null when the
        /// native side returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Last.Entity.Field.FieldEntity entity, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The slot order is entity, callback, state object, matching the native BeginInvoke
            // signature.
            nint* ptr = stackalloc nint[3];
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldEntity_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num2 = num;
            // A zero native result gives null. Any other pointer is mapped to a managed
            // IAsyncResult wrapper through the object pool.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num2);
        }

        /// <summary>
        /// Completes an asynchronous call by passing the native result handle back, and rethrows
        /// any exception the call produced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this nested type under FieldEntity, then its four method-info pointers by
        /// token, in that order.
        /// </summary>
        static OnMoveFinished()
        {
            // This must come first, because the token lookups that follow read this class pointer
            // back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnMoveFinished>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntity>.NativeClassPtr, "OnMoveFinished");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnMoveFinished>.NativeClassPtr, 100703370);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnMoveFinished>.NativeClassPtr, 100703371);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FieldEntity_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnMoveFinished>.NativeClassPtr, 100703372);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnMoveFinished>.NativeClassPtr, 100703373);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer, for example an element read from
        /// delegateMoveFinishedList.
        /// </summary>
        public OnMoveFinished(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;FieldEntity&gt; into a native OnMoveFinished, so managed
        /// code can add it to the native list or field.
        /// </summary>
        public static implicit operator OnMoveFinished(Action<FieldEntity> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnMoveFinished>(action);
        }

        /// <summary>
        /// Combines the invocation lists of both delegates and casts the combined native delegate
        /// back to OnMoveFinished.
        /// </summary>
        public static OnMoveFinished operator +(OnMoveFinished left, OnMoveFinished right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<OnMoveFinished>();
        }
    }

    /// <summary>
    /// Reads and writes the native field straight in object memory. The address is the object's
    /// native pointer plus the field's byte offset, which il2cpp_field_get_offset reports for the
    /// field-info pointer.
    /// </summary>
    public unsafe IFieldEntityObject _ChildEntityObject_k__BackingField
    {
        get
        {
            // Reads the raw reference stored at the field's address. Zero means the native field
            // holds no object.
            nint value = *(nint*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChildEntityObject_k__BackingField));
            IFieldEntityObject result;
            // Only a non-zero pointer is wrapped; zero maps to null.
            if (value != 0)
            {
                // The object pool maps the native pointer to a managed IFieldEntityObject wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFieldEntityObject>(value);
                return result;
            }

            result = null;
            return result;
        }
        [param: In]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
            // memory write, so the native garbage collector is told about the changed reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChildEntityObject_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern for the stored OnMoveToEventHandler delegate reference. Zero
    /// reads back as null.
    /// </summary>
    public unsafe OnMoveToEventHandler _MoveToCallback_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset looked up for this field;
            // the pointer found there is wrapped only when it is non-zero.
            nint value = *(nint*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveToCallback_k__BackingField));
            OnMoveToEventHandler result;
            if (value != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OnMoveToEventHandler>(value);
                return result;
            }

            result = null;
            return result;
        }
        [param: In]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier because the field holds a managed-heap
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveToCallback_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the stored MoveEventHandler. Because of the + and - operators above, a handler
    /// can be read, combined or removed, and then written back through this setter.
    /// </summary>
    public unsafe MoveEventHandler _MoveCallback_k__BackingField
    {
        get
        {
            // Reads the delegate pointer at the object pointer plus this field's offset. Zero
            // reads back as null.
            nint value = *(nint*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveCallback_k__BackingField));
            MoveEventHandler result;
            if (value != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MoveEventHandler>(value);
                return result;
            }

            result = null;
            return result;
        }
        [param: In]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the new delegate reference for the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveCallback_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives the native List&lt;OnMoveFinished&gt; object itself, not a copy. Changes made through
    /// the returned wrapper act on the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OnMoveFinished> delegateMoveFinishedList
    {
        get
        {
            // Reads the list reference at this field's offset. Zero means no list has been
            // assigned and returns null.
            nint value = *(nint*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delegateMoveFinishedList));
            Il2CppSystem.Collections.Generic.List<OnMoveFinished> result;
            if (value != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OnMoveFinished>>(value);
                return result;
            }

            result = null;
            return result;
        }
        [param: In]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list only swaps the stored reference, through the write barrier; the
            // old list object is not changed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delegateMoveFinishedList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for a single stored OnMoveFinished delegate, separate from the list above.
    /// </summary>
    public unsafe OnMoveFinished delegateMoveFinished
    {
        get
        {
            // Reads the delegate pointer; a zero pointer returns null and any other pointer
            // returns a pooled wrapper.
            nint value = *(nint*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delegateMoveFinished));
            OnMoveFinished result;
            if (value != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OnMoveFinished>(value);
                return result;
            }

            result = null;
            return result;
        }
        [param: In]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores the new delegate reference through the GC write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delegateMoveFinished)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the Last.Map.PropertyEntity reference held by the native object, using the same
    /// offset-based pattern.
    /// </summary>
    public unsafe Last.Map.PropertyEntity _Property_k__BackingField
    {
        get
        {
            // The object pointer plus this field's offset gives the stored reference. Zero returns
            // null instead of a wrapper.
            nint value = *(nint*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Property_k__BackingField));
            Last.Map.PropertyEntity result;
            if (value != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.PropertyEntity>(value);
                return result;
            }

            result = null;
            return result;
        }
        [param: In]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the property reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Property_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field accessed in place. It is a value type, so reads and writes use no object pool
    /// and no write barrier.
    /// </summary>
    public unsafe bool _Awaken_k__BackingField
    {
        get
        {
            // Reads the byte at the field's address as a C# bool.
            return *(bool*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Awaken_k__BackingField));
        }
        [param: In]
        set
        {
            // As above, the converted pointer is discarded. The next line stores exactly 1 for
            // true and 0 for false, so the native field only ever receives those two byte values
            // from this setter.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Awaken_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Color struct field copied by value. A read returns a snapshot, so changing the returned
    /// Color does not change the native field until it is assigned back.
    /// </summary>
    public unsafe UnityEngine.Color targetColor
    {
        get
        {
            // Copies the whole Color struct out from the object pointer plus this field's offset.
            return *(UnityEngine.Color*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetColor));
        }
        [param: In]
        set
        {
            // The converted pointer is discarded. The next line then copies the whole struct into
            // the field; no barrier is needed because Color holds no object references.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Color*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetColor)) = value;
        }
    }

    /// <summary>
    /// Another in-place boolean field, read as a bool and written as a single byte.
    /// </summary>
    public unsafe bool isColorFade
    {
        get
        {
            return *(bool*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isColorFade));
        }
        [param: In]
        set
        {
            // The discarded conversion runs before the write. The following line stores 1 for true
            // and 0 for false at this field's offset.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isColorFade)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
