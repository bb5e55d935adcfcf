/*
 * Exposes a native message-window client object to managed code: each method forwards to a native
 * method through il2cpp_runtime_invoke, and fields are read and written in place at their offsets.
 * The static constructors resolve the class, field and method handles, and every wrapper member
 * below depends on those handles. Calls share one shape: pack arguments into a stack array of
 * pointers, invoke, rethrow any native exception, then turn the returned pointer into a managed
 * value. Two nested classes wrap native helper objects; their methods take key/value pairs or
 * content objects and return flags or assets, and they hold static delegate slots.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.Data.Master;
using Last.Systems.Message;

namespace Last.Management
{
    /// <summary>
    /// Managed wrapper around one native object. It declares no instance fields of its own, so the
    /// native pointer given to the base class is its only state, and every read, write and call
    /// goes to the native side.
    /// </summary>
    public class MessageWindowClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native static field behind instance and for the two instance
        /// fields. Each stays unset until the static constructor resolves it by name; field offsets
        /// and static values are looked up through these handles on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentMessageId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_inputCallback;
        /// <summary>
        /// Method handles, one per native method, resolved by metadata token in the static
        /// constructor. il2cpp_runtime_invoke takes a handle rather than a name, so each wrapper
        /// below relies on its handle having been filled in.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_MessageWindowClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMessageId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentMessageId_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_String_WindowType_WindowAnchor_Boolean_SpeakerAnchor_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecutionInputAction_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCompleteMessage_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNewPageInputWaiting_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultAnchor_Private_WindowAnchor_WindowType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertColorCode_Private_Color32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AddListener_b__8_0_Private_Void_0;

        /// <summary>
        /// Calls the native static accessor and returns its result wrapped. Because the method is
        /// static, the instance argument is zero and no argument array is passed. A zero result
        /// comes back as null, so callers must check before use.
        /// </summary>
        [CachedScanResults(RefRangeStart = 376033, RefRangeEnd = 376059, XrefRangeStart = 376017, XrefRangeEnd = 376033, MetadataInitTokenRva = 26331504L, MetadataInitFlagRva = 34620713L)]
        [CallerCount(26)]
        public unsafe static MessageWindowClient Instance()
        {
            IntPtr ex = IntPtr.Zero;
            // A native exception is not thrown here as a managed one; it comes back through ex.
            // The next line converts it into a managed throw, so the returned pointer must not be
            // used before that check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr_Instance_Public_Static_MessageWindowClient_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            MessageWindowClient messageWindowClient;
            // A zero pointer means there is no native object. Returning null here avoids wrapping
            // a pointer to nothing.
            if (intPtr == IntPtr.Zero)
            {
                messageWindowClient = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces a managed MessageWindowClient wrapper for this
                // native pointer.
                messageWindowClient = Il2CppObjectPool.Get<MessageWindowClient>(intPtr2);
            }
            return messageWindowClient;
        }

        /// <summary>
        /// The id is read and written through the native getter and setter methods rather than
        /// through the field itself, so any logic in those native accessors runs.
        /// _CurrentMessageId_k__BackingField below reaches the same storage without going through
        /// them.
        /// </summary>
        public unsafe string CurrentMessageId
        {
            [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IntPtr ex = IntPtr.Zero;
                // There are no arguments, so the argument array is null. The returned value is a
                // pointer to a native string, which is converted to a managed string after the
                // exception check.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr_get_CurrentMessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            set
            {
                // The result is discarded. The call only makes sure this wrapper is bound to a
                // native object before the argument is converted and the invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array of argument pointers. For a reference type
                // such as a string, each slot holds the native object pointer, so the managed
                // string is first converted into a native string.
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr_set_CurrentMessageId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Forwards tag and messageId to the native method, in that order. The slot order must
        /// match the native parameter order: swapping the two slot assignments would swap the
        /// values the native side receives.
        /// </summary>
        [CachedScanResults(RefRangeStart = 376072, RefRangeEnd = 376074, XrefRangeStart = 376059, XrefRangeEnd = 376072, MetadataInitTokenRva = 26331644L, MetadataInitFlagRva = 34620714L)]
        [CallerCount(2)]
        public unsafe void SetValue(string tag, string messageId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(messageId);
            IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr_SetValue_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the callback delegate to the native method. Il2CppObjectBaseToPtr is used rather
        /// than the NotNull form, so a null callback reaches the native side as a zero pointer
        /// instead of failing in this wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 376086, RefRangeEnd = 376088, XrefRangeStart = 376074, XrefRangeEnd = 376086, MetadataInitTokenRva = 26331404L, MetadataInitFlagRva = 34620715L)]
        [CallerCount(2)]
        public unsafe void AddListener(Il2CppSystem.Action callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr_AddListener_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. It invokes with a null argument array, rethrows
        /// any native exception, and has no result to convert.
        /// </summary>
        [CachedScanResults(RefRangeStart = 376312, RefRangeEnd = 376321, XrefRangeStart = 376303, XrefRangeEnd = 376312, MetadataInitTokenRva = 26331680L, MetadataInitFlagRva = 34620717L)]
        [CallerCount(9)]
        public unsafe void Stop()
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same shape as Stop: no arguments, no result, only the native call and the exception
        /// check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376321, XrefRangeEnd = 376328, MetadataInitTokenRva = 26331480L, MetadataInitFlagRva = 34620718L)]
        [CallerCount(0)]
        public unsafe void Finish()
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same shape as Stop, forwarding to its own native method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376328, XrefRangeEnd = 376335, MetadataInitTokenRva = 26331464L, MetadataInitFlagRva = 34620719L)]
        [CallerCount(0)]
        public unsafe void ExecutionInputAction()
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr_ExecutionInputAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The native method returns its bool boxed as an object. il2cpp_object_unbox gives a
        /// pointer to the raw value inside the box, and that pointer is read as a bool.
        /// </summary>
        [CachedScanResults(RefRangeStart = 376342, RefRangeEnd = 376346, XrefRangeStart = 376335, XrefRangeEnd = 376342, MetadataInitTokenRva = 26331600L, MetadataInitFlagRva = 34620720L)]
        [CallerCount(4)]
        public unsafe bool IsPlaying()
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads its bool result from the unboxed return value, in the same way as IsPlaying.
        /// </summary>
        [CachedScanResults(RefRangeStart = 376352, RefRangeEnd = 376356, XrefRangeStart = 376346, XrefRangeEnd = 376352, MetadataInitTokenRva = 26331560L, MetadataInitFlagRva = 34620721L)]
        [CallerCount(4)]
        public unsafe bool IsEndWaiting()
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same pattern as IsPlaying. The answer comes from native state at the moment of the call
        /// and is not cached here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 376362, RefRangeEnd = 376364, XrefRangeStart = 376356, XrefRangeEnd = 376362, MetadataInitTokenRva = 26331524L, MetadataInitFlagRva = 34620722L)]
        [CallerCount(2)]
        public unsafe bool IsCompleteMessage()
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr_IsCompleteMessage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same unbox-and-read pattern as the other bool queries, using its own method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376364, XrefRangeEnd = 376370, MetadataInitTokenRva = 26331580L, MetadataInitFlagRva = 34620723L)]
        [CallerCount(0)]
        public unsafe bool IsNewPageInputWaiting()
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr_IsNewPageInputWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes the color code as a native string and reads the Color32 result from the returned
        /// box. The managed Color32 layout must match the native struct for this read to give the
        /// right channel values.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376370, XrefRangeEnd = 376375, MetadataInitTokenRva = 26331424L, MetadataInitFlagRva = 34620724L)]
        [CallerCount(0)]
        public unsafe Color32 ConvertColorCode(string colorCode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(colorCode);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr_ConvertColorCode_Private_Color32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and binds this wrapper to it. The native parameterless constructor then runs on that
        /// object; allocation has to come first because the invoke needs the object pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376375, XrefRangeEnd = 376379, MetadataInitTokenRva = 26331692L, MetadataInitFlagRva = 34620725L)]
        [CallerCount(0)]
        public unsafe MessageWindowClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native method behind this handle on this object, passing no arguments and
        /// returning nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376379, XrefRangeEnd = 376381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _AddListener_b__8_0()
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.NativeMethodInfoPtr__AddListener_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the native class from its assembly, namespace and class name, runs the class
        /// initializer, looks up each field handle by name and each method handle by token. The
        /// runtime runs this before the class is first used, so the handles are ready before any
        /// member above executes.
        /// </summary>
        static MessageWindowClient()
        {
            Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "MessageWindowClient");
            // Runs the native type's static initialization before anything reads its static
            // fields, such as the one behind instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr);
            // Fields are found by their exact native names. The backing-field name includes angle
            // brackets and must be spelled exactly as it is on the native side, or the lookup will
            // not find it.
            MessageWindowClient.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, "instance");
            MessageWindowClient.NativeFieldInfoPtr__CurrentMessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, "<CurrentMessageId>k__BackingField");
            MessageWindowClient.NativeFieldInfoPtr_inputCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, "inputCallback");
            // Methods are found by metadata token rather than by name. A token identifies a single
            // method, so overloads with the same name cannot be confused.
            MessageWindowClient.NativeMethodInfoPtr_Instance_Public_Static_MessageWindowClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679972);
            MessageWindowClient.NativeMethodInfoPtr_get_CurrentMessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679973);
            MessageWindowClient.NativeMethodInfoPtr_set_CurrentMessageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679974);
            MessageWindowClient.NativeMethodInfoPtr_SetValue_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679975);
            MessageWindowClient.NativeMethodInfoPtr_AddListener_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679976);
            MessageWindowClient.NativeMethodInfoPtr_Play_Public_Void_String_WindowType_WindowAnchor_Boolean_SpeakerAnchor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679977);
            MessageWindowClient.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679978);
            MessageWindowClient.NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679979);
            MessageWindowClient.NativeMethodInfoPtr_ExecutionInputAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679980);
            MessageWindowClient.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679981);
            MessageWindowClient.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679982);
            MessageWindowClient.NativeMethodInfoPtr_IsCompleteMessage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679983);
            MessageWindowClient.NativeMethodInfoPtr_IsNewPageInputWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679984);
            MessageWindowClient.NativeMethodInfoPtr_GetDefaultAnchor_Private_WindowAnchor_WindowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679985);
            MessageWindowClient.NativeMethodInfoPtr_ConvertColorCode_Private_Color32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679986);
            MessageWindowClient.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679987);
            MessageWindowClient.NativeMethodInfoPtr__AddListener_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, 100679989);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the
        /// constructor for a pointer that already came from native code.
        /// </summary>
        public MessageWindowClient(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, without calling any native accessor.
        /// Unlike Instance(), no native method runs, so this returns whatever the field holds at
        /// that moment, or null when it is zero.
        /// </summary>
        public unsafe static MessageWindowClient instance
        {
            get
            {
                IntPtr intPtr;
                // The static field's value is copied into the local pointer; the local's address
                // is passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(MessageWindowClient.NativeFieldInfoPtr_instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                MessageWindowClient messageWindowClient;
                if (intPtr2 == IntPtr.Zero)
                {
                    messageWindowClient = null;
                }
                else
                {
                    messageWindowClient = Il2CppObjectPool.Get<MessageWindowClient>(intPtr2);
                }
                return messageWindowClient;
            }

            set
            {
                // A null value is converted to a zero pointer before it is written to the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(MessageWindowClient.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reaches the storage behind CurrentMessageId in place, bypassing the native getter and
        /// setter.
        /// </summary>
        public unsafe string _CurrentMessageId_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset. For
                // example, with an offset of 16 and an object at address B, the field is at B +
                // 16. The pointer stored there is a native string, which is converted to a managed
                // string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowClient.NativeFieldInfoPtr__CurrentMessageId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector is informed of the new string reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowClient.NativeFieldInfoPtr__CurrentMessageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the delegate field in place. A zero pointer reads back as null, and
        /// writing null stores a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action inputCallback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowClient.NativeFieldInfoPtr_inputCallback));
                // The field holds a pointer to the delegate object. That pointer is dereferenced
                // first and then wrapped unless it is zero.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action action;
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return action;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the string field, with the delegate's
                // native pointer as the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowClient.NativeFieldInfoPtr_inputCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a native helper object that holds a speakerMessageId string and a reference
        /// to a MessageWindowClient. Each of its two methods takes one key/value pair with an int
        /// key and returns a bool produced by native code.
        /// </summary>
        [ObfuscatedName("Last.Management.MessageWindowClient/<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two instance fields, the constructor and the two pair methods. All
            /// are resolved in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_speakerMessageId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Play_b__0_Internal_Boolean_KeyValuePair_2_Int32_SpeakerAsset_0;
            private static readonly IntPtr NativeMethodInfoPtr__Play_b__4_Internal_Boolean_KeyValuePair_2_Int32_PlayerLines_0;

            /// <summary>
            /// Allocates a fresh native helper object and runs its native constructor.
            /// speakerMessageId and __4__this are then set through the properties below.
            /// </summary>
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1561)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageWindowClient.__c__DisplayClass9_0>.NativeClassPtr))
            {
                // Same invoke-and-check sequence as the outer constructor, using this class's
                // constructor handle.
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Resolves the class as a nested type of MessageWindowClient, so the outer class
            /// pointer must already be set when this runs. After that it follows the same steps as
            /// the outer static constructor: class init, fields by name, methods by token.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<MessageWindowClient.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWindowClient.__c__DisplayClass9_0>.NativeClassPtr);
                MessageWindowClient.__c__DisplayClass9_0.NativeFieldInfoPtr_speakerMessageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowClient.__c__DisplayClass9_0>.NativeClassPtr, "speakerMessageId");
                MessageWindowClient.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowClient.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
                MessageWindowClient.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient.__c__DisplayClass9_0>.NativeClassPtr, 100704707);
                MessageWindowClient.__c__DisplayClass9_0.NativeMethodInfoPtr__Play_b__0_Internal_Boolean_KeyValuePair_2_Int32_SpeakerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient.__c__DisplayClass9_0>.NativeClassPtr, 100704708);
                MessageWindowClient.__c__DisplayClass9_0.NativeMethodInfoPtr__Play_b__4_Internal_Boolean_KeyValuePair_2_Int32_PlayerLines_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient.__c__DisplayClass9_0>.NativeClassPtr, 100704709);
            }

            /// <summary>
            /// Wraps an existing native helper object without running a constructor.
            /// </summary>
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read in place at the field offset and converted to a managed string. The setter
            /// converts the value into a native string and stores it with a write barrier.
            /// </summary>
            public unsafe string speakerMessageId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowClient.__c__DisplayClass9_0.NativeFieldInfoPtr_speakerMessageId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowClient.__c__DisplayClass9_0.NativeFieldInfoPtr_speakerMessageId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The MessageWindowClient this helper object refers to. A zero pointer reads back as
            /// null, and writing null stores zero through the write barrier.
            /// </summary>
            public unsafe MessageWindowClient __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowClient.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
                    // The raw object pointer is read from the field address before the zero check
                    // decides whether to wrap it.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    MessageWindowClient messageWindowClient;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        messageWindowClient = null;
                    }
                    else
                    {
                        messageWindowClient = Il2CppObjectPool.Get<MessageWindowClient>(intPtr2);
                    }
                    return messageWindowClient;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowClient.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// KeyValuePair is a value type, so its managed wrapper stands for a boxed native
            /// object. Unboxing gives a pointer to the raw key and value, which is the form
            /// il2cpp_runtime_invoke expects for a value-type argument. The bool result is unboxed
            /// and read.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375983, XrefRangeEnd = 375987, MetadataInitTokenRva = 25851360L, MetadataInitFlagRva = 34620729L)]
            [CallerCount(0)]
            public unsafe bool _Play_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, SpeakerAsset> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtrNotNull makes a pair wrapper with no native box fail here
                // instead of passing a zero pointer on.
                intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.__c__DisplayClass9_0.NativeMethodInfoPtr__Play_b__0_Internal_Boolean_KeyValuePair_2_Int32_SpeakerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Works like _Play_b__0, but for a pair whose value is PlayerLines. The pair is passed
            /// unboxed and the bool is read from the unboxed result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375987, XrefRangeEnd = 376015, MetadataInitTokenRva = 25851400L, MetadataInitFlagRva = 34620730L)]
            [CallerCount(0)]
            public unsafe bool _Play_b__4(Il2CppSystem.Collections.Generic.KeyValuePair<int, PlayerLines> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.__c__DisplayClass9_0.NativeMethodInfoPtr__Play_b__4_Internal_Boolean_KeyValuePair_2_Int32_PlayerLines_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wrapper for a native helper type with one static instance field, __9, and four static
        /// delegate fields. Its methods take a pair or a BaseContent and return a SpeakerAsset, a
        /// PlayerLines or a bool from native code.
        /// </summary>
        [ObfuscatedName("Last.Management.MessageWindowClient/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static fields and for the constructor and the four methods, resolved
            /// by name and by token in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__9_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__9_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__9_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__9_5;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Play_b__9_1_Internal_SpeakerAsset_KeyValuePair_2_Int32_SpeakerAsset_0;
            private static readonly IntPtr NativeMethodInfoPtr__Play_b__9_2_Internal_Boolean_BaseContent_0;
            private static readonly IntPtr NativeMethodInfoPtr__Play_b__9_3_Internal_Boolean_BaseContent_0;
            private static readonly IntPtr NativeMethodInfoPtr__Play_b__9_5_Internal_PlayerLines_KeyValuePair_2_Int32_PlayerLines_0;

            /// <summary>
            /// Allocates a native instance of this helper type and runs its native constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1561)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageWindowClient.__c>.NativeClassPtr))
            {
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Follows the same steps as the other static constructors: nested class from the outer
            /// class pointer, class init, fields by name, methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<MessageWindowClient.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageWindowClient>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWindowClient.__c>.NativeClassPtr);
                MessageWindowClient.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowClient.__c>.NativeClassPtr, "<>9");
                MessageWindowClient.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowClient.__c>.NativeClassPtr, "<>9__9_1");
                MessageWindowClient.__c.NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowClient.__c>.NativeClassPtr, "<>9__9_2");
                MessageWindowClient.__c.NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowClient.__c>.NativeClassPtr, "<>9__9_3");
                MessageWindowClient.__c.NativeFieldInfoPtr___9__9_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowClient.__c>.NativeClassPtr, "<>9__9_5");
                MessageWindowClient.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient.__c>.NativeClassPtr, 100704711);
                MessageWindowClient.__c.NativeMethodInfoPtr__Play_b__9_1_Internal_SpeakerAsset_KeyValuePair_2_Int32_SpeakerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient.__c>.NativeClassPtr, 100704712);
                MessageWindowClient.__c.NativeMethodInfoPtr__Play_b__9_2_Internal_Boolean_BaseContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient.__c>.NativeClassPtr, 100704713);
                MessageWindowClient.__c.NativeMethodInfoPtr__Play_b__9_3_Internal_Boolean_BaseContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient.__c>.NativeClassPtr, 100704714);
                MessageWindowClient.__c.NativeMethodInfoPtr__Play_b__9_5_Internal_PlayerLines_KeyValuePair_2_Int32_PlayerLines_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowClient.__c>.NativeClassPtr, 100704715);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A static field holding an instance of this helper type. It is read from native
            /// static storage on every access and is null when the field is zero.
            /// </summary>
            public static unsafe MessageWindowClient.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The static value is copied into the local pointer through its address, then
                    // wrapped unless it is zero.
                    IL2CPP.il2cpp_field_static_get_value(MessageWindowClient.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    MessageWindowClient.__c __c;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        __c = null;
                    }
                    else
                    {
                        __c = Il2CppObjectPool.Get<MessageWindowClient.__c>(intPtr2);
                    }
                    return __c;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MessageWindowClient.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static delegate slot mapping an int/SpeakerAsset pair to a SpeakerAsset. Each read
            /// wraps the current native value, so a value stored by native code is seen on the next
            /// read.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, SpeakerAsset>, SpeakerAsset> __9__9_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(MessageWindowClient.__c.NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, SpeakerAsset>, SpeakerAsset> func;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, SpeakerAsset>, SpeakerAsset>>(intPtr2);
                    }
                    return func;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MessageWindowClient.__c.NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static delegate slot taking a BaseContent and returning bool. Reads and writes go
            /// straight to native static storage.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BaseContent, bool> __9__9_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(MessageWindowClient.__c.NativeFieldInfoPtr___9__9_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<BaseContent, bool> func;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<BaseContent, bool>>(intPtr2);
                    }
                    return func;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MessageWindowClient.__c.NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Has the same shape as __9__9_2 but is backed by its own native static field, so
            /// setting one does not affect the other.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BaseContent, bool> __9__9_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(MessageWindowClient.__c.NativeFieldInfoPtr___9__9_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<BaseContent, bool> func;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<BaseContent, bool>>(intPtr2);
                    }
                    return func;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MessageWindowClient.__c.NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static delegate slot mapping an int/PlayerLines pair to a PlayerLines. It is read
            /// and written like __9__9_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, PlayerLines>, PlayerLines> __9__9_5
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(MessageWindowClient.__c.NativeFieldInfoPtr___9__9_5, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, PlayerLines>, PlayerLines> func;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, PlayerLines>, PlayerLines>>(intPtr2);
                    }
                    return func;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MessageWindowClient.__c.NativeFieldInfoPtr___9__9_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Passes the unboxed pair and returns the SpeakerAsset from the native method, or null
            /// when the native method returns zero.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376015, XrefRangeEnd = 376016, MetadataInitTokenRva = 26432896L, MetadataInitFlagRva = 34620727L)]
            [CallerCount(0)]
            public unsafe SpeakerAsset _Play_b__9_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, SpeakerAsset> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                // The pair is unboxed so the native method receives the raw key and value rather
                // than the box around them.
                intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.__c.NativeMethodInfoPtr__Play_b__9_1_Internal_SpeakerAsset_KeyValuePair_2_Int32_SpeakerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                SpeakerAsset speakerAsset;
                if (intPtr2 == IntPtr.Zero)
                {
                    speakerAsset = null;
                }
                else
                {
                    speakerAsset = Il2CppObjectPool.Get<SpeakerAsset>(intPtr3);
                }
                return speakerAsset;
            }

            /// <summary>
            /// BaseContent is a reference type, so its pointer goes straight into the slot with no
            /// unboxing. A null argument becomes a zero pointer instead of failing here, and the
            /// bool result comes back boxed and is unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Play_b__9_2(BaseContent v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.__c.NativeMethodInfoPtr__Play_b__9_2_Internal_Boolean_BaseContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Has the same shape as _Play_b__9_2, but calls a separate native method through its
            /// own handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Play_b__9_3(BaseContent v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.__c.NativeMethodInfoPtr__Play_b__9_3_Internal_Boolean_BaseContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Passes the unboxed int/PlayerLines pair and returns the PlayerLines the native
            /// method yields.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376016, XrefRangeEnd = 376017, MetadataInitTokenRva = 26432920L, MetadataInitFlagRva = 34620728L)]
            [CallerCount(0)]
            public unsafe PlayerLines _Play_b__9_5(Il2CppSystem.Collections.Generic.KeyValuePair<int, PlayerLines> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageWindowClient.__c.NativeMethodInfoPtr__Play_b__9_5_Internal_PlayerLines_KeyValuePair_2_Int32_PlayerLines_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                PlayerLines playerLines;
                // A zero result means no PlayerLines object, so null is returned instead of a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    playerLines = null;
                }
                else
                {
                    playerLines = Il2CppObjectPool.Get<PlayerLines>(intPtr3);
                }
                return playerLines;
            }
        }
    }
}
