/*
 * Wraps a native battle object that lives in the IL2CPP runtime so that managed code can call
 * Calculation, GetWeight, GetResult and Clear on it and read or write its three stored fields.
 * Each method packs its arguments into a native pointer array and calls il2cpp_runtime_invoke with
 * a method handle that the static constructor resolved once. It then rethrows any native exception
 * and either unboxes a value result or wraps a reference result. The properties make no calls:
 * they read and write the native object's memory at offsets taken from cached field handles. All
 * handles are static and shared by every instance, and C# runs the static constructor before first
 * use, so each handle is set before any call reaches it.
 */
namespace Last.Battle
{
	/// <summary>
	/// An instance holds only a pointer to its native object, and every property reads or writes
	/// through that pointer. Two wrappers around the same pointer therefore see the same field
	/// values.
	/// </summary>
	public class BattlePopPlug : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the native object's current state by invoking the native method with no
		/// arguments. The result arrives boxed and is read back through il2cpp_object_unbox.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe global::Last.Battle.BattlePopPlug.PreeMptiveState GetResult()
		{
			global::System.IntPtr exceptionPtr;
			void** args = null;
			// Il2CppObjectBaseToPtrNotNull supplies the native this pointer. A native exception is
			// handed back through exceptionPtr instead of unwinding through this frame.
			global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BattlePopPlug.NativeMethodInfoPtr_GetResult_Public_PreeMptiveState_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			// Checked before the result is touched, so that a native failure surfaces as a managed
			// exception instead of the returned pointer being read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The enum sits in the box as a 32-bit int, so a native value of 3 reads back as
			// EnemyPreeMptive.
			return *(global::Last.Battle.BattlePopPlug.PreeMptiveState*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Invokes the native Clear on this object with no arguments. The returned pointer is
		/// discarded because the native method returns void.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Clear()
		{
			global::System.IntPtr exceptionPtr;
			void** args = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BattlePopPlug.NativeMethodInfoPtr_Clear_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			// Without this check, a failed native Clear would pass silently back to the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs the native calculation on a monster party and the player and enemy unit arrays, and
		/// returns its PreeMptiveState result by value.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616195, RefRangeEnd = 616198, XrefRangeStart = 616167, XrefRangeEnd = 616195, MetadataInitTokenRva = 26401248L, MetadataInitFlagRva = 34622698L)]
		public unsafe global::Last.Battle.BattlePopPlug.PreeMptiveState Calculation(global::Last.Data.Master.MonsterParty monsterParty, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Last.Battle.BattleUnitData> players, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Last.Battle.BattleUnitData> enemys)
		{
			global::System.IntPtr exceptionPtr;
			// Three slots, one per parameter, in native parameter order. The stack buffer only has
			// to outlive the invoke call below.
			void** args = stackalloc void*[3];
			*args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monsterParty);
			// Slot order must match the native signature. Both arrays have the same type, so
			// swapping players and enemys here would pass each array as the other without any
			// error.
			args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(players);
			args[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(enemys);
			// Uses the handle resolved by token in the static constructor for this exact overload.
			global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BattlePopPlug.NativeMethodInfoPtr_Calculation_Public_PreeMptiveState_MonsterParty_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxed the same way as in GetResult. Non comes back as -1, so a result of 0 means
			// Normal.
			return *(global::Last.Battle.BattlePopPlug.PreeMptiveState*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Invokes the native weighting method with players and then enemys, and wraps the int
		/// array it returns.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616321, RefRangeEnd = 616322, XrefRangeStart = 616198, XrefRangeEnd = 616321, MetadataInitTokenRva = 26401256L, MetadataInitFlagRva = 34622699L)]
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> GetWeight(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Last.Battle.BattleUnitData> players, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Last.Battle.BattleUnitData> enemys)
		{
			global::System.IntPtr exceptionPtr;
			// Two slots, players first and enemys second, matching the native parameter order.
			void** args = stackalloc void*[2];
			*args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(players);
			args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(enemys);
			global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BattlePopPlug.NativeMethodInfoPtr_GetWeight_Private_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero result pointer becomes null rather than an empty array, so callers must check
			// for null before reading Length. Any other pointer is wrapped through
			// Il2CppObjectPool.Get.
			return (resultPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(resultPtr);
		}

		/// <summary>
		/// Creates a new native object and then runs the native parameterless constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616322, XrefRangeEnd = 616323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattlePopPlug()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug>.NativeClassPtr))
		{
			global::System.IntPtr exceptionPtr;
			void** args = null;
			// The chained il2cpp_object_new call only allocates the object. This call runs the
			// native constructor body, and skipping it would leave the object without whatever
			// that constructor sets up.
			global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BattlePopPlug.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			// A native constructor failure is rethrown here, after the wrapper already holds the
			// allocated pointer.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Resolves the native class, runs its static initialisation, and caches handles for three
		/// fields and seven methods. It runs once, before any member of this class is used.
		/// </summary>
		static BattlePopPlug()
		{
			// Looked up by assembly, namespace and class name. Every later lookup takes this
			// pointer, so it must be stored first.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattlePopPlug");
			// Runs the native class's static initialisation so that native statics are ready
			// before any method below is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug>.NativeClassPtr);
			// Fields are resolved by name, and the properties ask for each field's offset again on
			// every access.
			global::Last.Battle.BattlePopPlug.NativeFieldInfoPtr_preeMptiveState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug>.NativeClassPtr, "preeMptiveState");
			global::Last.Battle.BattlePopPlug.NativeFieldInfoPtr_fixedPreeMptiveState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug>.NativeClassPtr, "fixedPreeMptiveState");
			global::Last.Battle.BattlePopPlug.NativeFieldInfoPtr_preeMptiveFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug>.NativeClassPtr, "preeMptiveFlags");
			// Methods are resolved by metadata token, which picks out one method exactly even
			// where names repeat.
			global::Last.Battle.BattlePopPlug.NativeMethodInfoPtr_GetResult_Public_PreeMptiveState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug>.NativeClassPtr, 100697215);
			global::Last.Battle.BattlePopPlug.NativeMethodInfoPtr_Clear_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug>.NativeClassPtr, 100697216);
			global::Last.Battle.BattlePopPlug.NativeMethodInfoPtr_Calculation_Public_PreeMptiveState_MonsterParty_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug>.NativeClassPtr, 100697217);
			global::Last.Battle.BattlePopPlug.NativeMethodInfoPtr_SetPreeMptiveState_Public_Void_PreeMptiveState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug>.NativeClassPtr, 100697218);
			global::Last.Battle.BattlePopPlug.NativeMethodInfoPtr_GetWeight_Private_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug>.NativeClassPtr, 100697219);
			global::Last.Battle.BattlePopPlug.NativeMethodInfoPtr_SetDebugPreeMptive_Public_Void_PreeMptiveState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug>.NativeClassPtr, 100697220);
			global::Last.Battle.BattlePopPlug.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug>.NativeClassPtr, 100697221);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. No native constructor runs, so its
		/// state is whatever native code has already set.
		/// </summary>
		public BattlePopPlug(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field in place. The address is the object pointer plus the
		/// field offset, which il2cpp_field_get_offset supplies on each access.
		/// </summary>
		public unsafe global::Last.Battle.BattlePopPlug.PreeMptiveState preeMptiveState
		{
			get
			{
				// If the offset were 16, the getter would read four bytes at the object address
				// plus 16 and reinterpret them as PreeMptiveState, so a stored 2 would read as
				// BackAttack.
				return *(global::Last.Battle.BattlePopPlug.PreeMptiveState*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.BattlePopPlug.NativeFieldInfoPtr_preeMptiveState));
			}
			// A plain store is enough because an enum holds no object reference and so needs no
			// write barrier.
			set
			{
				*(global::Last.Battle.BattlePopPlug.PreeMptiveState*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.BattlePopPlug.NativeFieldInfoPtr_preeMptiveState)) = value;
			}
		}

		/// <summary>
		/// Same layout and access path as preeMptiveState but on a separate native field. Nothing
		/// in this wrapper keeps the two values in step.
		/// </summary>
		public unsafe global::Last.Battle.BattlePopPlug.PreeMptiveState fixedPreeMptiveState
		{
			get
			{
				return *(global::Last.Battle.BattlePopPlug.PreeMptiveState*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.BattlePopPlug.NativeFieldInfoPtr_fixedPreeMptiveState));
			}
			// Accepts any int-backed value, including undefined ones such as 7, because the
			// pointer cast performs no range check.
			set
			{
				*(global::Last.Battle.BattlePopPlug.PreeMptiveState*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.BattlePopPlug.NativeFieldInfoPtr_fixedPreeMptiveState)) = value;
			}
		}

		/// <summary>
		/// Exposes the native int array field. The field holds an object pointer, so reads wrap it
		/// and writes go through the garbage collector's write barrier.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> preeMptiveFlags
		{
			get
			{
				// Reads the raw pointer stored in the field, not the array contents.
				global::System.IntPtr fieldValue = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.BattlePopPlug.NativeFieldInfoPtr_preeMptiveFlags));
				// A zero pointer yields null, so an unset field reads as null rather than as an
				// empty array.
				return (fieldValue == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(fieldValue);
			}
			set
			{
				// The base pointer is fetched once and used both as the owning object and to
				// compute the slot address.
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the collector see the new reference, which a plain
				// pointer store would bypass.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.BattlePopPlug.NativeFieldInfoPtr_preeMptiveFlags), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, filled once by the static constructor; readonly keeps them fixed
		/// afterwards.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_preeMptiveState;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_fixedPreeMptiveState;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_preeMptiveFlags;

		/// <summary>
		/// Method handles, each set once in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResult_Public_PreeMptiveState_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Calculation_Public_PreeMptiveState_MonsterParty_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPreeMptiveState_Public_Void_PreeMptiveState_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetWeight_Private_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDebugPreeMptive_Public_Void_PreeMptiveState_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The values follow implicitly from Non: Normal is 0, PreeMptive 1, BackAttack 2,
		/// EnemyPreeMptive 3, EnemySideAttack 4 and SideAttack 5. They must match the native enum,
		/// because values cross the boundary as raw ints.
		/// </summary>
		public enum PreeMptiveState
		{
			/// <summary>
			/// This is the only negative member, so a zero-initialised field reads as Normal, not
			/// Non.
			/// </summary>
			Non = -1,
			Normal,
			PreeMptive,
			BackAttack,
			EnemyPreeMptive,
			EnemySideAttack,
			SideAttack
		}

		/// <summary>
		/// Holds static delegate fields and instance methods of a nested native class, wrapped with
		/// the same handle pattern as the outer class.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.BattlePopPlug/<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			static __c()
			{
				// Found as a nested type inside the outer class's pointer, so this lookup relies
				// on that pointer having been stored already.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug>.NativeClassPtr, "<>c");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug.__c>.NativeClassPtr);
				// Field handles are resolved by their native names. The managed property names
				// replace the angle brackets with underscores.
				global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug.__c>.NativeClassPtr, "<>9");
				global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9__6_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug.__c>.NativeClassPtr, "<>9__6_0");
				global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9__8_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug.__c>.NativeClassPtr, "<>9__8_0");
				global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9__8_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug.__c>.NativeClassPtr, "<>9__8_1");
				global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9__8_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug.__c>.NativeClassPtr, "<>9__8_2");
				// Method handles are resolved by token, as in the outer class.
				global::Last.Battle.BattlePopPlug.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug.__c>.NativeClassPtr, 100710387);
				global::Last.Battle.BattlePopPlug.__c.NativeMethodInfoPtr__Calculation_b__6_0_Internal_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug.__c>.NativeClassPtr, 100710388);
				global::Last.Battle.BattlePopPlug.__c.NativeMethodInfoPtr__GetWeight_b__8_0_Internal_Int32_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug.__c>.NativeClassPtr, 100710389);
				global::Last.Battle.BattlePopPlug.__c.NativeMethodInfoPtr__GetWeight_b__8_1_Internal_Int32_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug.__c>.NativeClassPtr, 100710390);
				global::Last.Battle.BattlePopPlug.__c.NativeMethodInfoPtr__GetWeight_b__8_2_Internal_OwnedCharacterData_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug.__c>.NativeClassPtr, 100710391);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the static field through il2cpp_field_static_get_value, which copies the
			/// stored pointer into fieldValue. A zero pointer maps to null.
			/// </summary>
			public unsafe static global::Last.Battle.BattlePopPlug.__c __9
			{
				get
				{
					global::System.IntPtr fieldValue;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9, &fieldValue);
					return (fieldValue == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Battle.BattlePopPlug.__c>(fieldValue);
				}
				set
				{
					// Stores the raw object pointer directly into the native static field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate field of type Func&lt;int, bool&gt;, read and written the same way as __9.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<int, bool> __9__6_0
			{
				get
				{
					global::System.IntPtr fieldValue;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9__6_0, &fieldValue);
					return (fieldValue == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, bool>>(fieldValue);
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9__6_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;BattleUnitData, int&gt; field, the same shape as _GetWeight_b__8_0 and
			/// _GetWeight_b__8_1.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::Last.Battle.BattleUnitData, int> __9__8_0
			{
				get
				{
					global::System.IntPtr fieldValue;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9__8_0, &fieldValue);
					return (fieldValue == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Battle.BattleUnitData, int>>(fieldValue);
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9__8_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second Func&lt;BattleUnitData, int&gt; field, stored through its own field handle.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::Last.Battle.BattleUnitData, int> __9__8_1
			{
				get
				{
					global::System.IntPtr fieldValue;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9__8_1, &fieldValue);
					return (fieldValue == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Battle.BattleUnitData, int>>(fieldValue);
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9__8_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;BattleUnitData, OwnedCharacterData&gt; field, the same shape as
			/// _GetWeight_b__8_2.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::Last.Battle.BattleUnitData, global::Last.Data.User.OwnedCharacterData> __9__8_2
			{
				get
				{
					global::System.IntPtr fieldValue;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9__8_2, &fieldValue);
					return (fieldValue == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Battle.BattleUnitData, global::Last.Data.User.OwnedCharacterData>>(fieldValue);
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Battle.BattlePopPlug.__c.NativeFieldInfoPtr___9__8_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native instance and then runs its native constructor, in the same
			/// order as the outer class's constructor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.BattlePopPlug.__c>.NativeClassPtr))
			{
				global::System.IntPtr exceptionPtr;
				void** args = null;
				global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BattlePopPlug.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Invokes the native method with one BattleUnitData and unboxes the int it returns.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616166, XrefRangeEnd = 616167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _GetWeight_b__8_0(global::Last.Battle.BattleUnitData u)
			{
				global::System.IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(u);
				global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BattlePopPlug.__c.NativeMethodInfoPtr__GetWeight_b__8_0_Internal_Int32_BattleUnitData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The int comes back boxed, so it is unboxed before it is read.
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
			}

			/// <summary>
			/// Same call shape as _GetWeight_b__8_0 but through a separate method handle, so each
			/// reaches a different native method.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _GetWeight_b__8_1(global::Last.Battle.BattleUnitData u)
			{
				global::System.IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(u);
				global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BattlePopPlug.__c.NativeMethodInfoPtr__GetWeight_b__8_1_Internal_Int32_BattleUnitData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
			}

			/// <summary>
			/// Returns a wrapped OwnedCharacterData for the given unit, or null when the native
			/// method returns a zero pointer.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Last.Data.User.OwnedCharacterData _GetWeight_b__8_2(global::Last.Battle.BattleUnitData v)
			{
				global::System.IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
				global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BattlePopPlug.__c.NativeMethodInfoPtr__GetWeight_b__8_2_Internal_OwnedCharacterData_BattleUnitData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(resultPtr);
			}

			/// <summary>
			/// Static field handles for __c, set once in its static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__8_0;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__8_1;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__8_2;

			/// <summary>
			/// Method handles for __c, resolved by token in its static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__Calculation_b__6_0_Internal_Boolean_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetWeight_b__8_0_Internal_Int32_BattleUnitData_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetWeight_b__8_1_Internal_Int32_BattleUnitData_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetWeight_b__8_2_Internal_OwnedCharacterData_BattleUnitData_0;
		}
	}
}
