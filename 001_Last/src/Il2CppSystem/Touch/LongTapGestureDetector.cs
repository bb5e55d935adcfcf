/*
 * Gives managed code access to a long-tap gesture detector object that lives in the IL2CPP
 * runtime. Through it, callers can read the detector's timing and movement values, reach its
 * long-tap and release UnityEvents, subscribe to its IsCanLongTapEvent, and call its per-update
 * check. The static constructor looks up the native class once and caches one pointer per native
 * field and method. Members then either pass a cached method pointer to il2cpp_runtime_invoke or
 * read and write memory at a resolved field offset. The managed wrapper keeps no instance state of
 * its own, so every value is read from or written to the native instance.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Object = System.Object;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Touch
{
    /// <summary>
    /// Declared unsafe because the field accessors dereference raw pointers built from the native
    /// object address plus a field offset that is resolved at runtime.
    /// </summary>
    [Serializable]
    public unsafe class LongTapGestureDetector : Il2CppSystem.Object
    {
        /// <summary>
        /// Has only a getter in this wrapper. It calls the native property getter rather than
        /// reading memory; to write the value, use the lowercase longTapMoveCapacity field accessor
        /// further down.
        /// </summary>
        public System.Single LongTapMoveCapacity
        {
            [CallerCount(0)]
            get
            {
                // Starts at zero; after the call, a non-zero value means the native method threw.
                var il2cppException = default(IntPtr);
                // Calls the native getter on this object with no argument array. The float comes
                // back boxed as an object pointer, and a native exception is reported through the
                // out parameter instead of unwinding through managed code.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongTapMoveCapacity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Turns a non-zero exception pointer into a thrown managed exception, so the unbox
                // below runs only after the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_object_unbox gives a pointer to the float stored inside the boxed result,
                // and dereferencing it copies the value out.
                return *(System.Single*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Follows the same call, check and unbox sequence as LongTapMoveCapacity. Because it goes
        /// through the native getter, its result can differ from the raw longTapFixedTime field if
        /// that getter changes the value.
        /// </summary>
        public System.Single LongTapFixedTime
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongTapFixedTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(System.Single*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Goes through the native get and set accessors, unlike onLongTapEvent below, which reads
        /// and writes the backing field directly.
        /// </summary>
        public UnityEngine.Events.UnityEvent OnLongTapEvent
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnLongTapEvent_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool
                // supplies a managed UnityEvent wrapper for that native object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(__result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppException = default(IntPtr);
                // One argument slot on the stack holds the native pointer of the new event; a null
                // value is passed as a zero pointer.
                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is not used because the native setter returns void; only
                // the exception check matters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnLongTapEvent_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Mirrors OnLongTapEvent for the release event, with the same handling of a null result
        /// when reading.
        /// </summary>
        public UnityEngine.Events.UnityEvent OnLongTapReleaseEvent
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnLongTapReleaseEvent_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // As with OnLongTapEvent, a zero result is returned as null instead of being
                // wrapped.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(__result);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppException = default(IntPtr);
                void** __args = stackalloc void*[1];
                // The argument array must outlive the invoke call, which holds because stackalloc
                // memory lasts until this accessor returns.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnLongTapReleaseEvent_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Calls the native add accessor of IsCanLongTapEvent with the handler's native delegate
        /// pointer, so the subscription is recorded on the native object.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246786, XrefRangeEnd = 246790, MetadataInitTokenRva = 26299116, MetadataInitFlagRva = 34635075)]
        public void add_IsCanLongTapEvent(EventHandler<CanEventExecuteArgs> value)
        {
            var il2cppException = default(IntPtr);
            void** __args = stackalloc void*[1];
            // Passes the handler by its native pointer, and a null handler as a zero pointer. The
            // native accessor decides what happens with a null handler.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_IsCanLongTapEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Counterpart to add_IsCanLongTapEvent. What happens to a handler that was never added is
        /// decided by the native remove accessor, not here.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246790, XrefRangeEnd = 246794, MetadataInitTokenRva = 26299144, MetadataInitFlagRva = 34635076)]
        public void remove_IsCanLongTapEvent(EventHandler<CanEventExecuteArgs> value)
        {
            var il2cppException = default(IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_IsCanLongTapEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes hitChecker to the native UpdateEvent and returns nothing. Any result has to be
        /// read back afterwards from native state, such as the fields and events this class
        /// exposes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 246796, RefRangeEnd = 246797, XrefRangeStart = 246794, XrefRangeEnd = 246796, MetadataInitTokenRva = 26299068, MetadataInitFlagRva = 34635077)]
        public virtual void UpdateEvent(HitChecker hitChecker)
        {
            var il2cppException = default(IntPtr);
            void** __args = stackalloc void*[1];
            // A null hitChecker is sent to the native method as a zero pointer; this wrapper does
            // not check for it.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitChecker);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Calls a method the native class keeps private and unboxes its boolean result. The
        /// wrapper makes it callable from managed code even though native callers cannot reach it
        /// from outside the class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246797, XrefRangeEnd = 246804, MetadataInitTokenRva = 26299040, MetadataInitFlagRva = 34635078)]
        public System.Boolean CheckTapPosMoved(HitChecker hitChecker)
        {
            var il2cppException = default(IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitChecker);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTapPosMoved_Private_Boolean_HitChecker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxes the returned boolean the same way the float getters do.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the native parameterless
        /// constructor is invoked afterwards on the object the pointer constructor has just bound
        /// to this wrapper. Skipping that invoke would leave the native fields uninitialized.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 246821, RefRangeEnd = 246822, XrefRangeStart = 246804, XrefRangeEnd = 246821, MetadataInitTokenRva = 26299092, MetadataInitFlagRva = 34635079)]
        public unsafe LongTapGestureDetector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // A throwing native constructor surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first
        /// because every field and method lookup below is resolved against it.
        /// </summary>
        static LongTapGestureDetector()
        {
            // The native namespace given here differs from this wrapper's C# namespace; the lookup
            // uses the native one.
            Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "LongTapGestureDetector");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr);
            // Field handles are found by native field name. The accessors below fetch the byte
            // offset from these handles on every read and write.
            NativeFieldInfoPtr_isLongTapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, "isLongTapping");
            NativeFieldInfoPtr_isLongTapDetect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, "isLongTapDetect");
            NativeFieldInfoPtr_longTapMoveCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, "longTapMoveCapacity");
            NativeFieldInfoPtr_longTapFixedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, "longTapFixedTime");
            NativeFieldInfoPtr_noLimitLongTapMoveCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, "noLimitLongTapMoveCapacity");
            NativeFieldInfoPtr_longTapTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, "longTapTimer");
            NativeFieldInfoPtr_onLongTapEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, "onLongTapEvent");
            NativeFieldInfoPtr_onLongTapReleaseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, "onLongTapReleaseEvent");
            // The delegate field shares its name with the event's add and remove accessors
            // resolved below. The field handle gives raw access to the stored delegate.
            NativeFieldInfoPtr_IsCanLongTapEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, "IsCanLongTapEvent");
            NativeFieldInfoPtr_canEventExecuteArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, "canEventExecuteArgs");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the loaded assembly for the invokes to reach the intended method.
            NativeMethodInfoPtr_get_LongTapMoveCapacity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, 100665398);
            NativeMethodInfoPtr_set_LongTapMoveCapacity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, 100665399);
            NativeMethodInfoPtr_get_LongTapFixedTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, 100665400);
            NativeMethodInfoPtr_set_LongTapFixedTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, 100665401);
            NativeMethodInfoPtr_set_NoLimitLongTapMoveCapacity_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, 100665402);
            NativeMethodInfoPtr_get_OnLongTapEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, 100665403);
            NativeMethodInfoPtr_set_OnLongTapEvent_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, 100665404);
            NativeMethodInfoPtr_get_OnLongTapReleaseEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, 100665405);
            NativeMethodInfoPtr_set_OnLongTapReleaseEvent_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, 100665406);
            NativeMethodInfoPtr_add_IsCanLongTapEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, 100665407);
            NativeMethodInfoPtr_remove_IsCanLongTapEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, 100665409);
            NativeMethodInfoPtr_CheckTapPosMoved_Private_Boolean_HitChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, 100665410);
            // The constructor's handle is resolved last. The parameterless constructor above
            // passes it to il2cpp_runtime_invoke after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongTapGestureDetector>.NativeClassPtr, 100665411);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor uses it, and Il2CppObjectPool relies on it when wrapping
        /// native pointers of this type.
        /// </summary>
        public LongTapGestureDetector(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw view of the native isLongTapping flag. Reads and writes happen in place at the
        /// object address plus the field offset, so no native method runs.
        /// </summary>
        public System.Boolean isLongTapping
        {
            get
            {
                return *(System.Boolean*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLongTapping));
            }

            set
            {
                *(System.Boolean*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLongTapping)) = value;
            }
        }

        /// <summary>
        /// Raw view of isLongTapDetect. Writing it changes only the stored flag and triggers no
        /// native code.
        /// </summary>
        public System.Boolean isLongTapDetect
        {
            get
            {
                return *(System.Boolean*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLongTapDetect));
            }

            set
            {
                *(System.Boolean*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLongTapDetect)) = value;
            }
        }

        /// <summary>
        /// Raw float that holds the move capacity. In this wrapper it is the only way to change
        /// that value, since LongTapMoveCapacity has no setter.
        /// </summary>
        public System.Single longTapMoveCapacity
        {
            get
            {
                return *(System.Single*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longTapMoveCapacity));
            }

            // Writes the float in place; no write barrier is needed because the field holds no
            // object reference.
            set
            {
                *(System.Single*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longTapMoveCapacity)) = value;
            }
        }

        /// <summary>
        /// Raw float field. LongTapFixedTime reads through the native getter instead of this
        /// memory.
        /// </summary>
        public System.Single longTapFixedTime
        {
            get
            {
                return *(System.Single*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longTapFixedTime));
            }

            set
            {
                *(System.Single*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longTapFixedTime)) = value;
            }
        }

        /// <summary>
        /// Raw bool field that is written in place, like the other value fields, with a plain
        /// store.
        /// </summary>
        public System.Boolean noLimitLongTapMoveCapacity
        {
            get
            {
                return *(System.Boolean*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noLimitLongTapMoveCapacity));
            }

            set
            {
                *(System.Boolean*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noLimitLongTapMoveCapacity)) = value;
            }
        }

        /// <summary>
        /// Raw float timer field. Reading it between UpdateEvent calls shows whatever value the
        /// native code last stored.
        /// </summary>
        public System.Single longTapTimer
        {
            get
            {
                return *(System.Single*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longTapTimer));
            }

            set
            {
                *(System.Single*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longTapTimer)) = value;
            }
        }

        /// <summary>
        /// Raw reference field behind the long-tap event. A read wraps the stored pointer, and a
        /// stored zero means null.
        /// </summary>
        public UnityEngine.Events.UnityEvent onLongTapEvent
        {
            get
            {
                var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLongTapEvent));
                // Il2CppObjectPool supplies the managed wrapper for the stored native pointer.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector records the
                // new reference. The plain stores used for the bool and float fields would bypass
                // it. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLongTapEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference field behind the release event, read and written the same way as
        /// onLongTapEvent.
        /// </summary>
        public UnityEngine.Events.UnityEvent onLongTapReleaseEvent
        {
            get
            {
                var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLongTapReleaseEvent));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the long-tap event setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLongTapReleaseEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw delegate field of IsCanLongTapEvent. Assigning it stores the given delegate
        /// directly, while add_IsCanLongTapEvent and remove_IsCanLongTapEvent go through the native
        /// accessors.
        /// </summary>
        public EventHandler<CanEventExecuteArgs> IsCanLongTapEvent
        {
            get
            {
                var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanLongTapEvent));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventHandler<CanEventExecuteArgs>>(ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new delegate is stored through the write barrier, and a null handler becomes
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanLongTapEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference to a CanEventExecuteArgs instance held by the detector; reading it returns
        /// null while the field is unset.
        /// </summary>
        public Il2CppSystem.Touch.CanEventExecuteArgs canEventExecuteArgs
        {
            get
            {
                var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEventExecuteArgs));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Touch.CanEventExecuteArgs>(ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEventExecuteArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native field handles set by the static constructor; each one pairs with the lowercase
        /// accessor of the same name above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLongTapping;
        private static readonly IntPtr NativeFieldInfoPtr_isLongTapDetect;
        private static readonly IntPtr NativeFieldInfoPtr_longTapMoveCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_longTapFixedTime;
        private static readonly IntPtr NativeFieldInfoPtr_noLimitLongTapMoveCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_longTapTimer;
        private static readonly IntPtr NativeFieldInfoPtr_onLongTapEvent;
        private static readonly IntPtr NativeFieldInfoPtr_onLongTapReleaseEvent;
        private static readonly IntPtr NativeFieldInfoPtr_IsCanLongTapEvent;
        private static readonly IntPtr NativeFieldInfoPtr_canEventExecuteArgs;
        /// <summary>
        /// Native method handles resolved by token in the static constructor. Each invoke in this
        /// class passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LongTapMoveCapacity_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LongTapMoveCapacity_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LongTapFixedTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LongTapFixedTime_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NoLimitLongTapMoveCapacity_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OnLongTapEvent_Public_get_UnityEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OnLongTapEvent_Public_set_Void_UnityEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OnLongTapReleaseEvent_Public_get_UnityEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OnLongTapReleaseEvent_Public_set_Void_UnityEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_IsCanLongTapEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_IsCanLongTapEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckTapPosMoved_Private_Boolean_HitChecker_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
