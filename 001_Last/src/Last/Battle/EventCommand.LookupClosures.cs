/*
 * Gives managed access to native runtime objects nested in EventCommand, reaching their data and
 * code through Il2CppInterop calls instead of managed fields. Each nested class resolves its
 * native class pointer, field descriptors and method descriptors once, in its static constructor.
 * Properties then turn the wrapper into its native address, add a field offset and read or write
 * memory there. Methods forward to il2cpp_runtime_invoke with a method descriptor and a small
 * argument array. Reference values cross the boundary as raw pointers: reads turn zero into null
 * and any other pointer into a pooled wrapper, while instance writes go through the collector's
 * write barrier.
 */
namespace Last.Battle;

public partial class EventCommand : Il2CppSystem.Object
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// A Func over BattleUnitData kept in a static field of the native __c class, not in
        /// managed memory, so each read and write goes through the runtime.
        /// </summary>
        public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__98_0
        {
            get
            {
                nint __value;
                // il2cpp_field_static_get_value copies the field's pointer-sized content into
                // __value, which is why the local's address is passed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__98_0, &__value);
                nint num = __value;
                Il2CppSystem.Func<BattleUnitData, bool> result;
                // Only a non-zero pointer is wrapped, and Il2CppObjectPool.Get supplies the
                // managed wrapper, so reads of the same pointer give wrappers over one native
                // delegate.
                if (num != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>((nint)num);
                    return result;
                }

                // A zero pointer means no delegate is stored, and it is reported as null, as an
                // unset managed static would be.
                result = null;
                return result;
            }
            set
            {
                // The wrapper's native pointer is written straight into the static field, so every
                // native reader of that field sees the new delegate too.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__98_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the property above, but for a Predicate over
        /// BattleActLogData held in a different static field of __c.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<BattleActLogData> __9__103_1
        {
            get
            {
                nint __value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__103_1, &__value);
                nint num = __value;
                Il2CppSystem.Predicate<BattleActLogData> result;
                if (num != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<BattleActLogData>>((nint)num);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__103_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native nested type of EventCommand that holds a bool, an int, an EventCommand
    /// reference, a Monster reference and a Func over BattleEnemyData, plus two methods that run
    /// natively on the instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Battle.EventCommand/<>c__DisplayClass48_0")]
    public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors, set once in the static constructor. The accessors below only ever
        /// pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isDown;

        private static readonly nint NativeFieldInfoPtr_uniqueId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_monster;

        private static readonly nint NativeFieldInfoPtr___9__2;

        /// <summary>
        /// Method descriptors, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the constructor and the two methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__InBattleEnemy_b__0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__InBattleEnemy_b__2_Internal_Boolean_BattleEnemyData_0;

        public unsafe bool isDown
        {
            get
            {
                // The field's address is the object's native base plus the offset the runtime
                // reports. For example, a base of 0x1000 with offset 0x10 reads the byte at 0x1010
                // as the bool, in place and without any managed copy.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDown));
                return *(bool*)num;
            }
            // A plain store is enough here, because a bool holds no reference the collector has to
            // track.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDown)) = value;
            }
        }

        public unsafe int uniqueId
        {
            get
            {
                // Same in-place access as isDown, but four bytes are read and written as an int.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId)) = value;
            }
        }

        public unsafe EventCommand __4__this
        {
            get
            {
                // For a reference field, the slot at the offset holds a pointer, so it is read
                // once more to get the referenced object's address.
                nint __value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num = *(nint*)__value;
                EventCommand result;
                // A zero slot means no EventCommand is referenced, and it becomes null. Any other
                // pointer is wrapped from the pool.
                if (num != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventCommand>((nint)num);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through il2cpp_gc_wbarrier_set_field rather than by a raw
                // write, so the native collector learns of the new reference. A plain store could
                // leave the referenced object unseen by it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Last.Data.Master.Monster monster
        {
            get
            {
                // Same two-step read as the EventCommand field: offset first, then the stored
                // pointer, with zero mapped to null.
                nint __value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                nint num = *(nint*)__value;
                Last.Data.Master.Monster result;
                if (num != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.Monster>((nint)num);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the EventCommand setter, the Monster pointer goes through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Func over BattleEnemyData stored per instance. It reads as null until something
        /// assigns it, and it is written with the same barrier as the other references.
        /// </summary>
        public unsafe Il2CppSystem.Func<BattleEnemyData, bool> __9__2
        {
            get
            {
                nint __value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                nint num = *(nint*)__value;
                Il2CppSystem.Func<BattleEnemyData, bool> result;
                if (num != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BattleEnemyData, bool>>((nint)num);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates an object of the resolved
        /// class, the pointer constructor wraps it, and then the native parameterless constructor
        /// runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass48_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
        {

            nint exc;
            // The argument array is null because the native constructor takes no parameters.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native call threw, exc carries the exception and RaiseExceptionIfNecessary
            // raises it on the managed side, so construction does not finish quietly.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native no-argument, void method on this instance. Only the exception slot is
        /// checked afterwards, since there is no result to read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618959, XrefRangeEnd = 619108, MetadataInitTokenRva = 25844052, MetadataInitFlagRva = 34645374)]
        public unsafe void _InBattleEnemy_b__0()
        {

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InBattleEnemy_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _InBattleEnemy_b__2(BattleEnemyData m)
        {

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The one-slot argument array lives on the stack and holds m's native pointer. Its
            // address is what il2cpp_runtime_invoke takes as void**.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InBattleEnemy_b__2_Internal_Boolean_BattleEnemyData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // The exception is raised before unboxing, so a failed call never reaches the read of
            // intPtr2.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed. il2cpp_object_unbox gives the address of its
            // payload, which is read as the result.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static __c__DisplayClass48_0()
        {
            // The class pointer is found by its nested name under EventCommand's class and stored
            // first, because every lookup after it reads that pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCommand>.NativeClassPtr, "<>c__DisplayClass48_0");
            // Class initialisation runs before any descriptor is fetched, so the native type's own
            // static setup is done before the wrapper touches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
            // Fields are looked up by their native names, including "<>4__this" and "<>9__2",
            // which differ from the C# property names.
            NativeFieldInfoPtr_isDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "isDown");
            NativeFieldInfoPtr_uniqueId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "uniqueId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_monster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "monster");
            NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<>9__2");
            // Methods are looked up by metadata token, not by name. Each token has to match the
            // method loaded in the running image.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100710483);
            NativeMethodInfoPtr__InBattleEnemy_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100710484);
            NativeMethodInfoPtr__InBattleEnemy_b__2_Internal_Boolean_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100710485);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running a native
        /// constructor. The parameterless constructor routes through it right after
        /// il2cpp_object_new.
        /// </summary>
        public __c__DisplayClass48_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native nested type of EventCommand with one int, characterId, and a predicate over
    /// BattlePlayerData, using the same access pattern as the class above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Battle.EventCommand/<>c__DisplayClass50_0")]
    public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_characterId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetPlayerEntity_b__0_Internal_Boolean_BattlePlayerData_0;

        public unsafe int characterId
        {
            get
            {
                // characterId is read and written in place as four bytes at the object's base plus
                // the runtime-reported offset.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)) = value;
            }
        }
        /// <summary>
        /// Allocates a native object of this class, wraps it, then runs its native constructor,
        /// raising any native exception on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass50_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
        {

            nint exc;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Evaluates the native predicate for one BattlePlayerData on this instance and returns its
        /// bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619108, XrefRangeEnd = 619109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetPlayerEntity_b__0(BattlePlayerData p)
        {

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // p's native pointer is passed as the sole argument in a stack-allocated one-slot
            // array.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlayerEntity_b__0_Internal_Boolean_BattlePlayerData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed and read only after the exception check has passed.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the nested class under EventCommand, initialises it, and fetches the
        /// characterId field by name and both methods by token, in that order.
        /// </summary>
        static __c__DisplayClass50_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCommand>.NativeClassPtr, "<>c__DisplayClass50_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
            NativeFieldInfoPtr_characterId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "characterId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100710486);
            NativeMethodInfoPtr__GetPlayerEntity_b__0_Internal_Boolean_BattlePlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100710487);
        }

        public __c__DisplayClass50_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native nested type of EventCommand with one int, uniqueId, and a predicate over
    /// BattleEnemyData, accessed like the two classes above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Battle.EventCommand/<>c__DisplayClass51_0")]
    public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_uniqueId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetEnemyEntity_b__0_Internal_Boolean_BattleEnemyData_0;

        public unsafe int uniqueId
        {
            get
            {
                // uniqueId is accessed in place as four bytes at the reported offset. No barrier
                // is used, since it is a value field.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId)) = value;
            }
        }
        /// <summary>
        /// Same allocation sequence as the other classes: il2cpp_object_new, then the pointer
        /// constructor, then the native constructor with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass51_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
        {

            nint exc;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Evaluates the native predicate for one BattleEnemyData on this instance and returns its
        /// bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _GetEnemyEntity_b__0(BattleEnemyData e)
        {

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // e's native pointer fills the single argument slot handed to il2cpp_runtime_invoke.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEnemyEntity_b__0_Internal_Boolean_BattleEnemyData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is unboxed only after RaiseExceptionIfNecessary has returned without
            // throwing.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static __c__DisplayClass51_0()
        {
            // The class pointer is set before class initialisation and before the field and method
            // lookups that read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCommand>.NativeClassPtr, "<>c__DisplayClass51_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
            NativeFieldInfoPtr_uniqueId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "uniqueId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100710488);
            NativeMethodInfoPtr__GetEnemyEntity_b__0_Internal_Boolean_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100710489);
        }

        public __c__DisplayClass51_0(nint pointer)
            : base(pointer)
        {
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Battle.EventCommand/<>c__DisplayClass52_0")]
    public sealed partial class __c__DisplayClass52_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Here the methods are resolved with il2cpp_class_get_method_from_name, matching by name
        /// and parameter count: one for the predicate and zero for the constructor, rather than by
        /// token.
        /// </summary>
        static __c__DisplayClass52_0()
        {
            // The characterId descriptor is found by name from the class pointer held in
            // Il2CppClassPointerStore for this type.
            NativeFieldInfoPtr_characterId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCommand.__c__DisplayClass52_0>.NativeClassPtr, "characterId");
            NativeMethodInfoPtr__GetPlayerData_b__0_Internal_Boolean_BattlePlayerData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCommand.__c__DisplayClass52_0>.NativeClassPtr, "_GetPlayerData_b__0", 1);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCommand.__c__DisplayClass52_0>.NativeClassPtr, ".ctor", 0);
        }

        /// <summary>
        /// The readonly descriptors are declared after the static constructor. They have no
        /// initialisers, so their values come only from the assignments above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetPlayerData_b__0_Internal_Boolean_BattlePlayerData_0;

        /// <summary>
        /// Allocates a native object of this class, wraps it, and runs the constructor found by
        /// name with zero parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass52_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr))
        {

            nint exc;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Evaluates the native predicate for one BattlePlayerData on this instance, using the
        /// descriptor resolved by name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619109, XrefRangeEnd = 619110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetPlayerData_b__0(BattlePlayerData p)
        {

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A single stack slot carries p's native pointer as the call's only argument.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlayerData_b__0_Internal_Boolean_BattlePlayerData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned box is unwrapped with il2cpp_object_unbox, and its payload is read as
            // the bool result.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
