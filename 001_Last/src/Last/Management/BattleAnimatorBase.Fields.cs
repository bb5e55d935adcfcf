/*
 * Exposes the native fields of a battle animator object to managed code by adding the field offset
 * reported by the runtime to the object's native address, then reading or writing that memory in
 * place. Value fields (vectors, floats, flags, an index and a state enum) are copied directly
 * through typed pointers. Object fields (an Action, a sprite entity, a state machine) become
 * pooled managed wrappers on read and are stored through the garbage collector's write barrier on
 * write. The nested __c type binds to a native nested class named "<>c", resolving its two static
 * fields and two methods once in its static constructor and forwarding calls through
 * il2cpp_runtime_invoke. Nothing is kept on the managed side, so every read reflects the native
 * memory at that moment.
 */
namespace Last.Management;

public partial class BattleAnimatorBase(nint pointer) : Il2CppSystem.Object(pointer)
{
    /// <summary>
    /// Copies all three floats of the native Vector3 out of or into the object; the returned struct
    /// is a copy, so changing its components does not touch the native field until the whole vector
    /// is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector3 startPos
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws rather than returning zero when the wrapper has
            // no native object, so the arithmetic never starts from address zero; for example, an
            // object at 0x1000 with a field offset of 0x18 gives num = 0x1018.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            // The setter repeats the same address computation, asking the runtime for the offset
            // again, and overwrites the bytes with no write barrier, which suffices because a
            // Vector3 holds no object references.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
            *(UnityEngine.Vector3*)num = value;
        }
    }

    public unsafe UnityEngine.Vector3 currentPos
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPos));
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPos));
            *(UnityEngine.Vector3*)num = value;
        }
    }

    public unsafe UnityEngine.Vector3 protectedPos
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectedPos));
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectedPos));
            *(UnityEngine.Vector3*)num = value;
        }
    }

    public unsafe UnityEngine.Vector3 defaultPos
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPos));
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPos));
            *(UnityEngine.Vector3*)num = value;
        }
    }

    public unsafe UnityEngine.Vector3 goalPos
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalPos));
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalPos));
            *(UnityEngine.Vector3*)num = value;
        }
    }

    public unsafe UnityEngine.Vector3 basePos
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePos));
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePos));
            *(UnityEngine.Vector3*)num = value;
        }
    }

    /// <summary>
    /// Vector2 fields are read and written as two consecutive floats, so only eight bytes at the
    /// offset are touched, not the twelve of the Vector3 fields above.
    /// </summary>
    public unsafe UnityEngine.Vector2 startOffset
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOffset));
            return *(UnityEngine.Vector2*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOffset));
            *(UnityEngine.Vector2*)num = value;
        }
    }

    public unsafe UnityEngine.Vector2 goalOffset
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalOffset));
            return *(UnityEngine.Vector2*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalOffset));
            *(UnityEngine.Vector2*)num = value;
        }
    }

    /// <summary>
    /// The flag occupies one byte at its offset, matching the size of a C# bool, so the typed
    /// pointer reads and writes exactly that byte.
    /// </summary>
    public unsafe bool isOffSetMove
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOffSetMove));
            return *(bool*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOffSetMove));
            *(bool*)num = value;
        }
    }

    /// <summary>
    /// Float fields like this one are four bytes copied by value; no range is enforced, so any
    /// float, including a negative or NaN value, is stored as given.
    /// </summary>
    public unsafe float endPoint
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPoint));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPoint));
            *(float*)num = value;
        }
    }

    public unsafe float time
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            *(float*)num = value;
        }
    }

    public unsafe float maxTime
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime));
            *(float*)num = value;
        }
    }

    public unsafe float startSETime
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSETime));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSETime));
            *(float*)num = value;
        }
    }

    public unsafe float moveSpeed
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
            *(float*)num = value;
        }
    }

    public unsafe UnityEngine.Vector3 startScale
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startScale));
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startScale));
            *(UnityEngine.Vector3*)num = value;
        }
    }

    public unsafe UnityEngine.Vector3 endScale
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endScale));
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endScale));
            *(UnityEngine.Vector3*)num = value;
        }
    }

    public unsafe float waitTime
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
            *(float*)num = value;
        }
    }

    public unsafe bool isStopWaitTime
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopWaitTime));
            return *(bool*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopWaitTime));
            *(bool*)num = value;
        }
    }

    public unsafe float seWaitTime
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seWaitTime));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seWaitTime));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// A plain 32-bit integer with no bounds check on either side; any range that native code
    /// expects is not checked here.
    /// </summary>
    public unsafe int positionIndex
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionIndex));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionIndex));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// This field holds an object reference rather than a value, so access differs from the fields
    /// above: the slot holds a native pointer that must be wrapped on read and written through a
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action HitEffectHandler
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitEffectHandler));
            // Loads the native pointer stored in the field; zero means the field holds no
            // delegate.
            nint num2 = *(nint*)num;
            // Zero maps to null; otherwise Il2CppObjectPool.Get supplies a managed Action wrapper
            // for that native delegate, so callers never receive a wrapper around address zero.
            return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2) : null;
        }
        set
        {
            // The owner's address is kept separately because the write-barrier call needs both the
            // object and the address of its field.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldptr = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitEffectHandler));
            // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector learn of the
            // new reference; Il2CppObjectBaseToPtr yields zero for a null value, so assigning null
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same reference pattern as HitEffectHandler, wrapping the stored pointer as a
    /// BattleSpriteEntity.
    /// </summary>
    public unsafe Last.Battle.BattleSpriteEntity TargetSpriteEntity
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSpriteEntity));
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Battle.BattleSpriteEntity>(num2) : null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldptr = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSpriteEntity));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum field is copied by value at the size of SpriteEntityState's underlying type, so
    /// neither a wrapper nor a barrier is involved.
    /// </summary>
    public unsafe SpriteEntityState currentState
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState));
            return *(SpriteEntityState*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState));
            *(SpriteEntityState*)num = value;
        }
    }

    /// <summary>
    /// A reference field typed as StateMachine closed over SpriteEntityState; the pool is asked for
    /// a wrapper of that exact closed type.
    /// </summary>
    public unsafe Last.Systems.StateMachine<SpriteEntityState> stateMachine
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Systems.StateMachine<SpriteEntityState>>(num2) : null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldptr = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed face of the native nested class "&lt;&gt;c", exposing two static fields, a
    /// constructor and one predicate method over BattleConditionFunction.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.BattleAnimatorBase/<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These field and method handles are resolved once in the static constructor and are
        /// read-only afterwards; every member below depends on them having been set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__38_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__IsChangeAttackArm_b__38_0_Internal_Boolean_BattleConditionFunction_0;

        /// <summary>
        /// The order of steps matters: the nested class pointer is stored first because the class
        /// init and every lookup after it read it back from Il2CppClassPointerStore.
        /// </summary>
        static unsafe __c()
        {
            // The nested class is found by the name "<>c" under the outer class's pointer, so the
            // outer type's class pointer must already be registered.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.BattleAnimatorBase.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.BattleAnimatorBase>.NativeClassPtr, "<>c");
            // Runs the native class initializer so the static fields read through __9 and
            // __9__38_0 hold their initial values before first use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.BattleAnimatorBase.__c>.NativeClassPtr);
            // Static fields are located by their exact native names, including the angle brackets.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.BattleAnimatorBase.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__38_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.BattleAnimatorBase.__c>.NativeClassPtr, "<>9__38_0");
            // Methods are looked up by metadata token rather than by name; the two tokens select
            // the constructor and the predicate method respectively.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.BattleAnimatorBase.__c>.NativeClassPtr, 100704689);
            NativeMethodInfoPtr__IsChangeAttackArm_b__38_0_Internal_Boolean_BattleConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.BattleAnimatorBase.__c>.NativeClassPtr, 100704690);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// For this static reference, the getter copies the pointer-sized field value into a local
        /// and maps zero to null, and the setter writes the native pointer of value, or zero for
        /// null.
        /// </summary>
        public static unsafe Last.Management.BattleAnimatorBase.__c __9
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint num = value;
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.BattleAnimatorBase.__c>(num) : null;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This static delegate slot takes a BattleConditionFunction and returns bool, the same
        /// signature as _IsChangeAttackArm_b__38_0; it reads as null until a delegate is stored in
        /// it.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Last.Battle.BattleConditionFunction, bool> __9__38_0
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_0, &value);
                nint num = value;
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Battle.BattleConditionFunction, bool>>(num) : null;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a fresh native object with il2cpp_object_new, then runs the native constructor
        /// on it; allocation comes first because the constructor call needs the object's address.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 14603, RefRangeStart = 13042, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.BattleAnimatorBase.__c>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // An exception thrown by the native constructor arrives through exc and is rethrown
            // here as a managed exception, so a failed construction does not return silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native predicate with one argument and returns its boolean result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _IsChangeAttackArm_b__38_0(Last.Battle.BattleConditionFunction v)
        {
            // Called only for its check: it throws if this wrapper has no native object, before
            // any argument is marshalled, and its result is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has exactly one slot, on the stack, holding the native pointer of
            // v; a null v is passed as zero.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            // il2cpp_runtime_invoke returns the result boxed as a native object and reports a
            // native exception through exc instead of throwing.
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsChangeAttackArm_b__38_0_Internal_Boolean_BattleConditionFunction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the bool inside the box, which is dereferenced for the
            // result; the exception check runs first, so a failed call never reaches this read.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
