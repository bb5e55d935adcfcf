/*
 * Exposes static battle helpers and three nested helper types from the native IL2CPP runtime to
 * managed code, forwarding each call through Il2CppInterop. Each class's static constructor first
 * resolves its native class pointer, then looks up native field and method handles by name or by
 * token and caches them in static readonly IntPtr fields, which the wrapper methods and properties
 * then use. A call packs argument pointers into a stack array and invokes the native method with
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one, and either
 * unboxes a value result or wraps a reference result, mapping a zero pointer to null. The nested
 * classes reach their data either through the runtime's static field API or by reading and writing
 * object memory at a field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

/// <summary>
/// Managed proxy for the native ActUtility class. It holds no managed state of its own: every
/// member forwards to the native object or class through the handles cached by the static
/// constructor.
/// </summary>
public abstract class ActUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a nested native type that has one static instance field, seven static delegate
	/// fields and seven instance predicate or converter methods. All of its state lives in native
	/// static fields, so every property read or write goes straight to the runtime and nothing is
	/// cached on the managed side.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.ActUtility/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor. The static property
		/// getters and setters pass it to il2cpp_field_static_get_value or
		/// il2cpp_field_static_set_value; a zero handle there would make those calls fail.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_7;

		/// <summary>
		/// Handle of the native parameterless constructor; the public parameterless constructor
		/// below runs it after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the instance methods below, resolved by metadata token rather than by
		/// name. Each handle must match the signature that its wrapper marshals: one reference
		/// argument, and a bool or BattlePlayerData result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetDefaultTarget_b__7_0_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDefaultTarget_b__7_1_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDefaultTarget_b__7_2_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDefaultTarget_b__7_8_Internal_BattlePlayerData_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDefaultTarget_b__7_4_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDefaultTarget_b__7_6_Internal_Boolean_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDefaultTarget_b__7_7_Internal_Boolean_BattleEnemyData_0;

		/// <summary>
		/// Native static instance of this type; the instance methods below need a receiver, and
		/// this property supplies one without allocating.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the raw object pointer of the static field into the local, so
				// the value read is a snapshot taken at the time of the call.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				// A zero pointer becomes null instead of a wrapper; otherwise the object pool
				// returns a managed proxy for that native pointer.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate taking a BattleUnitData and returning bool. It reads null until
		/// the native side stores a delegate there, so callers must check for null before invoking
		/// it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__7_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__7_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_1, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__7_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_2, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The one cached delegate here that returns an object rather than a bool: it maps a
		/// BattleUnitData to a BattlePlayerData, matching the instance method
		/// _GetDefaultTarget_b__7_8.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleUnitData, BattlePlayerData> __9__7_8
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_8, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, BattlePlayerData>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__7_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_4, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate over BattlePlayerData rather than BattleUnitData, paired with
		/// _GetDefaultTarget_b__7_6.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattlePlayerData, bool> __9__7_6
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_6, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerData, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate over BattleEnemyData, paired with _GetDefaultTarget_b__7_7; like the
		/// others it reads null when the native field is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleEnemyData, bool> __9__7_7
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_7, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleEnemyData, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this type's native class before any handle lookup. The order matters: every
		/// GetIl2CppField and GetIl2CppMethodByToken call below takes the class pointer stored on
		/// the first line.
		/// </summary>
		static __c()
		{
			// The nested type is looked up inside the class pointer stored for ActUtility, so that
			// outer pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActUtility>.NativeClassPtr, "<>c");
			// Runs the native static initializer so that the static fields read by the properties
			// hold their initial values before the first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by their exact native names; a name that does not exist
			// yields a zero handle rather than failing here.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			__c.NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
			__c.NativeFieldInfoPtr___9__7_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_8");
			__c.NativeFieldInfoPtr___9__7_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_4");
			__c.NativeFieldInfoPtr___9__7_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_6");
			__c.NativeFieldInfoPtr___9__7_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_7");
			// Method handles are found by metadata token, so each token must belong to this native
			// class and match the wrapper that uses it.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710098u);
			__c.NativeMethodInfoPtr__GetDefaultTarget_b__7_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710099u);
			__c.NativeMethodInfoPtr__GetDefaultTarget_b__7_1_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710100u);
			__c.NativeMethodInfoPtr__GetDefaultTarget_b__7_2_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710101u);
			__c.NativeMethodInfoPtr__GetDefaultTarget_b__7_8_Internal_BattlePlayerData_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710102u);
			__c.NativeMethodInfoPtr__GetDefaultTarget_b__7_4_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710103u);
			__c.NativeMethodInfoPtr__GetDefaultTarget_b__7_6_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710104u);
			__c.NativeMethodInfoPtr__GetDefaultTarget_b__7_7_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710105u);
		}

		/// <summary>
		/// Creates a new native object: the this(...) chain allocates it with il2cpp_object_new and
		/// wraps the pointer, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Starts at zero, so a constructor that does not throw leaves nothing to rethrow.
			IntPtr exc = default(IntPtr);
			// The null argument array matches a constructor that takes no parameters; the result
			// is ignored because a constructor returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a native exception pointer into a thrown managed exception, so a
			// constructor that fails does not return a half-built proxy.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on BattleUnitData d and returns its bool. Passing a null d
		/// sends a zero pointer; how the native code handles that depends on that code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599645, XrefRangeEnd = 599649, MetadataInitTokenRva = 26423496L, MetadataInitFlagRva = 34650435L)]
		public unsafe bool _GetDefaultTarget_b__7_0(BattleUnitData d)
		{
			// The result is discarded: this call only confirms that the proxy is bound to a native
			// object before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per argument; il2cpp_runtime_invoke reads each slot as a pointer to the
			// argument value, and for reference types that is the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			// The instance is passed as the receiver; the returned pointer is a boxed bool object,
			// not the raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDefaultTarget_b__7_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Must run before the unbox below, because after a native exception the result pointer
			// is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the raw value inside the box; reading it
			// as bool yields the native result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling as _GetDefaultTarget_b__7_0, with a separate native method handle: one
		/// BattleUnitData in, a bool unboxed out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599649, XrefRangeEnd = 599653, MetadataInitTokenRva = 26423532L, MetadataInitFlagRva = 34650436L)]
		public unsafe bool _GetDefaultTarget_b__7_1(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDefaultTarget_b__7_1_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Third BattleUnitData predicate; it differs from the two above only in the native method
		/// it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599653, XrefRangeEnd = 599657, MetadataInitTokenRva = 26423552L, MetadataInitFlagRva = 34650437L)]
		public unsafe bool _GetDefaultTarget_b__7_2(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDefaultTarget_b__7_2_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Maps a BattleUnitData to a BattlePlayerData by calling native code. Unlike the bool
		/// predicates, its result is an object reference, so it is not unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599657, XrefRangeEnd = 599658, MetadataInitTokenRva = 26423640L, MetadataInitFlagRva = 34650438L)]
		public unsafe BattlePlayerData _GetDefaultTarget_b__7_8(BattleUnitData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDefaultTarget_b__7_8_Internal_BattlePlayerData_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A reference result is wrapped rather than unboxed; a zero pointer, meaning the
			// native method returned null, comes back as null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BattlePlayerData>(intPtr) : null;
		}

		/// <summary>
		/// BattleUnitData predicate, marshalled like the others: one pointer argument and an
		/// unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599658, XrefRangeEnd = 599662, MetadataInitTokenRva = 26423588L, MetadataInitFlagRva = 34650439L)]
		public unsafe bool _GetDefaultTarget_b__7_4(BattleUnitData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDefaultTarget_b__7_4_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate over a BattlePlayerData argument. Its one-slot array holds that object's
		/// pointer, and its bool comes back unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599662, XrefRangeEnd = 599666, MetadataInitTokenRva = 26423592L, MetadataInitFlagRva = 34650440L)]
		public unsafe bool _GetDefaultTarget_b__7_6(BattlePlayerData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDefaultTarget_b__7_6_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate over a BattleEnemyData argument. The marshalling is identical; only the
		/// argument type and the method handle change.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599666, XrefRangeEnd = 599670, MetadataInitTokenRva = 26423616L, MetadataInitFlagRva = 34650441L)]
		public unsafe bool _GetDefaultTarget_b__7_7(BattleEnemyData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDefaultTarget_b__7_7_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor. The object
		/// pool uses it to build proxies from raw pointers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native type whose instances carry an isZombie flag and an attack unit, along
	/// with two predicate methods. Unlike __c, its state is per instance and sits in the native
	/// object's own memory.
	/// </summary>
	[ObfuscatedName("Last.Battle.ActUtility/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved by name; the properties combine it with il2cpp_field_get_offset to locate the
		/// field inside each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isZombie;

		/// <summary>
		/// Handle of the attack field; because it holds an object reference, writes through it go
		/// through the GC write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_attack;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDefaultTarget_b__3_Internal_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDefaultTarget_b__9_Internal_Boolean_BattlePlayerData_0;

		/// <summary>
		/// Reads and writes a bool stored directly in the native object's memory, at base address
		/// plus field offset, with no runtime call beyond the offset lookup.
		/// </summary>
		public unsafe bool isZombie
		{
			get
			{
				// The offset is looked up again on each access rather than cached; the NotNull
				// conversion makes this fail on an unbound proxy instead of reading from address
				// zero.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_isZombie));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_isZombie)) = value;
			}
		}

		/// <summary>
		/// Object-reference field. Reads return a pooled proxy, or null for a zero pointer, and
		/// writes must notify the garbage collector.
		/// </summary>
		public unsafe BattleUnitData attack
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset inside the native
				// instance.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_attack));
				// A zero pointer in the field comes back as null instead of a proxy.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleUnitData>(value) : null;
			}
			set
			{
				// The object's base address is used twice: as the owner and as the base for the
				// field address passed to the barrier call.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field rather than by a
				// direct write, so the collector learns of the new reference; a null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_attack), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor; isZombie and attack keep
		/// whatever values that constructor leaves.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native instance predicate on a BattleUnitData, with this object as the
		/// receiver, so the native code can read this instance's isZombie and attack fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599633, XrefRangeEnd = 599637, MetadataInitTokenRva = 25849484L, MetadataInitFlagRva = 34650442L)]
		public unsafe bool _GetDefaultTarget_b__3(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDefaultTarget_b__3_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate over a BattlePlayerData that runs against this instance's native state; the
		/// marshalling matches _GetDefaultTarget_b__3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599637, XrefRangeEnd = 599639, MetadataInitTokenRva = 25849504L, MetadataInitFlagRva = 34650443L)]
		public unsafe bool _GetDefaultTarget_b__9(BattlePlayerData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDefaultTarget_b__9_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested class through the ActUtility class pointer, initializes it, then
		/// caches two field handles and three method handles, in that order.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			// The nested type name is passed exactly as the runtime stores it; a different name
			// would leave the class pointer zero and break every later lookup.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActUtility>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			__c__DisplayClass7_0.NativeFieldInfoPtr_isZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "isZombie");
			__c__DisplayClass7_0.NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "attack");
			__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100710092u);
			__c__DisplayClass7_0.NativeMethodInfoPtr__GetDefaultTarget_b__3_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100710093u);
			__c__DisplayClass7_0.NativeMethodInfoPtr__GetDefaultTarget_b__9_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100710094u);
		}
	}

	/// <summary>
	/// Proxy for a native type whose instances hold a dictionary of
	/// Last.Data.Master.CharacterStatus keyed by int, plus an int selectGender, along with one
	/// predicate that runs against them.
	/// </summary>
	[ObfuscatedName("Last.Battle.ActUtility/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_charaStatusMaster;

		private static readonly IntPtr NativeFieldInfoPtr_selectGender;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDefaultTarget_b__5_Internal_Boolean_BattleUnitData_0;

		/// <summary>
		/// Dictionary reference read from object memory. A zero pointer becomes null, and writes
		/// use the GC write barrier, as the attack field does above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Last.Data.Master.CharacterStatus> charaStatusMaster
		{
			get
			{
				// The pointer read here is wrapped through the object pool, so the dictionary
				// itself is not copied.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_1.NativeFieldInfoPtr_charaStatusMaster));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Last.Data.Master.CharacterStatus>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store must go through the write barrier; assigning null writes zero
				// into the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_1.NativeFieldInfoPtr_charaStatusMaster), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field accessed by offset. Because it is a value type, reads and writes touch
		/// memory directly and no barrier is needed.
		/// </summary>
		public unsafe int selectGender
		{
			get
			{
				// Reads four bytes at the field offset as an int; the NotNull conversion rejects
				// an unbound proxy first.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_1.NativeFieldInfoPtr_selectGender));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_1.NativeFieldInfoPtr_selectGender)) = value;
			}
		}

		public __c__DisplayClass7_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor before charaStatusMaster or
		/// selectGender is set.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on a BattleUnitData against this instance's native state; only
		/// one argument slot is marshalled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599639, XrefRangeEnd = 599645, MetadataInitTokenRva = 25849808L, MetadataInitFlagRva = 34650444L)]
		public unsafe bool _GetDefaultTarget_b__5(BattleUnitData unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDefaultTarget_b__5_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same initialization order as the other nested types: nested class lookup, runtime class
		/// init, field handles by name, then method handles by token.
		/// </summary>
		static __c__DisplayClass7_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActUtility>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr);
			// The field names must match the native fields exactly, or the offsets used by the
			// properties will be wrong.
			__c__DisplayClass7_1.NativeFieldInfoPtr_charaStatusMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "charaStatusMaster");
			__c__DisplayClass7_1.NativeFieldInfoPtr_selectGender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "selectGender");
			__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100710095u);
			__c__DisplayClass7_1.NativeMethodInfoPtr__GetDefaultTarget_b__5_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100710096u);
		}
	}

	/// <summary>
	/// Static method handles for ActUtility. Each is resolved by token in the static constructor
	/// and passed to il2cpp_runtime_invoke with a zero receiver.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsFight_Public_Static_Boolean_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCounterAct_Public_Static_BattleActData_BattleUnitData_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlackBeltCounterAct_Public_Static_BattleActData_BattleUnitData_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUiCommand_Public_Static_Boolean_BattleUnitData_0;

	/// <summary>
	/// Handles for the native GetDefaultTarget overloads. The four tokens tell the overloads apart
	/// by their parameter lists: an act; an ability; an owned item; or two ints with three flags.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultTarget_Public_Static_Il2CppReferenceArray_1_BattleUnitData_BattleActData_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultTarget_Public_Static_Il2CppReferenceArray_1_BattleUnitData_Ability_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultTarget_Public_Static_Il2CppReferenceArray_1_BattleUnitData_OwnedItemData_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultTarget_Public_Static_Il2CppReferenceArray_1_BattleUnitData_Int32_Int32_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUseItemAbility_Public_Static_Int32_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEnemyAiBattleActData_Public_Static_BattleActData_Int32_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_ActType_Boolean_0;

	/// <summary>
	/// Static call: the receiver is IntPtr.Zero and the single argument is the Ability's pointer.
	/// The bool result is unboxed from the returned box.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 599671, RefRangeEnd = 599674, XrefRangeStart = 599670, XrefRangeEnd = 599671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsFight(Last.Data.Master.Ability ability)
	{
		// Static methods use the same pointer-array convention as instance methods; only the
		// receiver argument differs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		// IntPtr.Zero as the instance marks this as a static invocation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFight_Public_Static_Boolean_Ability_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed bool only after any native exception has been raised, so a failed call
		// never reaches this unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the attacking and target BattleUnitData in that order and returns the native
	/// BattleActData, or null when the native method returns none.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 599682, RefRangeEnd = 599686, XrefRangeStart = 599674, XrefRangeEnd = 599682, MetadataInitTokenRva = 26403700L, MetadataInitFlagRva = 34650426L)]
	public unsafe static BattleActData GetCounterAct(BattleUnitData attack, BattleUnitData target)
	{
		// Two slots in parameter order; swapping them would swap the two units passed to the
		// native method.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attack);
		// Second slot holds the target; a null target is passed as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCounterAct_Public_Static_BattleActData_BattleUnitData_BattleUnitData_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null, so callers must check for null before using the returned
		// act.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleActData>(intPtr) : null;
	}

	/// <summary>
	/// Same two-argument marshalling as GetCounterAct: attack first, target second, and a nullable
	/// BattleActData result; it invokes its own native method handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 599698, RefRangeEnd = 599702, XrefRangeStart = 599686, XrefRangeEnd = 599698, MetadataInitTokenRva = 26403676L, MetadataInitFlagRva = 34650427L)]
	public unsafe static BattleActData GetBlackBeltCounterAct(BattleUnitData attack, BattleUnitData target)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attack);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlackBeltCounterAct_Public_Static_BattleActData_BattleUnitData_BattleUnitData_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleActData>(intPtr) : null;
	}

	/// <summary>
	/// Passes one BattleUnitData and unboxes the native bool result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 599718, RefRangeEnd = 599722, XrefRangeStart = 599702, XrefRangeEnd = 599718, MetadataInitTokenRva = 26403812L, MetadataInitFlagRva = 34650428L)]
	public unsafe static bool IsUiCommand(BattleUnitData battleUnitData)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUiCommand_Public_Static_Boolean_BattleUnitData_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes an OwnedItemData and returns a native int read from the unboxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600136, XrefRangeEnd = 600138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetUseItemAbility(Last.Data.User.OwnedItemData item)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUseItemAbility_Public_Static_Int32_OwnedItemData_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result box holds a 32-bit int; it is read as int from the address
		// il2cpp_object_unbox returns.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves the ActUtility class from Assembly-CSharp.dll by namespace and name, initializes
	/// it, then caches its ten static method handles by token.
	/// </summary>
	static ActUtility()
	{
		// Namespace and class name must match the native metadata; the nested types' static
		// constructors also use the pointer stored here.
		Il2CppClassPointerStore<ActUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActUtility");
		// Runs the native static initializer before any wrapper call reaches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActUtility>.NativeClassPtr);
		// Tokens run consecutively in the order the handles are declared above; each must stay
		// paired with the wrapper whose signature it matches.
		NativeMethodInfoPtr_IsFight_Public_Static_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActUtility>.NativeClassPtr, 100696253u);
		NativeMethodInfoPtr_GetCounterAct_Public_Static_BattleActData_BattleUnitData_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActUtility>.NativeClassPtr, 100696254u);
		NativeMethodInfoPtr_GetBlackBeltCounterAct_Public_Static_BattleActData_BattleUnitData_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActUtility>.NativeClassPtr, 100696255u);
		NativeMethodInfoPtr_IsUiCommand_Public_Static_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActUtility>.NativeClassPtr, 100696256u);
		NativeMethodInfoPtr_GetDefaultTarget_Public_Static_Il2CppReferenceArray_1_BattleUnitData_BattleActData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActUtility>.NativeClassPtr, 100696257u);
		NativeMethodInfoPtr_GetDefaultTarget_Public_Static_Il2CppReferenceArray_1_BattleUnitData_Ability_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActUtility>.NativeClassPtr, 100696258u);
		NativeMethodInfoPtr_GetDefaultTarget_Public_Static_Il2CppReferenceArray_1_BattleUnitData_OwnedItemData_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActUtility>.NativeClassPtr, 100696259u);
		NativeMethodInfoPtr_GetDefaultTarget_Public_Static_Il2CppReferenceArray_1_BattleUnitData_Int32_Int32_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActUtility>.NativeClassPtr, 100696260u);
		NativeMethodInfoPtr_GetUseItemAbility_Public_Static_Int32_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActUtility>.NativeClassPtr, 100696261u);
		NativeMethodInfoPtr_CreateEnemyAiBattleActData_Public_Static_BattleActData_Int32_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_ActType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActUtility>.NativeClassPtr, 100696262u);
	}

	/// <summary>
	/// Wraps an existing native pointer. The class is abstract, so this is reached only through a
	/// derived proxy's constructor.
	/// </summary>
	public ActUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
