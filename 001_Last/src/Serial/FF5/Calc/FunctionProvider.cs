/*
 * Exposes the native class Serial.FF5.Calc.FunctionProvider and its nested native types to managed
 * code through Il2CppInterop. Each type's static constructor finds the native class, runs its
 * class initializer and stores field and method handles in static readonly fields. Every property
 * and method after that uses those handles. Methods forward to il2cpp_runtime_invoke through
 * InvokeNative, which passes the instance and at most one argument and rethrows any native
 * exception. Results come back through UnboxValue for value types and ToManaged for objects. Field
 * access reads or writes native memory at the field's offset, and reference stores go through a GC
 * write barrier.
 */
namespace Serial.FF5.Calc
{
	/// <summary>
	/// Managed proxy for one native FunctionProvider object. The proxy holds only the native
	/// pointer. The two int arrays and anything the native methods keep live in native memory, so
	/// two proxies around the same pointer see the same state.
	/// </summary>
	public class FunctionProvider : Il2CppSystem.Object
	{
		// Nested Type: <>c__DisplayClass3_0
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.Calc.FunctionProvider/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			// Properties
			public unsafe Last.Battle.BattleActData battleActData
			{
				// Native helper object holding one BattleActData reference next to the two
				// bool-returning methods _CreateActFunction_b__4 and _CreateActFunction_b__1. The
				// getter loads the pointer stored at the field's offset and wraps it through
				// ToManaged, so it returns null whenever the native field holds 0.
				get => FunctionProvider.ReadObjectField<Last.Battle.BattleActData>(this, FunctionProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_battleActData);
				// The setter goes through WriteObjectField rather than a raw pointer write, so the
				// garbage collector's write barrier sees the new reference. Assigning null stores
				// 0 in the native field.
				set => FunctionProvider.WriteObjectField(this, FunctionProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_battleActData, value);
			}
			
			// Constructors
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_0>.NativeClassPtr))  => FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, this);
			
			/// <summary>
			/// Wraps a native object that already exists at pointer. It allocates nothing and does
			/// not run the native constructor. This form fits pointers that native calls hand back.
			/// </summary>
			public __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer) { }
			
			/// <summary>
			/// Runs once, before the type's first use, and fills every handle the members below
			/// read. The nested class is looked up under FunctionProvider's class pointer, so that
			/// pointer has to be set already, or the lookup has no parent to search.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				// The nested type is found by its native name inside the parent class. The result
				// is written to the pointer store first because the next line reads it back from
				// there.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider>.NativeClassPtr, "<>c__DisplayClass3_0");
				System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_0>.NativeClassPtr;
				// il2cpp_runtime_class_init runs the native class's static initialization, so
				// native statics are ready before any handle taken below is used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
				// Field handles are looked up by name. FieldAddress later turns each one into a
				// byte offset within an instance.
				NativeFieldInfoPtr_battleActData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "battleActData");
				// Method handles are looked up by metadata token, not by name. The tokens are tied
				// to the exact native assembly that is loaded, so they must be kept in step with
				// it.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702428);
				NativeMethodInfoPtr__CreateActFunction_b__4_Internal_Boolean_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702429);
				// Each of the two method handles pairs with one wrapper method below. Mixing the
				// handles up would call the other native body with an argument of the wrong type.
				NativeMethodInfoPtr__CreateActFunction_b__1_Internal_Boolean_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702430);
			}
			
			// Methods
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281027, XrefRangeEnd = 281031, MetadataInitTokenRva = 25842208L, MetadataInitFlagRva = 34626205L)]
			public unsafe bool _CreateActFunction_b__4(Last.Battle.BattleEnemyData e)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateActFunction_b__4_Internal_Boolean_BattleEnemyData_0, this, e));
			
			/// <summary>
			/// Like _CreateActFunction_b__4 above, this takes one element, here a BattleUnitData,
			/// and returns the bool unboxed from the native result. This object is passed as the
			/// instance, so the native body runs against whatever battleActData holds at the moment
			/// of the call.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe bool _CreateActFunction_b__1(Last.Battle.BattleUnitData v)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateActFunction_b__1_Internal_Boolean_BattleUnitData_0, this, v));
			
			/// <summary>
			/// The handles are static because field offsets and methods belong to the class, not to
			/// one object. A single lookup serves every instance.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_battleActData;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__4_Internal_Boolean_BattleEnemyData_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__1_Internal_Boolean_BattleUnitData_0;
		}
		
		// Nested Type: <>c__DisplayClass3_1
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.Calc.FunctionProvider/<>c__DisplayClass3_1")]
		public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
		{
			// Properties
			public unsafe Il2CppSystem.Nullable<int> currentAbilityId
			{
				// Nullable<int> is a value type, so the field holds no pointer to read. The getter
				// boxes the bytes at the field's address into a new native object with
				// il2cpp_value_box and wraps that as Il2CppSystem.Nullable<int>. No setter is
				// exposed, so managed code can read this field through the class but cannot assign
				// it.
				get => new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, FunctionProvider.FieldAddress(this, FunctionProvider.__c__DisplayClass3_1.NativeFieldInfoPtr_currentAbilityId)));
			}
			
			// Constructors
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_1>.NativeClassPtr))  => FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, this);
			
			/// <summary>
			/// Same wrapping constructor as in the other helper types. It binds to an existing
			/// native object and does not run the native constructor.
			/// </summary>
			public __c__DisplayClass3_1(System.IntPtr pointer) : base(pointer) { }
			
			/// <summary>
			/// Same three steps as in the other helper types: resolve the nested class under
			/// FunctionProvider, initialize it, then look up the one field and two methods. The
			/// field lookup uses the native name currentAbilityId.
			/// </summary>
			static __c__DisplayClass3_1()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider>.NativeClassPtr, "<>c__DisplayClass3_1");
				System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_1>.NativeClassPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_currentAbilityId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "currentAbilityId");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702431);
				// Handle for the single worker method of this type, which takes a BattleActData
				// and returns bool.
				NativeMethodInfoPtr__CreateActFunction_b__5_Internal_Boolean_BattleActData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702432);
			}
			
			// Methods
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281031, XrefRangeEnd = 281038, MetadataInitTokenRva = 25842504L, MetadataInitFlagRva = 34626206L)]
			public unsafe bool _CreateActFunction_b__5(Last.Battle.BattleActData v)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass3_1.NativeMethodInfoPtr__CreateActFunction_b__5_Internal_Boolean_BattleActData_0, this, v));
			
			/// <summary>
			/// Static field and method handles shared by all instances of this helper type. They
			/// are filled once by the static constructor above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_currentAbilityId;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__5_Internal_Boolean_BattleActData_0;
		}
		
		// Nested Type: <>c__DisplayClass3_2
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.Calc.FunctionProvider/<>c__DisplayClass3_2")]
		public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
		{
			// Properties
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> contentIds
			{
				// Reference to a native IEnumerable<int>, read and wrapped like any object field.
				// The getter returns null when nothing is stored.
				get => FunctionProvider.ReadObjectField<Il2CppSystem.Collections.Generic.IEnumerable<int>>(this, FunctionProvider.__c__DisplayClass3_2.NativeFieldInfoPtr_contentIds);
				// Replacing the sequence stores only the new reference, through the write barrier.
				// Nothing here enumerates or copies the items.
				set => FunctionProvider.WriteObjectField(this, FunctionProvider.__c__DisplayClass3_2.NativeFieldInfoPtr_contentIds, value);
			}
			
			// Constructors
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_2>.NativeClassPtr))  => FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0, this);
			
			/// <summary>
			/// Binds to an existing native object. The native constructor is not run.
			/// </summary>
			public __c__DisplayClass3_2(System.IntPtr pointer) : base(pointer) { }
			
			/// <summary>
			/// Resolves this helper type the same way as the others. Its worker method
			/// _CreateActFunction_b__7 tests a ChangeAbilityByWeapon entry and returns bool.
			/// </summary>
			static __c__DisplayClass3_2()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider>.NativeClassPtr, "<>c__DisplayClass3_2");
				System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_2>.NativeClassPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_contentIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "contentIds");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702433);
				// The handle's name records the parameter type ChangeAbilityByWeapon. This matches
				// the managed signature of _CreateActFunction_b__7 below, as InvokeNative passes
				// the argument without checking its type.
				NativeMethodInfoPtr__CreateActFunction_b__7_Internal_Boolean_ChangeAbilityByWeapon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702434);
			}
			
			// Methods
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281038, XrefRangeEnd = 281042, MetadataInitTokenRva = 25842612L, MetadataInitFlagRva = 34626207L)]
			public unsafe bool _CreateActFunction_b__7(Last.Battle.BattleExtraDesc.ChangeAbilityByWeapon c)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass3_2.NativeMethodInfoPtr__CreateActFunction_b__7_Internal_Boolean_ChangeAbilityByWeapon_0, this, c));
			
			/// <summary>
			/// Handles for the contentIds field, the native constructor and the one worker method.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_contentIds;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__7_Internal_Boolean_ChangeAbilityByWeapon_0;
		}
		
		// Nested Type: <>c__DisplayClass3_3
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.Calc.FunctionProvider/<>c__DisplayClass3_3")]
		public sealed class __c__DisplayClass3_3 : Il2CppSystem.Object
		{
			// Properties
			public unsafe int rand
			{
				// rand is a plain int laid out inline in the native object. Reads and writes go
				// straight through the pointer from FieldAddress, with no boxing and no write
				// barrier, because only reference stores need a barrier.
				get => *(int*)FunctionProvider.FieldAddress(this, FunctionProvider.__c__DisplayClass3_3.NativeFieldInfoPtr_rand);
				// A write here changes the value the native _CreateActFunction_b__11 sees on its
				// next call on this same object.
				set => *(int*)FunctionProvider.FieldAddress(this, FunctionProvider.__c__DisplayClass3_3.NativeFieldInfoPtr_rand) = value;
			}
			
			// Constructors
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_3>.NativeClassPtr))  => FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass3_3.NativeMethodInfoPtr__ctor_Public_Void_0, this);
			
			/// <summary>
			/// Wraps an existing native instance of this helper type without calling its native
			/// constructor.
			/// </summary>
			public __c__DisplayClass3_3(System.IntPtr pointer) : base(pointer) { }
			
			/// <summary>
			/// Static constructor of this helper type. It follows the same order as its siblings:
			/// class pointer, class init, then handles.
			/// </summary>
			static __c__DisplayClass3_3()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider>.NativeClassPtr, "<>c__DisplayClass3_3");
				System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_3>.NativeClassPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_rand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "rand");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702435);
				// The parameter type __f__AnonymousType1<int,int> is the same pair type produced
				// by the delegate type of __c.__9__3_10, taken from two ints.
				NativeMethodInfoPtr__CreateActFunction_b__11_Internal_Boolean___f__AnonymousType1_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702436);
			}
			
			// Methods
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281042, XrefRangeEnd = 281043, MetadataInitTokenRva = 25842668L, MetadataInitFlagRva = 34626208L)]
			public unsafe bool _CreateActFunction_b__11(__f__AnonymousType1<int, int> v)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass3_3.NativeMethodInfoPtr__CreateActFunction_b__11_Internal_Boolean___f__AnonymousType1_2_Int32_Int32_0, this, v));
			
			/// <summary>
			/// Handles for the rand field, the native constructor and _CreateActFunction_b__11.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_rand;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__11_Internal_Boolean___f__AnonymousType1_2_Int32_Int32_0;
		}
		
		// Nested Type: <>c__DisplayClass3_4
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.Calc.FunctionProvider/<>c__DisplayClass3_4")]
		public sealed class __c__DisplayClass3_4 : Il2CppSystem.Object
		{
			// Properties
			public unsafe Last.Battle.BattleUnitData target
			{
				// Helper type holding one BattleUnitData in target, with a worker method that
				// tests a NotManipulateMonsterList entry. The getter returns null when the native
				// field holds 0.
				get => FunctionProvider.ReadObjectField<Last.Battle.BattleUnitData>(this, FunctionProvider.__c__DisplayClass3_4.NativeFieldInfoPtr_target);
				// Stores the new unit reference through the write barrier. Assigning null clears
				// the native field.
				set => FunctionProvider.WriteObjectField(this, FunctionProvider.__c__DisplayClass3_4.NativeFieldInfoPtr_target, value);
			}
			
			// Constructors
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_4() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_4>.NativeClassPtr))  => FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass3_4.NativeMethodInfoPtr__ctor_Public_Void_0, this);
			
			/// <summary>
			/// Wraps an existing native object. It does not allocate or construct.
			/// </summary>
			public __c__DisplayClass3_4(System.IntPtr pointer) : base(pointer) { }
			
			/// <summary>
			/// This type and __c__DisplayClass3_5 both have a field named target, but they are
			/// distinct native classes with their own handles. A handle from one must never be used
			/// on an object of the other, since offsets come from different classes.
			/// </summary>
			static __c__DisplayClass3_4()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider>.NativeClassPtr, "<>c__DisplayClass3_4");
				System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_4>.NativeClassPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702437);
				// Handle for _CreateActFunction_b__16, whose managed parameter must stay
				// NotManipulateMonsterList to match the native signature.
				NativeMethodInfoPtr__CreateActFunction_b__16_Internal_Boolean_NotManipulateMonsterList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702438);
			}
			
			// Methods
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281043, XrefRangeEnd = 281048, MetadataInitTokenRva = 25842712L, MetadataInitFlagRva = 34626209L)]
			public unsafe bool _CreateActFunction_b__16(Last.Battle.BattleExtraDesc.NotManipulateMonsterList monster)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass3_4.NativeMethodInfoPtr__CreateActFunction_b__16_Internal_Boolean_NotManipulateMonsterList_0, this, monster));
			
			/// <summary>
			/// Handles filled by the static constructor of this helper type.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_target;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__16_Internal_Boolean_NotManipulateMonsterList_0;
		}
		
		// Nested Type: <>c__DisplayClass3_5
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.Calc.FunctionProvider/<>c__DisplayClass3_5")]
		public sealed class __c__DisplayClass3_5 : Il2CppSystem.Object
		{
			// Properties
			public unsafe Last.Battle.BattleUnitData target
			{
				// Same layout as __c__DisplayClass3_4: a single BattleUnitData in target, read
				// through ToManaged and null when unset. Here the worker method tests a
				// NotCatchMonsterList entry instead.
				get => FunctionProvider.ReadObjectField<Last.Battle.BattleUnitData>(this, FunctionProvider.__c__DisplayClass3_5.NativeFieldInfoPtr_target);
				// Reference write through WriteObjectField, so the collector sees the change.
				set => FunctionProvider.WriteObjectField(this, FunctionProvider.__c__DisplayClass3_5.NativeFieldInfoPtr_target, value);
			}
			
			// Constructors
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_5() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_5>.NativeClassPtr))  => FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass3_5.NativeMethodInfoPtr__ctor_Public_Void_0, this);
			
			/// <summary>
			/// Wrapping constructor. The native constructor is not invoked.
			/// </summary>
			public __c__DisplayClass3_5(System.IntPtr pointer) : base(pointer) { }
			
			/// <summary>
			/// Resolves this helper type under FunctionProvider's class pointer, initializes it,
			/// and looks up target and its two methods.
			/// </summary>
			static __c__DisplayClass3_5()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider>.NativeClassPtr, "<>c__DisplayClass3_5");
				System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass3_5>.NativeClassPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702439);
				// Handle for _CreateActFunction_b__18, whose argument is a NotCatchMonsterList.
				NativeMethodInfoPtr__CreateActFunction_b__18_Internal_Boolean_NotCatchMonsterList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702440);
			}
			
			// Methods
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281048, XrefRangeEnd = 281053, MetadataInitTokenRva = 25842732L, MetadataInitFlagRva = 34626210L)]
			public unsafe bool _CreateActFunction_b__18(Last.Battle.BattleExtraDesc.NotCatchMonsterList monster)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass3_5.NativeMethodInfoPtr__CreateActFunction_b__18_Internal_Boolean_NotCatchMonsterList_0, this, monster));
			
			/// <summary>
			/// Handles shared by all instances of this helper type.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_target;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__18_Internal_Boolean_NotCatchMonsterList_0;
		}
		
		// Nested Type: <>c
		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.Calc.FunctionProvider/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			// Properties
			public static unsafe FunctionProvider.__c __9
			{
				// Static property over the native static field named <>9, typed as this same
				// class. ReadStaticObjectField copies the stored pointer into a local and wraps
				// it, so the getter returns null while the native static holds 0.
				get => FunctionProvider.ReadStaticObjectField<FunctionProvider.__c>(FunctionProvider.__c.NativeFieldInfoPtr___9);
				// Writes the native static through WriteStaticObjectField. Every managed and
				// native reader of <>9 sees the change.
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9, value);
			}
			/// <summary>
			/// Static field of delegate type Func&lt;Condition,bool&gt;, the same shape as
			/// _CreateActFunction_b__3_0 below. The getter returns null while nothing is stored.
			/// Several other statics in this class (__9__3_9, __9__3_2, __9__3_3, __9__3_17,
			/// __9__12_0) share this exact delegate type but are separate native fields.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__3_0
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(FunctionProvider.__c.NativeFieldInfoPtr___9__3_0);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__3_0, value);
			}
			/// <summary>
			/// Delegate type mapping an equipment-slot/item pair to an int. It has the same shape
			/// as _CreateActFunction_b__3_6.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData>, int> __9__3_6
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData>, int>>(FunctionProvider.__c.NativeFieldInfoPtr___9__3_6);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__3_6, value);
			}
			/// <summary>
			/// Func from an equipment-slot/item pair to bool. __9__3_15 further down has the
			/// identical type, but each property reads its own native field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData>, bool> __9__3_8
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData>, bool>>(FunctionProvider.__c.NativeFieldInfoPtr___9__3_8);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__3_8, value);
			}
			/// <summary>
			/// Another Func&lt;Condition,bool&gt; static. Its value is independent of __9__3_0 and
			/// the others of the same type.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__3_9
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(FunctionProvider.__c.NativeFieldInfoPtr___9__3_9);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__3_9, value);
			}
			/// <summary>
			/// Delegate type taking two ints and returning __f__AnonymousType1&lt;int,int&gt;, the
			/// pair type that __c__DisplayClass3_3._CreateActFunction_b__11 takes.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, __f__AnonymousType1<int, int>> __9__3_10
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<int, int, __f__AnonymousType1<int, int>>>(FunctionProvider.__c.NativeFieldInfoPtr___9__3_10);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__3_10, value);
			}
			/// <summary>
			/// Func over KeyValuePair&lt;int,Condition&gt; returning bool, the shape of
			/// _CreateActFunction_b__3_12.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition>, bool> __9__3_12
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition>, bool>>(FunctionProvider.__c.NativeFieldInfoPtr___9__3_12);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__3_12, value);
			}
			/// <summary>
			/// Func&lt;OwnedAbility,bool&gt;, the shape of _CreateActFunction_b__3_13.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Data.User.OwnedAbility, bool> __9__3_13
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Last.Data.User.OwnedAbility, bool>>(FunctionProvider.__c.NativeFieldInfoPtr___9__3_13);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__3_13, value);
			}
			/// <summary>
			/// The only Action among these statics. It takes an OwnedItemData and returns nothing,
			/// like _CreateActFunction_b__3_14.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Last.Data.User.OwnedItemData> __9__3_14
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Action<Last.Data.User.OwnedItemData>>(FunctionProvider.__c.NativeFieldInfoPtr___9__3_14);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__3_14, value);
			}
			/// <summary>
			/// Func&lt;Condition,bool&gt; static paired by shape with _CreateActFunction_b__3_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__3_2
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(FunctionProvider.__c.NativeFieldInfoPtr___9__3_2);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__3_2, value);
			}
			/// <summary>
			/// Same delegate type as __9__3_8 but a different native field. Assigning one leaves
			/// the other unchanged.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData>, bool> __9__3_15
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData>, bool>>(FunctionProvider.__c.NativeFieldInfoPtr___9__3_15);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__3_15, value);
			}
			/// <summary>
			/// Func&lt;Condition,bool&gt; static with the shape of _CreateActFunction_b__3_3.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__3_3
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(FunctionProvider.__c.NativeFieldInfoPtr___9__3_3);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__3_3, value);
			}
			/// <summary>
			/// Func&lt;Condition,bool&gt; static with the shape of _CreateActFunction_b__3_17.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__3_17
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(FunctionProvider.__c.NativeFieldInfoPtr___9__3_17);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__3_17, value);
			}
			/// <summary>
			/// Func that takes a KeyValuePair&lt;int,AbilityRandomGroup&gt; and returns an
			/// AbilityRandomGroup, the same shape as _GetRandomAbilityId_b__7_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.AbilityRandomGroup>, Last.Data.Master.AbilityRandomGroup> __9__7_0
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.AbilityRandomGroup>, Last.Data.Master.AbilityRandomGroup>>(FunctionProvider.__c.NativeFieldInfoPtr___9__7_0);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__7_0, value);
			}
			/// <summary>
			/// Func from AbilityRandomGroup to int, the same shape as _GetRandomAbilityId_b__7_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Data.Master.AbilityRandomGroup, int> __9__7_2
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Last.Data.Master.AbilityRandomGroup, int>>(FunctionProvider.__c.NativeFieldInfoPtr___9__7_2);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__7_2, value);
			}
			/// <summary>
			/// Func&lt;Condition,bool&gt; static with the shape of _AddContinuousBattleAct_b__12_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__12_0
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(FunctionProvider.__c.NativeFieldInfoPtr___9__12_0);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__12_0, value);
			}
			/// <summary>
			/// Func&lt;BattleUnitData,bool&gt; static. __9__13_1 below has the identical type in a
			/// separate field, matching _SortActData_b__13_0 and _SortActData_b__13_1 respectively.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Battle.BattleUnitData, bool> __9__13_0
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Last.Battle.BattleUnitData, bool>>(FunctionProvider.__c.NativeFieldInfoPtr___9__13_0);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__13_0, value);
			}
			/// <summary>
			/// Second Func&lt;BattleUnitData,bool&gt; static, read and written independently of
			/// __9__13_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Last.Battle.BattleUnitData, bool> __9__13_1
			{
				get => FunctionProvider.ReadStaticObjectField<Il2CppSystem.Func<Last.Battle.BattleUnitData, bool>>(FunctionProvider.__c.NativeFieldInfoPtr___9__13_1);
				set => FunctionProvider.WriteStaticObjectField(FunctionProvider.__c.NativeFieldInfoPtr___9__13_1, value);
			}
			
			// Constructors
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c>.NativeClassPtr))  => FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this);
			
			/// <summary>
			/// Wraps an existing native instance of __c without running the native constructor.
			/// </summary>
			public __c(System.IntPtr pointer) : base(pointer) { }
			
			/// <summary>
			/// Looks up the native class, initializes it, then resolves eighteen static field
			/// handles and nineteen method handles. Class init must come first so the native
			/// statics exist before their handles are read or written.
			/// </summary>
			static __c()
			{
				// The native names contain characters such as "<" and ">" that C# identifiers
				// cannot hold. The lookups therefore use the string forms, while the managed
				// members use underscores.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider>.NativeClassPtr, "<>c");
				System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c>.NativeClassPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
				// Each string must match the native field name exactly. The property that uses a
				// handle reads whatever field that name resolves to.
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9");
				NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__3_0");
				NativeFieldInfoPtr___9__3_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__3_6");
				NativeFieldInfoPtr___9__3_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__3_8");
				NativeFieldInfoPtr___9__3_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__3_9");
				NativeFieldInfoPtr___9__3_10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__3_10");
				NativeFieldInfoPtr___9__3_12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__3_12");
				NativeFieldInfoPtr___9__3_13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__3_13");
				NativeFieldInfoPtr___9__3_14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__3_14");
				NativeFieldInfoPtr___9__3_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__3_2");
				NativeFieldInfoPtr___9__3_15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__3_15");
				NativeFieldInfoPtr___9__3_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__3_3");
				NativeFieldInfoPtr___9__3_17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__3_17");
				NativeFieldInfoPtr___9__7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__7_0");
				NativeFieldInfoPtr___9__7_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__7_2");
				NativeFieldInfoPtr___9__12_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__12_0");
				NativeFieldInfoPtr___9__13_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__13_0");
				NativeFieldInfoPtr___9__13_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>9__13_1");
				// Constructor handle first, then one method handle per wrapper below. The handle
				// for _CreateActFunction_b__3_10 is resolved here too, although this class has no
				// wrapper method for it.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702442);
				NativeMethodInfoPtr__CreateActFunction_b__3_0_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702443);
				NativeMethodInfoPtr__CreateActFunction_b__3_6_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702444);
				NativeMethodInfoPtr__CreateActFunction_b__3_8_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702445);
				NativeMethodInfoPtr__CreateActFunction_b__3_9_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702446);
				NativeMethodInfoPtr__CreateActFunction_b__3_10_Internal___f__AnonymousType1_2_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702447);
				NativeMethodInfoPtr__CreateActFunction_b__3_12_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702448);
				NativeMethodInfoPtr__CreateActFunction_b__3_13_Internal_Boolean_OwnedAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702449);
				NativeMethodInfoPtr__CreateActFunction_b__3_14_Internal_Void_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702450);
				NativeMethodInfoPtr__CreateActFunction_b__3_2_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702451);
				NativeMethodInfoPtr__CreateActFunction_b__3_15_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702452);
				NativeMethodInfoPtr__CreateActFunction_b__3_3_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702453);
				NativeMethodInfoPtr__CreateActFunction_b__3_17_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702454);
				// Handles for the two methods named after GetRandomAbilityId. One returns an
				// AbilityRandomGroup object and the other an int.
				NativeMethodInfoPtr__GetRandomAbilityId_b__7_0_Internal_AbilityRandomGroup_KeyValuePair_2_Int32_AbilityRandomGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702455);
				NativeMethodInfoPtr__GetRandomAbilityId_b__7_2_Internal_Int32_AbilityRandomGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702456);
				NativeMethodInfoPtr__AddContinuousBattleAct_b__12_0_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702457);
				// The two handles named after SortActData both take a BattleUnitData and return
				// bool. Their wrappers differ only in which handle they pass.
				NativeMethodInfoPtr__SortActData_b__13_0_Internal_Boolean_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702458);
				NativeMethodInfoPtr__SortActData_b__13_1_Internal_Boolean_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702459);
			}
			
			// Methods
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281053, XrefRangeEnd = 281054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CreateActFunction_b__3_0(Last.Data.Master.Condition c)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__CreateActFunction_b__3_0_Internal_Boolean_Condition_0, this, c));
			
			/// <summary>
			/// Unboxes an int, not a bool, from the native result. T in UnboxValue must match the
			/// native return type, or the wrong number of bytes is read.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281054, XrefRangeEnd = 281057, MetadataInitTokenRva = 26419848L, MetadataInitFlagRva = 34626197L)]
			public unsafe int _CreateActFunction_b__3_6(Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData> equip)  => FunctionProvider.UnboxValue<int>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__CreateActFunction_b__3_6_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0, this, equip));
			
			/// <summary>
			/// Takes an equipment-slot/item pair and returns the native bool.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281057, XrefRangeEnd = 281059, MetadataInitTokenRva = 26419860L, MetadataInitFlagRva = 34626198L)]
			public unsafe bool _CreateActFunction_b__3_8(Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData> v)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__CreateActFunction_b__3_8_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0, this, v));
			
			/// <summary>
			/// Condition in, bool out, through the handle resolved for _CreateActFunction_b__3_9.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281059, XrefRangeEnd = 281060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CreateActFunction_b__3_9(Last.Data.Master.Condition c)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__CreateActFunction_b__3_9_Internal_Boolean_Condition_0, this, c));
			
			/// <summary>
			/// The argument is a KeyValuePair&lt;int,Condition&gt;. It is passed as one element of
			/// the argument array, like every other single-argument call here.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281065, XrefRangeEnd = 281067, MetadataInitTokenRva = 26419792L, MetadataInitFlagRva = 34626200L)]
			public unsafe bool _CreateActFunction_b__3_12(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> c)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__CreateActFunction_b__3_12_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, this, c));
			
			/// <summary>
			/// OwnedAbility in, bool out.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281067, XrefRangeEnd = 281068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CreateActFunction_b__3_13(Last.Data.User.OwnedAbility v)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__CreateActFunction_b__3_13_Internal_Boolean_OwnedAbility_0, this, v));
			
			/// <summary>
			/// Returns void, so the pointer InvokeNative hands back is dropped. A native exception
			/// is still raised inside InvokeNative before this method returns.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281068, XrefRangeEnd = 281071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateActFunction_b__3_14(Last.Data.User.OwnedItemData item)  => FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__CreateActFunction_b__3_14_Internal_Void_OwnedItemData_0, this, item);
			
			/// <summary>
			/// Condition in, bool out, through the _CreateActFunction_b__3_2 handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281071, XrefRangeEnd = 281072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CreateActFunction_b__3_2(Last.Data.Master.Condition c)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__CreateActFunction_b__3_2_Internal_Boolean_Condition_0, this, c));
			
			/// <summary>
			/// Same parameter type as _CreateActFunction_b__3_8 but a different native method
			/// handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281072, XrefRangeEnd = 281074, MetadataInitTokenRva = 26419820L, MetadataInitFlagRva = 34626201L)]
			public unsafe bool _CreateActFunction_b__3_15(Il2CppSystem.Collections.Generic.KeyValuePair<Last.Defaine.EquipSlotType, Last.Data.User.OwnedItemData> e)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__CreateActFunction_b__3_15_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0, this, e));
			
			/// <summary>
			/// Condition in, bool out, through the _CreateActFunction_b__3_3 handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281074, XrefRangeEnd = 281075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CreateActFunction_b__3_3(Last.Data.Master.Condition c)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__CreateActFunction_b__3_3_Internal_Boolean_Condition_0, this, c));
			
			/// <summary>
			/// Condition in, bool out, through the _CreateActFunction_b__3_17 handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281075, XrefRangeEnd = 281076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CreateActFunction_b__3_17(Last.Data.Master.Condition c)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__CreateActFunction_b__3_17_Internal_Boolean_Condition_0, this, c));
			
			/// <summary>
			/// Returns an object, so the result goes through ToManaged instead of UnboxValue. A 0
			/// pointer from the native side becomes null.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281076, XrefRangeEnd = 281077, MetadataInitTokenRva = 26425592L, MetadataInitFlagRva = 34626202L)]
			public unsafe Last.Data.Master.AbilityRandomGroup _GetRandomAbilityId_b__7_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.AbilityRandomGroup> a)  => FunctionProvider.ToManaged<Last.Data.Master.AbilityRandomGroup>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__GetRandomAbilityId_b__7_0_Internal_AbilityRandomGroup_KeyValuePair_2_Int32_AbilityRandomGroup_0, this, a));
			
			/// <summary>
			/// AbilityRandomGroup in, int out, unboxed from the native result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281077, XrefRangeEnd = 281079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _GetRandomAbilityId_b__7_2(Last.Data.Master.AbilityRandomGroup v)  => FunctionProvider.UnboxValue<int>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__GetRandomAbilityId_b__7_2_Internal_Int32_AbilityRandomGroup_0, this, v));
			
			/// <summary>
			/// Condition in, bool out, through the _AddContinuousBattleAct_b__12_0 handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _AddContinuousBattleAct_b__12_0(Last.Data.Master.Condition v)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__AddContinuousBattleAct_b__12_0_Internal_Boolean_Condition_0, this, v));
			
			/// <summary>
			/// BattleUnitData in, bool out, through the first of the two SortActData handles.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281079, XrefRangeEnd = 281084, MetadataInitTokenRva = 26439656L, MetadataInitFlagRva = 34626203L)]
			public unsafe bool _SortActData_b__13_0(Last.Battle.BattleUnitData d)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__SortActData_b__13_0_Internal_Boolean_BattleUnitData_0, this, d));
			
			/// <summary>
			/// Same signature as _SortActData_b__13_0 but bound to the second handle, so the two
			/// can return different answers for the same unit.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281084, XrefRangeEnd = 281089, MetadataInitTokenRva = 26439660L, MetadataInitFlagRva = 34626204L)]
			public unsafe bool _SortActData_b__13_1(Last.Battle.BattleUnitData d)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c.NativeMethodInfoPtr__SortActData_b__13_1_Internal_Boolean_BattleUnitData_0, this, d));
			
			/// <summary>
			/// Static field handles, one per static property above, filled once by the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__3_0;
			private static readonly nint NativeFieldInfoPtr___9__3_6;
			private static readonly nint NativeFieldInfoPtr___9__3_8;
			private static readonly nint NativeFieldInfoPtr___9__3_9;
			private static readonly nint NativeFieldInfoPtr___9__3_10;
			private static readonly nint NativeFieldInfoPtr___9__3_12;
			private static readonly nint NativeFieldInfoPtr___9__3_13;
			private static readonly nint NativeFieldInfoPtr___9__3_14;
			private static readonly nint NativeFieldInfoPtr___9__3_2;
			private static readonly nint NativeFieldInfoPtr___9__3_15;
			private static readonly nint NativeFieldInfoPtr___9__3_3;
			private static readonly nint NativeFieldInfoPtr___9__3_17;
			private static readonly nint NativeFieldInfoPtr___9__7_0;
			private static readonly nint NativeFieldInfoPtr___9__7_2;
			private static readonly nint NativeFieldInfoPtr___9__12_0;
			private static readonly nint NativeFieldInfoPtr___9__13_0;
			private static readonly nint NativeFieldInfoPtr___9__13_1;
			/// <summary>
			/// Method handles for the constructor and the nineteen native methods of __c.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__3_0_Internal_Boolean_Condition_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__3_6_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__3_8_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__3_9_Internal_Boolean_Condition_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__3_10_Internal___f__AnonymousType1_2_Int32_Int32_Int32_Int32_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__3_12_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__3_13_Internal_Boolean_OwnedAbility_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__3_14_Internal_Void_OwnedItemData_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__3_2_Internal_Boolean_Condition_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__3_15_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__3_3_Internal_Boolean_Condition_0;
			private static readonly nint NativeMethodInfoPtr__CreateActFunction_b__3_17_Internal_Boolean_Condition_0;
			private static readonly nint NativeMethodInfoPtr__GetRandomAbilityId_b__7_0_Internal_AbilityRandomGroup_KeyValuePair_2_Int32_AbilityRandomGroup_0;
			private static readonly nint NativeMethodInfoPtr__GetRandomAbilityId_b__7_2_Internal_Int32_AbilityRandomGroup_0;
			private static readonly nint NativeMethodInfoPtr__AddContinuousBattleAct_b__12_0_Internal_Boolean_Condition_0;
			private static readonly nint NativeMethodInfoPtr__SortActData_b__13_0_Internal_Boolean_BattleUnitData_0;
			private static readonly nint NativeMethodInfoPtr__SortActData_b__13_1_Internal_Boolean_BattleUnitData_0;
		}
		
		// Nested Type: <>c__DisplayClass7_0
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Serial.FF5.Calc.FunctionProvider/<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			// Properties
			public unsafe int groupId
			{
				// groupId is an inline int read and written directly at its field address, with no
				// boxing or barrier.
				get => *(int*)FunctionProvider.FieldAddress(this, FunctionProvider.__c__DisplayClass7_0.NativeFieldInfoPtr_groupId);
				// A new value takes effect for the next native call of _GetRandomAbilityId_b__1 on
				// this object.
				set => *(int*)FunctionProvider.FieldAddress(this, FunctionProvider.__c__DisplayClass7_0.NativeFieldInfoPtr_groupId) = value;
			}
			
			// Constructors
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass7_0>.NativeClassPtr))  => FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, this);
			
			/// <summary>
			/// Binds to an existing native object. The native constructor is skipped.
			/// </summary>
			public __c__DisplayClass7_0(System.IntPtr pointer) : base(pointer) { }
			
			/// <summary>
			/// Resolves this helper type under FunctionProvider, initializes it, and looks up
			/// groupId plus two method handles.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass7_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider>.NativeClassPtr, "<>c__DisplayClass7_0");
				System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<FunctionProvider.__c__DisplayClass7_0>.NativeClassPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_groupId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "groupId");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702460);
				// Handle for _GetRandomAbilityId_b__1, which takes an AbilityRandomGroup and
				// returns bool.
				NativeMethodInfoPtr__GetRandomAbilityId_b__1_Internal_Boolean_AbilityRandomGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100702461);
			}
			
			// Methods
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetRandomAbilityId_b__1(Last.Data.Master.AbilityRandomGroup a)  => FunctionProvider.UnboxValue<bool>(FunctionProvider.InvokeNative(FunctionProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__GetRandomAbilityId_b__1_Internal_Boolean_AbilityRandomGroup_0, this, a));
			
			/// <summary>
			/// Handles for groupId, the native constructor and the one worker method.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_groupId;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__GetRandomAbilityId_b__1_Internal_Boolean_AbilityRandomGroup_0;
		}
		
		// Properties
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> animalAbilityId
		{
			// Reads the native int-array reference stored on this FunctionProvider and wraps it as
			// Il2CppStructArray<int>. Returns null when no array is stored.
			get => ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(this, FunctionProvider.NativeFieldInfoPtr_animalAbilityId);
			// Replaces the whole array reference through the write barrier. Assigning null leaves
			// the native field at 0.
			set => WriteObjectField(this, FunctionProvider.NativeFieldInfoPtr_animalAbilityId, value);
		}
		/// <summary>
		/// Second int-array field, read and wrapped the same way as animalAbilityId and null when
		/// unset.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> animalPercent
		{
			// Getter for animalPercent, built like the one for animalAbilityId.
			get => ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(this, FunctionProvider.NativeFieldInfoPtr_animalPercent);
			// Stores a new array reference for animalPercent through the write barrier.
			set => WriteObjectField(this, FunctionProvider.NativeFieldInfoPtr_animalPercent, value);
		}
		
		// Fields
		private static readonly nint NativeFieldInfoPtr_animalAbilityId;
		/// <summary>
		/// Field handles for the two arrays, turned into offsets on each access by FieldAddress.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_animalPercent;
		
		// Methods
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe int GetSerialType()  => UnboxValue<int>(InvokeNative(FunctionProvider.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0, this));
		
		/// <summary>
		/// Forwards the BattleActData to the native method and returns the ActFunctionBase it
		/// builds. ToManaged turns a 0 result into null, so callers must handle a null return. A
		/// native exception is raised as a managed one before anything is returned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281089, XrefRangeEnd = 281171, MetadataInitTokenRva = 26341204L, MetadataInitFlagRva = 34626184L)]
		public virtual unsafe Last.Battle.ActFunctionBase CreateActFunction(Last.Battle.BattleActData battleActData)  => ToManaged<Last.Battle.ActFunctionBase>(InvokeNative(FunctionProvider.NativeMethodInfoPtr_CreateActFunction_Public_Virtual_Final_New_ActFunctionBase_BattleActData_0, this, battleActData));
		
		/// <summary>
		/// Runs the native method for its side effects only. Nothing is returned, and the native
		/// result pointer is dropped.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281175, XrefRangeEnd = 281183, MetadataInitTokenRva = 26341128L, MetadataInitFlagRva = 34626186L)]
		public virtual unsafe void AfterActionFunction(Last.Battle.BattleActData battleActData)  => InvokeNative(FunctionProvider.NativeMethodInfoPtr_AfterActionFunction_Public_Virtual_Final_New_Void_BattleActData_0, this, battleActData);
		
		/// <summary>
		/// Returns the native bool for the given BattleActData, unboxed from the boxed result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281230, XrefRangeEnd = 281237, MetadataInitTokenRva = 26341164L, MetadataInitFlagRva = 34626190L)]
		public unsafe bool CheckDisorderlyShoot(Last.Battle.BattleActData battleActData)  => UnboxValue<bool>(InvokeNative(FunctionProvider.NativeMethodInfoPtr_CheckDisorderlyShoot_Private_Boolean_BattleActData_0, this, battleActData));
		
		/// <summary>
		/// Two steps: il2cpp_object_new allocates the native object and this(IntPtr) wraps it, then
		/// the body runs the native constructor on that object. The constructor initializer runs
		/// first, so the native call always has a valid instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281374, XrefRangeEnd = 281386, MetadataInitTokenRva = 26341372L, MetadataInitFlagRva = 34626195L)]
		public unsafe FunctionProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Calc.FunctionProvider>.NativeClassPtr))  => InvokeNative(FunctionProvider.NativeMethodInfoPtr__ctor_Public_Void_0, this);
		
		/// <summary>
		/// Method handles for FunctionProvider itself. Each wrapper above passes the matching
		/// handle to InvokeNative.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0;
		private static readonly nint NativeMethodInfoPtr_CreateActFunction_Public_Virtual_Final_New_ActFunctionBase_BattleActData_0;
		private static readonly nint NativeMethodInfoPtr_GetFunctionClass_Public_Virtual_Final_New_BattleBaseFunction_FunctionType_0;
		private static readonly nint NativeMethodInfoPtr_AfterActionFunction_Public_Virtual_Final_New_Void_BattleActData_0;
		private static readonly nint NativeMethodInfoPtr_GetFunctionBaseCalc_Public_Virtual_Final_New_FunctionBase_FunctionType_0;
		private static readonly nint NativeMethodInfoPtr_GetRandomAbilityId_Private_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_IsEquipment_Private_Boolean_BattleActData_Int32_0;
		private static readonly nint NativeMethodInfoPtr_CheckDisorderlyShoot_Private_Boolean_BattleActData_0;
		private static readonly nint NativeMethodInfoPtr_CheckTwinSwordAttack_Private_Boolean_BattleActData_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetWeaponProg_Private_WeaponProgList_Int32_0;
		private static readonly nint NativeMethodInfoPtr_AddContinuousBattleAct_Private_Void_BattleActData_BattleActData_Boolean_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SortActData_Private_Void_List_1_BattleActData_Boolean_Boolean_0;
		/// <summary>
		/// Handle for the native constructor used by the parameterless FunctionProvider
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Constructors
		public FunctionProvider(System.IntPtr pointer) : base(pointer) { }
		
		/// <summary>
		/// Runs once before the first use of FunctionProvider. It sets the class pointer that every
		/// nested type's static constructor looks up its own class under.
		/// </summary>
		static FunctionProvider()
		{
			// Top-level lookup by assembly file, namespace and class name. Nested types are found
			// through the pointer stored here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Calc.FunctionProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Calc", "FunctionProvider");
			System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<Serial.FF5.Calc.FunctionProvider>.NativeClassPtr;
			// Native static initialization runs before any handle is read, matching the order in
			// the nested types.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Field handles for the two int arrays, looked up by native name.
			NativeFieldInfoPtr_animalAbilityId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "animalAbilityId");
			NativeFieldInfoPtr_animalPercent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "animalPercent");
			// Thirteen method handles are resolved by metadata token. Each token has to stay in
			// step with the loaded native assembly.
			NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668066);
			NativeMethodInfoPtr_CreateActFunction_Public_Virtual_Final_New_ActFunctionBase_BattleActData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668067);
			NativeMethodInfoPtr_GetFunctionClass_Public_Virtual_Final_New_BattleBaseFunction_FunctionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668068);
			NativeMethodInfoPtr_AfterActionFunction_Public_Virtual_Final_New_Void_BattleActData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668069);
			NativeMethodInfoPtr_GetFunctionBaseCalc_Public_Virtual_Final_New_FunctionBase_FunctionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668070);
			NativeMethodInfoPtr_GetRandomAbilityId_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668071);
			NativeMethodInfoPtr_IsEquipment_Private_Boolean_BattleActData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668072);
			NativeMethodInfoPtr_CheckDisorderlyShoot_Private_Boolean_BattleActData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668073);
			NativeMethodInfoPtr_CheckTwinSwordAttack_Private_Boolean_BattleActData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668074);
			NativeMethodInfoPtr_GetWeaponProg_Private_WeaponProgList_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668075);
			NativeMethodInfoPtr_AddContinuousBattleAct_Private_Void_BattleActData_BattleActData_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668076);
			NativeMethodInfoPtr_SortActData_Private_Void_List_1_BattleActData_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668077);
			// Constructor handle, used by FunctionProvider().
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668078);
		}
		
		// Native call helpers
		private static unsafe nint InvokeNative(nint method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance)
		{
			// Receives a pointer to a native exception object, or 0 when the call succeeded.
			nint exception;
			// This overload passes no argument array, for native methods without parameters. The
			// instance is converted with the NotNull variant, so a null instance is rejected
			// before the native call.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)null, out exception);
			// Throws a managed exception when the native call reported one. The result is returned
			// only when it did not.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is the boxed value for value-type returns or the object pointer for
			// reference returns. Callers of void methods ignore it.
			return result;
		}
		
		/// <summary>
		/// Overload for native methods with exactly one parameter. Every wrapper that takes an
		/// argument routes through here.
		/// </summary>
		private static unsafe nint InvokeNative(nint method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase argument)
		{
			// The instance must not be null, and the argument may be.
			nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
			// One pointer slot on the stack holds the single argument. It stays valid until this
			// method returns, which covers the whole native call.
			nint* arguments = stackalloc nint[1];
			*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(argument);
			nint exception;
			// The native runtime reads the argument from the array and calls method on the
			// instance.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instancePointer, (void**)arguments, out exception);
			// Same exception check as the no-argument overload.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returned pointer to be unboxed, wrapped or ignored by the caller.
			return result;
		}
		
		/// <summary>
		/// il2cpp_object_unbox gives the address of the value inside a boxed object, and T is read
		/// from there. For a native bool return this reads one byte, so true or false. T's size
		/// must match the native value type.
		/// </summary>
		private static unsafe T UnboxValue<T>(nint boxed) where T : unmanaged  => *(T*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxed);
		
		/// <summary>
		/// A 0 pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which returns
		/// a managed wrapper of type T for it.
		/// </summary>
		private static T ToManaged<T>(nint pointer) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase  => pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
		
		/// <summary>
		/// Adds the field's offset to the instance's native address. For example, an object at
		/// 0x2000 with a field offset of 0x18 gives 0x2018, which the int properties then read or
		/// write directly. The instance must not be null.
		/// </summary>
		private static unsafe nint FieldAddress(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance, nint field)  => (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field));
		
		/// <summary>
		/// Reads the pointer stored in a reference field, then wraps it, so a 0 field yields null.
		/// </summary>
		private static unsafe T ReadObjectField<T>(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance, nint field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase  => ToManaged<T>(*(nint*)FieldAddress(instance, field));
		
		/// <summary>
		/// Stores an object reference into an instance field of a native object.
		/// </summary>
		private static unsafe void WriteObjectField(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance, nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
		{
			// Native address of the object being written, which must not be null.
			nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
			// il2cpp_gc_wbarrier_set_field performs the store and lets the garbage collector
			// record the new reference. A plain pointer write would bypass that. A null value
			// stores 0.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Reads a static reference field of a native class, such as the statics of __c.
		/// </summary>
		private static unsafe T ReadStaticObjectField<T>(nint field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			// Local slot that receives the stored pointer.
			nint value;
			// il2cpp_field_static_get_value copies the static field's contents into the local,
			// which for a reference field is the object pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(field, (void*)(&value));
			// Wraps the pointer, giving null when the static holds 0.
			return ToManaged<T>(value);
		}
		
		/// <summary>
		/// Counterpart of ReadStaticObjectField, used by the setters of the static properties in
		/// __c.
		/// </summary>
		private static unsafe void WriteStaticObjectField(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)  => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(field, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
