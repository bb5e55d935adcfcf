/*
 * Managed wrappers for two nested native classes of EventCommand that live in an IL2CPP runtime.
 * Each static constructor first resolves its class pointer by name, then looks up field info by
 * name and method info by token, and every accessor or method afterwards relies on those cached
 * pointers. The predicate methods on __c each pass one game object to a native method through a
 * one-slot argument buffer, rethrow any native exception and unbox the boolean result. The static
 * properties of __c read and write static native fields, mapping a zero pointer to null.
 * __c__DisplayClass47_0 reads and writes three instance fields by adding native field offsets to
 * the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;

namespace Last.Battle
{
	public partial class EventCommand : Il2CppSystem.Object
	{
		[ObfuscatedName("Last.Battle.EventCommand/<>c")]
		[Serializable]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handle for the static field "&lt;&gt;9", filled in by the static constructor
			/// and used by the __9 property; the other NativeFieldInfoPtr fields follow the same
			/// pattern for their own field names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__47_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__47_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__48_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__91_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__97_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__98_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__103_1;

			/// <summary>
			/// Method handles below are resolved by metadata token in the static constructor, so a
			/// handle is only valid once that constructor has run; invoking with a zero handle
			/// would hand the runtime an invalid method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InBattlePlayer_b__47_1_Internal_Boolean_Corps_0;

			private static readonly IntPtr NativeMethodInfoPtr__InBattlePlayer_b__47_2_Internal_Boolean_Corps_0;

			private static readonly IntPtr NativeMethodInfoPtr__InBattleEnemy_b__48_1_Internal_Boolean_BattleEnemyData_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetEnemyDataByUnique_b__91_0_Internal_Boolean_BattleEnemyData_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsEndDownAnimation_b__97_0_Internal_Boolean_BattleUnitData_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsEndInBattleAnimation_b__98_0_Internal_Boolean_BattleUnitData_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetActCounter_b__103_1_Internal_Boolean_BattleActLogData_0;

			/// <summary>
			/// Construction happens in two steps: the chained constructor allocates a native object
			/// of this class and wraps its pointer, then the body runs the native constructor on
			/// that already allocated object.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// A null argument buffer is passed because the native constructor takes no
				// parameters; any exception it throws comes back in intPtr rather than being
				// thrown directly.
				IL2CPP.il2cpp_runtime_invoke(EventCommand.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero native exception pointer into a managed exception, so a failed
				// native constructor surfaces here instead of leaving a half-built object
				// unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _InBattlePlayer_b__47_1(Corps corps)
			{
				// Checks up front that this wrapper resolves to a native object; the pointer is
				// discarded here and fetched again for the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// One stack slot holds the single argument; il2cpp_runtime_invoke takes an array
				// of pointers, one per parameter, so the count must match the native signature. A
				// null corps is passed as a zero pointer.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(corps);
				// The return value is a boxed native object, not a raw bool, and ptr receives the
				// exception pointer when the native call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventCommand.__c.NativeMethodInfoPtr__InBattlePlayer_b__47_1_Internal_Boolean_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				// This must run before the unbox below: if the native call threw, intPtr carries
				// no usable result and unboxing it would read invalid memory.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_object_unbox returns a pointer to the value inside the boxed object,
				// which is read as a bool; for example a native true arrives as a boxed object and
				// comes back here as true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618942, XrefRangeEnd = 618943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _InBattlePlayer_b__47_2(Corps corps)
			{
				// Same call sequence as _InBattlePlayer_b__47_1, differing only in the native
				// method handle it invokes.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(corps);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventCommand.__c.NativeMethodInfoPtr__InBattlePlayer_b__47_2_Internal_Boolean_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same marshalling pattern with a BattleEnemyData argument; a null m reaches the
			/// native method as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618943, XrefRangeEnd = 618947, MetadataInitTokenRva = 26427280L, MetadataInitFlagRva = 34645370L)]
			public unsafe bool _InBattleEnemy_b__48_1(BattleEnemyData m)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(m);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventCommand.__c.NativeMethodInfoPtr__InBattleEnemy_b__48_1_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Forwards unit to the native predicate and returns its unboxed boolean, raising any
			/// native exception first.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618947, XrefRangeEnd = 618951, MetadataInitTokenRva = 26423792L, MetadataInitFlagRva = 34645371L)]
			public unsafe bool _GetEnemyDataByUnique_b__91_0(BattleEnemyData unit)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventCommand.__c.NativeMethodInfoPtr__GetEnemyDataByUnique_b__91_0_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Forwards a BattleUnitData to the native predicate; the result depends entirely on
			/// the native method body.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618951, XrefRangeEnd = 618955, MetadataInitTokenRva = 26429036L, MetadataInitFlagRva = 34645372L)]
			public unsafe bool _IsEndDownAnimation_b__97_0(BattleUnitData u)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(u);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventCommand.__c.NativeMethodInfoPtr__IsEndDownAnimation_b__97_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Identical sequence to _IsEndDownAnimation_b__97_0, but bound to a different native
			/// method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618955, XrefRangeEnd = 618959, MetadataInitTokenRva = 26429064L, MetadataInitFlagRva = 34645373L)]
			public unsafe bool _IsEndInBattleAnimation_b__98_0(BattleUnitData u)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(u);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventCommand.__c.NativeMethodInfoPtr__IsEndInBattleAnimation_b__98_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Takes a BattleActLogData and returns the native predicate's boolean, using the same
			/// argument buffer and exception check as the other predicates.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetActCounter_b__103_1(BattleActLogData a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventCommand.__c.NativeMethodInfoPtr__GetActCounter_b__103_1_Internal_Boolean_BattleActLogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Static shared instance of __c, kept in native static storage rather than in a
			/// managed field, so every read goes through the runtime.
			/// </summary>
			public static unsafe EventCommand.__c __9
			{
				get
				{
					IntPtr value;
					// The runtime copies the field's pointer value into the local, which is why
					// value is passed by address.
					IL2CPP.il2cpp_field_static_get_value(EventCommand.__c.NativeFieldInfoPtr___9, &value);
					// A zero pointer maps to null; otherwise the object pool supplies a managed
					// wrapper for the native object.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventCommand.__c>(value);
				}
				set
				{
					// Storing null writes a zero pointer, since Il2CppObjectBaseToPtr yields zero
					// for a null wrapper.
					IL2CPP.il2cpp_field_static_set_value(EventCommand.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field read and written through the runtime; it holds null until
			/// native code or a caller stores a delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Corps, bool> __9__47_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(EventCommand.__c.NativeFieldInfoPtr___9__47_1, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Corps, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(EventCommand.__c.NativeFieldInfoPtr___9__47_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static get and set pattern as __9__47_1, bound to the "&lt;&gt;9__47_2" field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Corps, bool> __9__47_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(EventCommand.__c.NativeFieldInfoPtr___9__47_2, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Corps, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(EventCommand.__c.NativeFieldInfoPtr___9__47_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func over BattleEnemyData stored in native static storage; a zero pointer
			/// reads back as null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<BattleEnemyData, bool> __9__48_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(EventCommand.__c.NativeFieldInfoPtr___9__48_1, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleEnemyData, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(EventCommand.__c.NativeFieldInfoPtr___9__48_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Mirrors __9__48_1 for the "&lt;&gt;9__91_0" field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<BattleEnemyData, bool> __9__91_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(EventCommand.__c.NativeFieldInfoPtr___9__91_0, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleEnemyData, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(EventCommand.__c.NativeFieldInfoPtr___9__91_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func over BattleUnitData, read and written through the cached field handle
			/// for "&lt;&gt;9__97_0".
			/// </summary>
			public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__97_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(EventCommand.__c.NativeFieldInfoPtr___9__97_0, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(EventCommand.__c.NativeFieldInfoPtr___9__97_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c()
			{
				// The class pointer must be resolved first, because every field and method lookup
				// below takes it as input; it is found as a nested type of EventCommand, so
				// EventCommand's own class pointer has to be available already.
				Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventCommand>.NativeClassPtr, "<>c");
				// Runs the native class initializer so static native fields such as "<>9" hold
				// their initial values before any property reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr);
				EventCommand.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, "<>9");
				EventCommand.__c.NativeFieldInfoPtr___9__47_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, "<>9__47_1");
				EventCommand.__c.NativeFieldInfoPtr___9__47_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, "<>9__47_2");
				EventCommand.__c.NativeFieldInfoPtr___9__48_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, "<>9__48_1");
				EventCommand.__c.NativeFieldInfoPtr___9__91_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, "<>9__91_0");
				EventCommand.__c.NativeFieldInfoPtr___9__97_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, "<>9__97_0");
				EventCommand.__c.NativeFieldInfoPtr___9__98_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, "<>9__98_0");
				EventCommand.__c.NativeFieldInfoPtr___9__103_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, "<>9__103_1");
				// Method handles are looked up by token rather than by name, so each token must
				// belong to this class for the lookup to succeed.
				EventCommand.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, 100710475);
				EventCommand.__c.NativeMethodInfoPtr__InBattlePlayer_b__47_1_Internal_Boolean_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, 100710476);
				EventCommand.__c.NativeMethodInfoPtr__InBattlePlayer_b__47_2_Internal_Boolean_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, 100710477);
				EventCommand.__c.NativeMethodInfoPtr__InBattleEnemy_b__48_1_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, 100710478);
				EventCommand.__c.NativeMethodInfoPtr__GetEnemyDataByUnique_b__91_0_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, 100710479);
				EventCommand.__c.NativeMethodInfoPtr__IsEndDownAnimation_b__97_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, 100710480);
				EventCommand.__c.NativeMethodInfoPtr__IsEndInBattleAnimation_b__98_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, 100710481);
				EventCommand.__c.NativeMethodInfoPtr__GetActCounter_b__103_1_Internal_Boolean_BattleActLogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCommand.__c>.NativeClassPtr, 100710482);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the object
			/// pool uses this form when it hands out wrappers.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the three instance fields and three native methods of this class, all
			/// set in the static constructor below.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_characterId;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_ownedCharacterData;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__InBattlePlayer_b__0_Internal_Boolean_OwnedCharacterData_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__InBattlePlayer_b__3_Internal_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Integer field read and written in place inside the native object.
			/// </summary>
			public unsafe int characterId
			{
				get
				{
					// The field offset is added to the object's base address and the int is read
					// directly, with no runtime call other than the offset lookup.
					var value = *(int*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EventCommand.__c__DisplayClass47_0.NativeFieldInfoPtr_characterId));
					return value;
				}
				// A plain write is enough here because an int holds no object reference the
				// garbage collector must track.
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EventCommand.__c__DisplayClass47_0.NativeFieldInfoPtr_characterId)) = value;
				}
			}

			/// <summary>
			/// Reference to an EventCommand stored in the native object; it reads as null when the
			/// stored pointer is zero.
			/// </summary>
			public unsafe EventCommand __4__this
			{
				get
				{
					// Reads the raw object pointer at the field's offset inside this native
					// object.
					var reference = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EventCommand.__c__DisplayClass47_0.NativeFieldInfoPtr___4__this));
					return reference == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventCommand>(reference);
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the collector
					// records the new reference; a raw pointer write would bypass that barrier. A
					// null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(EventCommand.__c__DisplayClass47_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Last.Data.User.OwnedCharacterData ownedCharacterData
			{
				get
				{
					// Same offset read as __4__this, wrapping the pointer as OwnedCharacterData or
					// returning null on zero.
					var reference = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EventCommand.__c__DisplayClass47_0.NativeFieldInfoPtr_ownedCharacterData));
					return reference == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(reference);
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier for the same reason as the __4__this setter, since
					// this field also holds an object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(EventCommand.__c__DisplayClass47_0.NativeFieldInfoPtr_ownedCharacterData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass47_0()
			{
				// Resolved by nested type name under EventCommand, as for __c, and needed before
				// the lookups that follow.
				Il2CppClassPointerStore<EventCommand.__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventCommand>.NativeClassPtr, "<>c__DisplayClass47_0");
				// Ensures the native class is initialized before field offsets or methods are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCommand.__c__DisplayClass47_0>.NativeClassPtr);
				EventCommand.__c__DisplayClass47_0.NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCommand.__c__DisplayClass47_0>.NativeClassPtr, "characterId");
				EventCommand.__c__DisplayClass47_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCommand.__c__DisplayClass47_0>.NativeClassPtr, "<>4__this");
				EventCommand.__c__DisplayClass47_0.NativeFieldInfoPtr_ownedCharacterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCommand.__c__DisplayClass47_0>.NativeClassPtr, "ownedCharacterData");
				EventCommand.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCommand.__c__DisplayClass47_0>.NativeClassPtr, 100710471);
				EventCommand.__c__DisplayClass47_0.NativeMethodInfoPtr__InBattlePlayer_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCommand.__c__DisplayClass47_0>.NativeClassPtr, 100710472);
				EventCommand.__c__DisplayClass47_0.NativeMethodInfoPtr__InBattlePlayer_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCommand.__c__DisplayClass47_0>.NativeClassPtr, 100710473);
			}

			/// <summary>
			/// Wraps an existing native object; the object pool uses this to produce wrappers for
			/// pointers read from fields.
			/// </summary>
			public __c__DisplayClass47_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
