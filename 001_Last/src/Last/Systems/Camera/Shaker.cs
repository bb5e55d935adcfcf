/*
 * Wraps a native IL2CPP camera-shake object so that managed code can read and write its fields and
 * call its methods. The static constructor resolves the class, field and method handles once, and
 * every instance member relies on them. Value fields are read and written as raw memory at the
 * object's address plus the field's offset. Object fields go through the object pool and a GC
 * write barrier. Method calls pass through InvokeNative, which calls il2cpp_runtime_invoke and
 * rethrows native exceptions. The nested CameraOffsetEvent wraps the native delegate type used for
 * the offset callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using Last.Systems.Camera;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Systems.Camera
{
    // カメラを揺らすクラス
    public class Shaker : Il2CppSystem.SingletonMonoBehaviour<Shaker>
    {
        /// <summary>
        /// Shake kinds; these are the key type of the static ShakeRanges dictionary and the type of
        /// the type field.
        /// </summary>
        public enum Type { HorizontalLow, HorizontalHigh, VerticalLow, VerticalHigh, EntireLow, EntireHigh };
        /// <summary>
        /// States tracked by the StateMachine&lt;State&gt; held in the state field.
        /// </summary>
        public enum State { Stop, Play };

        /// <summary>
        /// Native field handles, set once by the static constructor; instance accessors turn them
        /// into memory offsets through FieldAddress.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ShakeRanges;
        private static readonly nint NativeFieldInfoPtr_CameraOffsetCallbackBackingField;
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_type;
        private static readonly nint NativeFieldInfoPtr_range;
        private static readonly nint NativeFieldInfoPtr_pos;
        private static readonly nint NativeFieldInfoPtr_scale;
        private static readonly nint NativeFieldInfoPtr_duration;
        private static readonly nint NativeFieldInfoPtr_timeCounter;
        private static readonly nint NativeFieldInfoPtr_magnitude;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to InvokeNative.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCameraOffsetCallback;
        private static readonly nint NativeMethodInfoPtr_SetCameraOffsetCallback;
        private static readonly nint NativeMethodInfoPtr_Initialize;
        private static readonly nint NativeMethodInfoPtr_Setup;
        private static readonly nint NativeMethodInfoPtr_Play;
        private static readonly nint NativeMethodInfoPtr_Stop;
        private static readonly nint NativeMethodInfoPtr_SetMagnitude;
        private static readonly nint NativeMethodInfoPtr_StateInitPlay;
        private static readonly nint NativeMethodInfoPtr_StateInitStop;
        private static readonly nint NativeMethodInfoPtr_StateUpdatePlay;
        private static readonly nint NativeMethodInfoPtr_CorrectionRange;
        private static readonly nint NativeMethodInfoPtr_Update;
        private static readonly nint NativeMethodInfoPtr_Clear;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        static Shaker()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // uses it.
            Il2CppClassPointerStore<Shaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Camera", "Shaker");
            // Runs the native class initializer so that static fields such as ShakeRanges are set
            // up before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shaker>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<Shaker>.NativeClassPtr;
            NativeFieldInfoPtr_ShakeRanges = IL2CPP.GetIl2CppField(classPtr, "ShakeRanges");
            NativeFieldInfoPtr_CameraOffsetCallbackBackingField = IL2CPP.GetIl2CppField(classPtr, "<CameraOffsetCallback>k__BackingField");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
            NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(classPtr, "range");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(classPtr, "pos");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(classPtr, "scale");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
            NativeFieldInfoPtr_timeCounter = IL2CPP.GetIl2CppField(classPtr, "timeCounter");
            NativeFieldInfoPtr_magnitude = IL2CPP.GetIl2CppField(classPtr, "magnitude");
            NativeMethodInfoPtr_GetCameraOffsetCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682992);
            NativeMethodInfoPtr_SetCameraOffsetCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682993);
            NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682994);
            NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682995);
            NativeMethodInfoPtr_Play = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682996);
            NativeMethodInfoPtr_Stop = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682997);
            NativeMethodInfoPtr_SetMagnitude = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682998);
            NativeMethodInfoPtr_StateInitPlay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682999);
            NativeMethodInfoPtr_StateInitStop = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683000);
            NativeMethodInfoPtr_StateUpdatePlay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683001);
            NativeMethodInfoPtr_CorrectionRange = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683002);
            NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683003);
            NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683004);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683005);
        }

        /// <summary>
        /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        public unsafe Shaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shaker>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr_Constructor, null);
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public Shaker(nint pointer) : base(pointer)
        {
        }

        // Type毎のShake範囲
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Type, Vector2> ShakeRanges
        {
            get
            {
                nint value;
                // Static fields live outside any instance, so the value is copied through the
                // runtime into a local instead of being read at an object offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShakeRanges, &value);
                // A zero pointer means the dictionary is not set and maps to null; otherwise the
                // pointer is wrapped as a managed dictionary.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Type, Vector2>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShakeRanges, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public StateMachine<State> state
        {
            get { return GetObjectField<StateMachine<State>>(NativeFieldInfoPtr_state); }
            set { SetObjectField(NativeFieldInfoPtr_state, value); }
        }

        // 現在のShakeタイプ
        public Type type
        {
            get { return GetValueField<Type>(NativeFieldInfoPtr_type); }
            set { SetValueField(NativeFieldInfoPtr_type, value); }
        }

        // Shakeの範囲
        public Vector2 range
        {
            get { return GetValueField<Vector2>(NativeFieldInfoPtr_range); }
            set { SetValueField(NativeFieldInfoPtr_range, value); }
        }

        // ShakeによるCameraOffset
        public Vector2 pos
        {
            get { return GetValueField<Vector2>(NativeFieldInfoPtr_pos); }
            set { SetValueField(NativeFieldInfoPtr_pos, value); }
        }

        // ShakeによるCameraScale
        public Vector2 scale
        {
            get { return GetValueField<Vector2>(NativeFieldInfoPtr_scale); }
            set { SetValueField(NativeFieldInfoPtr_scale, value); }
        }

        // Shakeにかける時間(s)
        public float duration
        {
            get { return GetValueField<float>(NativeFieldInfoPtr_duration); }
            set { SetValueField(NativeFieldInfoPtr_duration, value); }
        }

        // Shakeの経過時間
        public float timeCounter
        {
            get { return GetValueField<float>(NativeFieldInfoPtr_timeCounter); }
            set { SetValueField(NativeFieldInfoPtr_timeCounter, value); }
        }

        // Shakeの振動量
        public float magnitude
        {
            get { return GetValueField<float>(NativeFieldInfoPtr_magnitude); }
            set { SetValueField(NativeFieldInfoPtr_magnitude, value); }
        }

        public CameraOffsetEvent CameraOffsetCallbackBackingField
        {
            // Reads the storage slot directly, without running the native accessor methods that
            // CameraOffsetCallback uses.
            get { return GetObjectField<CameraOffsetEvent>(NativeFieldInfoPtr_CameraOffsetCallbackBackingField); }
            set { SetObjectField(NativeFieldInfoPtr_CameraOffsetCallbackBackingField, value); }
        }

        // ShakeされたときのCameraOffsetの変更を行うイベント
        public unsafe CameraOffsetEvent CameraOffsetCallback
        {
            get
            {
                // The native getter returns an object pointer; zero becomes null.
                nint result = InvokeNative(NativeMethodInfoPtr_GetCameraOffsetCallback, null);
                return result == 0 ? null : Il2CppObjectPool.Get<CameraOffsetEvent>(result);
            }
            set
            {
                nint* args = stackalloc nint[1];
                // The setter takes one argument, so a one-slot argument array on the stack holds
                // the callback's native pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_SetCameraOffsetCallback, (void**)args);
            }
        }

        public unsafe void Initialize()
        {
            InvokeNative(NativeMethodInfoPtr_Initialize, null);
        }

        // 初期化
        public unsafe void Setup(CameraOffsetEvent callback)
        {
            nint* args = stackalloc nint[1];
            // The callback is passed as its native pointer, in the same way as the
            // CameraOffsetCallback setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            InvokeNative(NativeMethodInfoPtr_Setup, (void**)args);
        }

        // シェイク処理停止
        public unsafe void Stop()
        {
            InvokeNative(NativeMethodInfoPtr_Stop, null);
        }

        // シェイク開始前の処理
        public unsafe void StateInitPlay()
        {
            InvokeNative(NativeMethodInfoPtr_StateInitPlay, null);
        }

        // 待機中の処理
        public unsafe void StateInitStop()
        {
            InvokeNative(NativeMethodInfoPtr_StateInitStop, null);
        }

        // シェイク中の処理
        public unsafe void StateUpdatePlay()
        {
            InvokeNative(NativeMethodInfoPtr_StateUpdatePlay, null);
        }

        public unsafe void Update()
        {
            InvokeNative(NativeMethodInfoPtr_Update, null);
        }

        public unsafe void Clear()
        {
            InvokeNative(NativeMethodInfoPtr_Clear, null);
        }

        /// <summary>
        /// Shared path for every native call: passes this object's pointer as the receiver, and
        /// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object. For void
        /// methods the returned pointer is ignored by callers.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer is turned into a managed exception, so native failures
            // surface as throws rather than as a silent zero result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe byte* FieldAddress(nint field)
        {
            // The field offset counts from the start of the native object, header included, so
            // adding it to the object pointer gives the field's exact address.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T GetValueField<T>(nint field) where T : unmanaged
        {
            // The unmanaged constraint makes this a plain bit copy; an enum such as Type is read
            // as its underlying integer storage.
            return *(T*)FieldAddress(field);
        }

        private unsafe void SetValueField<T>(nint field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(field) = value;
        }

        private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            // The field holds a native object pointer; zero maps to null, anything else is wrapped
            // through the pool.
            nint pointer = *(nint*)FieldAddress(field);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference, and not by writing the pointer directly as SetValueField does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public sealed class CameraOffsetEvent : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_Invoke;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke;
            private static readonly nint NativeMethodInfoPtr_EndInvoke;

            static CameraOffsetEvent()
            {
                // The nested class is found through Shaker's class pointer, which the Shaker
                // static constructor sets.
                Il2CppClassPointerStore<CameraOffsetEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shaker>.NativeClassPtr, "CameraOffsetEvent");
                nint classPtr = Il2CppClassPointerStore<CameraOffsetEvent>.NativeClassPtr;
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706568);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706569);
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706570);
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706571);
            }

            public CameraOffsetEvent(nint pointer) : base(pointer)
            {
            }

            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint exception;
                // EndInvoke returns nothing here, so only the exception result is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static implicit operator CameraOffsetEvent(Action<float, float> action)
            {
                // Lets a managed two-float action be assigned wherever a CameraOffsetEvent is
                // expected, for example when passed to Setup.
                return DelegateSupport.ConvertDelegate<CameraOffsetEvent>(action);
            }

            public static CameraOffsetEvent operator +(CameraOffsetEvent a, CameraOffsetEvent b)
            {
                // Combines both invocation lists into a new native delegate and casts the result
                // back to this wrapper type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<CameraOffsetEvent>();
            }

            public static CameraOffsetEvent operator -(CameraOffsetEvent a, CameraOffsetEvent b)
            {
                // Remove yields null when nothing is left, for example when b was the only entry,
                // so the null-conditional returns null instead of casting.
                return Il2CppSystem.Delegate.Remove(a, b)?.Cast<CameraOffsetEvent>();
            }

        }
    }
}
