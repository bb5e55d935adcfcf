/*
 * Lets managed code read and drive native IL2CPP objects of a battle result class, its nested
 * per-character result class and three nested helper classes. Each static constructor first
 * resolves its class pointer, initializes the class in the runtime, and then stores field info
 * pointers (found by name) and method info pointers (found by metadata token) in static readonly
 * fields. Properties and methods backed by method pointers call il2cpp_runtime_invoke on the
 * wrapped native object, rethrow any native exception, then unbox value results or wrap reference
 * results, with a zero pointer becoming null. Properties named after backing fields skip native
 * code and touch the field memory directly. Apart from those static pointers and the native object
 * pointer each wrapper holds, no state lives on the managed side.
 */
namespace Last.Data;

/// <summary>
/// Wrapper for the outer battle result object. The IntPtr constructor binds to an existing native
/// instance, and the parameterless constructor allocates and initializes a new one. Gil,
/// experience, ability points, an MP figure, a show flag, a distribution count, a seed and two
/// lists live in native fields. They are reached either through native getters or through the
/// direct backing-field properties.
/// </summary>
public class BattleResultData : Il2CppSystem.Object
{
	/// <summary>
	/// Per-character result. It is built from two OwnedCharacterData snapshots passed to its
	/// constructor and carries several bool flags plus three lists held in native fields. Flags can
	/// be read through native getters, or read and written directly through the backing-field
	/// properties near the end of this class. Its native methods take no arguments and act on this
	/// instance only.
	/// </summary>
	public class BattleResultCharacterData : Il2CppSystem.Object
	{
		/// <summary>
		/// Helper holding one OwnedAbility in its after field and exposing one native bool method
		/// that takes an OwnedAbility. The attribute records the runtime name, which contains angle
		/// brackets that cannot appear in a C# identifier. The static constructor looks the class
		/// up by that runtime name under the character result class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Data.BattleResultData/BattleResultCharacterData/<>c__DisplayClass54_0")]
		public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info pointer for the native after field, set once by the static constructor.
			/// The property below asks the runtime for the byte offset on every access rather than
			/// caching it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_after;

			/// <summary>
			/// Method info for the native parameterless constructor. The managed parameterless
			/// constructor invokes it after allocating the object.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method info for the native bool method taking one OwnedAbility.
			/// _AbilityConfirmation_b__0 calls it by this pointer.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__AbilityConfirmation_b__0_Internal_Boolean_OwnedAbility_0;

			/// <summary>
			/// Reads and writes the native reference field in place, so no native getter or setter
			/// code runs. Changes are seen at once by any native code reading the same object.
			/// </summary>
			public unsafe Last.Data.User.OwnedAbility after
			{
				get
				{
					// The field's address is the object's native address plus the offset the
					// runtime reports. For example, with the object at address P and an offset of
					// 16, the pointer slot sits at P + 16.
					global::System.IntPtr num = (System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_0.NativeFieldInfoPtr_after));
					// The slot holds the address of the referenced native object, or zero when the
					// field is null.
					global::System.IntPtr intPtr = *(nint*)(void*)num;
					global::Last.Data.User.OwnedAbility result;
					// A zero pointer maps to null, so callers never receive a wrapper around
					// address zero.
					if (!(intPtr == global::System.IntPtr.Zero))
					{
						// Il2CppObjectPool.Get returns a managed OwnedAbility wrapper for this
						// native pointer. The wrapper refers to the same native object, not a
						// copy.
						global::Last.Data.User.OwnedAbility? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedAbility>(intPtr);
						result = obj;
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// The native pointer of this wrapper is the base for the field address
					// computed on the next line.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write,
					// so the runtime's garbage collector learns of the new reference held by this
					// object. A null value becomes a zero pointer and clears the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_0.NativeFieldInfoPtr_after)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs once before first use. It looks up this nested class under the character result
			/// class pointer, initializes it, then resolves the field by name and the two methods
			/// by token. The class pointer must be stored first because every later lookup reads it
			/// back from the pointer store.
			/// </summary>
			static __c__DisplayClass54_0()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<>c__DisplayClass54_0");
				// Initializing the class in the runtime runs its native static initialization
				// before any field or method of it is used.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_0>.NativeClassPtr);
				// The field is found by its runtime name. The methods on the next two lines are
				// found by metadata token within the same class.
				global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_0.NativeFieldInfoPtr_after = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_0>.NativeClassPtr, "after");
				global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_0>.NativeClassPtr, 100711564);
				global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_0.NativeMethodInfoPtr__AbilityConfirmation_b__0_Internal_Boolean_OwnedAbility_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_0>.NativeClassPtr, 100711565);
			}

			/// <summary>
			/// Creates a fresh native instance in three steps. il2cpp_object_new allocates it, the
			/// chained IntPtr constructor binds this wrapper to it, and the body runs the native
			/// constructor on it. Without the invoke step the object would exist but no native
			/// constructor code would have run. The CallerCount and CachedScanResults attributes
			/// are metadata only and do not change how the call runs.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass54_0()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_0>.NativeClassPtr))
			{
				// exc_ receives a pointer to any exception thrown by the native code. It stays
				// zero on success.
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				// The constructor takes no arguments, so the argument array pointer passed to the
				// runtime is null.
				global::System.IntPtr* intPtr = null;
				// The returned pointer is not used, because the native constructor has no result.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				// Turns a native exception into a managed throw. Without it a failing native
				// constructor would return as if it had succeeded.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without running any native
			/// constructor. The pointer is passed to the base class, which holds it for all later
			/// calls.
			/// </summary>
			public __c__DisplayClass54_0(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls the native bool method with v as its only argument and returns its result. A
			/// null v is passed as a zero pointer, and how the native method treats that is up to
			/// the native side.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357323, XrefRangeEnd = 357325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _AbilityConfirmation_b__0(global::Last.Data.User.OwnedAbility v)
			{
				// The result is discarded. This call only fetches the wrapper's native pointer,
				// and the invoke below fetches it again.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				// A one-slot stack array holds the argument. For a reference-type parameter,
				// il2cpp_runtime_invoke takes the object pointer itself as the slot value.
				global::System.IntPtr* ptr = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v) };
				// Runs the native method on this object with the argument array. Any thrown
				// exception is reported through exc_ instead of propagating directly.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_0.NativeMethodInfoPtr__AbilityConfirmation_b__0_Internal_Boolean_OwnedAbility_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a
				// pointer to the raw bool inside the box, which is dereferenced and returned.
				return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Second helper, laid out like the first except that its after field is an int rather than
		/// an object reference. It is also looked up by its runtime name under the character result
		/// class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Data.BattleResultData/BattleResultCharacterData/<>c__DisplayClass54_1")]
		public sealed class __c__DisplayClass54_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info pointer for the int after field. The property below turns it into a byte
			/// offset on each access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_after;

			/// <summary>
			/// Method info for the native parameterless constructor of this helper.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method info for a native bool method that takes one int, resolved by token in the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__AbilityConfirmation_b__1_Internal_Boolean_Int32_0;

			/// <summary>
			/// The int is stored inline in the object. The getter copies its four bytes out and the
			/// setter writes them in place, with no GC write barrier because no reference is
			/// stored.
			/// </summary>
			public unsafe int after
			{
				get
				{
					// For example, with the object at P and an offset of 16, the int occupies
					// bytes P + 16 through P + 19.
					global::System.IntPtr num = (System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_1.NativeFieldInfoPtr_after));
					// Reads the value straight from native memory. No native code runs, and there
					// is no null case for a value field.
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_1.NativeFieldInfoPtr_after)) = value;
				}
			}

			/// <summary>
			/// Follows the same order as the sibling helpers: class pointer first, then class
			/// initialization, then the field lookup and the two method lookups, all of which
			/// depend on that pointer.
			/// </summary>
			static __c__DisplayClass54_1()
			{
				// The nested class is found through the character result class pointer and this
				// helper's runtime name.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<>c__DisplayClass54_1");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_1>.NativeClassPtr);
				// The after field is resolved by name. Its offset is read later from this pointer
				// by the after property.
				global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_1.NativeFieldInfoPtr_after = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_1>.NativeClassPtr, "after");
				global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_1>.NativeClassPtr, 100711566);
				global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_1.NativeMethodInfoPtr__AbilityConfirmation_b__1_Internal_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_1>.NativeClassPtr, 100711567);
			}

			/// <summary>
			/// Allocates and constructs a fresh native helper. As in the first helper, an exception
			/// from the native constructor is rethrown after the object has already been allocated
			/// and bound to this wrapper.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass54_1()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_1>.NativeClassPtr))
			{
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				// The constructor takes no arguments, so the argument array pointer is null.
				global::System.IntPtr* intPtr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_1.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				// Rethrows any exception the native constructor reported.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			}

			/// <summary>
			/// Binds this wrapper to an existing native helper object at the given address, without
			/// running native construction.
			/// </summary>
			public __c__DisplayClass54_1(global::System.IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Third helper. It holds an OwnedAbility in beforeAbility and exposes a native bool method
		/// that takes an OwnedAbility, under its own runtime name nested in the character result
		/// class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Data.BattleResultData/BattleResultCharacterData/<>c__DisplayClass54_2")]
		public sealed class __c__DisplayClass54_2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info pointer for the native beforeAbility reference field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_beforeAbility;

			/// <summary>
			/// Method info for this helper's native parameterless constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method info for the native bool method taking one OwnedAbility.
			/// _AbilityConfirmation_b__2 calls it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__AbilityConfirmation_b__2_Internal_Boolean_OwnedAbility_0;

			/// <summary>
			/// Direct field access, like after in the first helper: a zero pointer reads as null,
			/// and writes go through the GC write barrier.
			/// </summary>
			public unsafe Last.Data.User.OwnedAbility beforeAbility
			{
				get
				{
					// Field address is the object address plus the field offset reported by the
					// runtime.
					global::System.IntPtr num = (System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_2.NativeFieldInfoPtr_beforeAbility));
					// Loads the stored object pointer, which is zero when the field is null.
					global::System.IntPtr intPtr = *(nint*)(void*)num;
					global::Last.Data.User.OwnedAbility result;
					// A zero pointer maps to null instead of a wrapper around address zero.
					if (!(intPtr == global::System.IntPtr.Zero))
					{
						// Wraps the native OwnedAbility pointer in a managed wrapper that refers
						// to the same native object.
						global::Last.Data.User.OwnedAbility? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedAbility>(intPtr);
						result = obj;
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference through the write barrier so the collector tracks
					// it. Passing null writes zero and clears the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_2.NativeFieldInfoPtr_beforeAbility)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this helper's class pointer under the character result class, initializes
			/// it, then resolves the beforeAbility field by name and two methods by token. The
			/// class pointer must be set before these lookups because they read it back.
			/// </summary>
			static __c__DisplayClass54_2()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<>c__DisplayClass54_2");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_2>.NativeClassPtr);
				// The field is looked up by its runtime name beforeAbility. A pointer left unset
				// here would break every access through the property above.
				global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_2.NativeFieldInfoPtr_beforeAbility = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_2>.NativeClassPtr, "beforeAbility");
				global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_2.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_2>.NativeClassPtr, 100711568);
				global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_2.NativeMethodInfoPtr__AbilityConfirmation_b__2_Internal_Boolean_OwnedAbility_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_2>.NativeClassPtr, 100711569);
			}

			/// <summary>
			/// Allocates a native instance, binds this wrapper to it through the IntPtr
			/// constructor, then runs the native constructor on it and rethrows any failure.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass54_2()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_2>.NativeClassPtr))
			{
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = null;
				// The constructor has no result, so the returned pointer is ignored.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_2.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			}

			/// <summary>
			/// Binds to an existing native object without calling its constructor.
			/// </summary>
			public __c__DisplayClass54_2(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Invokes the native bool method with v as its single argument and returns the unboxed
			/// result. A null v is passed as zero.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _AbilityConfirmation_b__2(global::Last.Data.User.OwnedAbility v)
			{
				// Fetches the native pointer of this wrapper. The value is not kept, and the
				// invoke below fetches it again.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				// One-slot argument array holding v's native object pointer, or zero for null.
				global::System.IntPtr* ptr = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v) };
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.__c__DisplayClass54_2.NativeMethodInfoPtr__AbilityConfirmation_b__2_Internal_Boolean_OwnedAbility_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
				// Rethrows a native exception before the result is unboxed. A failed call
				// therefore never reads from an invalid result pointer.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				// The boxed bool is unboxed to a pointer to its value, and that byte is returned.
				return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Field info pointers for the properties' backing fields, named
		/// &lt;Name&gt;k__BackingField at runtime. The _Name_k__BackingField properties at the end
		/// of this class use them to reach field memory directly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__BeforData_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__AfterData_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsStatusUp_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsLevelUp_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsJobLevelUp_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsAbilityLevelUp_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsWeaponSkillLevelUp_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsJobProficiencyLevelUp_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsAbilityLearnedSkillPoint_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__AbilityList_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__LearningList_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__GrouthWeaponSkillList_k__BackingField;

		/// <summary>
		/// Method info pointers for the native getters and setters. Each public property below
		/// invokes one of them by pointer, whatever access word appears in the name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_BeforData_Public_get_OwnedCharacterData_0;

		private static readonly nint NativeMethodInfoPtr_set_BeforData_Private_set_Void_OwnedCharacterData_0;

		private static readonly nint NativeMethodInfoPtr_get_AfterData_Public_get_OwnedCharacterData_0;

		private static readonly nint NativeMethodInfoPtr_set_AfterData_Private_set_Void_OwnedCharacterData_0;

		private static readonly nint NativeMethodInfoPtr_get_IsStatusUp_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsStatusUp_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsLevelUp_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsLevelUp_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsJobLevelUp_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsJobLevelUp_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsAbilityLevelUp_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsAbilityLevelUp_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsWeaponSkillLevelUp_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsWeaponSkillLevelUp_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsJobProficiencyLevelUp_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsJobProficiencyLevelUp_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsAbilityLearnedSkillPoint_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsAbilityLearnedSkillPoint_Private_set_Void_Boolean_0;

		/// <summary>
		/// GetExp and GetABP have getters only and no backing field is resolved for them, so their
		/// values come solely from native code at each read.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_GetExp_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_GetABP_Public_get_Int32_0;

		/// <summary>
		/// Getter and setter pointers for the three list properties, resolved by token like the
		/// rest.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_AbilityList_Public_get_List_1_OwnedAbility_0;

		private static readonly nint NativeMethodInfoPtr_set_AbilityList_Private_set_Void_List_1_OwnedAbility_0;

		private static readonly nint NativeMethodInfoPtr_get_LearningList_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_LearningList_Private_set_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_GrouthWeaponSkillList_Public_get_List_1_SkillLevelTarget_0;

		private static readonly nint NativeMethodInfoPtr_set_GrouthWeaponSkillList_Private_set_Void_List_1_SkillLevelTarget_0;

		/// <summary>
		/// Method info for the two-argument native constructor taking the before and after
		/// character snapshots.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_OwnedCharacterData_OwnedCharacterData_0;

		/// <summary>
		/// Pointers for the native instance methods below. Each one is invoked with this object as
		/// its target and takes no arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_StatuChangeConfirmation_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AbilityConfirmation_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsGrowthSkillLevel_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_AbilityLevelUp_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_WeaponSkillLevelUp_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsLevelUpJobProficiency_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_AbilityLearnedSkillPoint_Public_Boolean_0;

		/// <summary>
		/// Goes through the native getter and setter, unlike _BeforData_k__BackingField, so any
		/// logic in those native methods runs on each access.
		/// </summary>
		public unsafe Last.Data.User.OwnedCharacterData BeforData
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fetches this wrapper's native pointer. The result is discarded and fetched again
				// for the invoke.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				global::System.IntPtr* intPtr = null;
				// Runs the native getter. The returned pointer is the referenced object, or zero
				// when there is none.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_BeforData_Public_get_OwnedCharacterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				// Rethrows a native exception before the result pointer is used.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Last.Data.User.OwnedCharacterData result;
				// A zero result maps to null. Otherwise the pointer is wrapped by the pool.
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					global::Last.Data.User.OwnedCharacterData? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Setter invoked through the native set method pointer. A null value is passed as
			// zero, and whether the native setter accepts that is decided on the native side.
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				// One-slot argument array holding the new value's native pointer.
				global::System.IntPtr* ptr = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_BeforData_Private_set_Void_OwnedCharacterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
				// Any exception raised by the native setter surfaces here as a managed exception.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			}
		}

		/// <summary>
		/// Native-backed access to the after snapshot, the second argument given to the
		/// constructor. It shares the null handling of BeforData.
		/// </summary>
		public unsafe Last.Data.User.OwnedCharacterData AfterData
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = null;
				// Calls the native getter on this object with no arguments.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_AfterData_Public_get_OwnedCharacterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Last.Data.User.OwnedCharacterData result;
				// A zero pointer becomes null, and any other value is wrapped as
				// OwnedCharacterData.
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					global::Last.Data.User.OwnedCharacterData? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Native setter call. The value's pointer goes into a one-slot argument array, and
			// zero stands for null.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* ptr = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_AfterData_Private_set_Void_OwnedCharacterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
				// Rethrows any exception from the native setter.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			}
		}

		/// <summary>
		/// Read-only here through the native getter. Code that must change the flag writes
		/// _IsStatusUp_k__BackingField instead.
		/// </summary>
		public unsafe bool IsStatusUp
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = null;
				// Invokes the native getter. The bool result comes back boxed.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_IsStatusUp_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				// Unboxes the result and reads the bool at the unboxed address.
				return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native getter for a flag on this result. No setter is exposed, and the backing-field
		/// property allows direct writes.
		/// </summary>
		public unsafe bool IsLevelUp
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_IsLevelUp_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				// The boxed bool result is unboxed and read in place.
				return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as the other flags: a native getter call, an exception check, then unboxing
		/// of the bool.
		/// </summary>
		public unsafe bool IsJobLevelUp
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = null;
				// Invokes the native getter with no arguments on this object.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_IsJobLevelUp_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Bool flag read through its native getter. Its raw field is reachable through
		/// _IsAbilityLevelUp_k__BackingField.
		/// </summary>
		public unsafe bool IsAbilityLevelUp
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_IsAbilityLevelUp_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				// Rethrows a native exception before the boxed result is touched.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Bool flag read through its native getter. The matching raw field is
		/// _IsWeaponSkillLevelUp_k__BackingField.
		/// </summary>
		public unsafe bool IsWeaponSkillLevelUp
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_IsWeaponSkillLevelUp_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				// Unboxes and returns the bool produced by the native getter.
				return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Bool flag read through its native getter. The raw field is reached through
		/// _IsJobProficiencyLevelUp_k__BackingField.
		/// </summary>
		public unsafe bool IsJobProficiencyLevelUp
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_IsJobProficiencyLevelUp_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				// The unboxed bool is returned as is.
				return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Bool flag read through its native getter. _IsAbilityLearnedSkillPoint_k__BackingField
		/// gives direct access to the stored value.
		/// </summary>
		public unsafe bool IsAbilityLearnedSkillPoint
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_IsAbilityLearnedSkillPoint_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				// Unboxes and returns the boxed bool result.
				return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Int value computed by native code on every read, because no backing field exists for it
		/// in this class. It may therefore change whenever the native state it depends on changes.
		/// </summary>
		public unsafe int GetExp
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357327, RefRangeEnd = 357329, XrefRangeStart = 357325, XrefRangeEnd = 357327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_GetExp_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				// The int result comes back boxed. Unboxing gives a pointer to its four bytes,
				// which are read and returned.
				return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Int value produced only by the native getter, with no backing field resolved, so each
		/// read runs native code.
		/// </summary>
		public unsafe int GetABP
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357333, RefRangeEnd = 357335, XrefRangeStart = 357329, XrefRangeEnd = 357333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_GetABP_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				// Unboxes the boxed int result and returns it.
				return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list object itself, not a copy. Adding to or removing
		/// from it changes the list this result holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility> AbilityList
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = null;
				// Invokes the native getter. A zero result means the list reference is null.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_AbilityList_Public_get_List_1_OwnedAbility_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				global::System.IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<global::Last.Data.User.OwnedAbility> result;
				// Zero maps to null. Otherwise the pool wraps the native list pointer as a typed
				// list.
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					Il2CppSystem.Collections.Generic.List<global::Last.Data.User.OwnedAbility>? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Last.Data.User.OwnedAbility>>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Native setter call that replaces the list reference. Passing null sends zero.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				// One-slot argument array holding the list's native pointer.
				global::System.IntPtr* ptr = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_AbilityList_Private_set_Void_List_1_OwnedAbility_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			}
		}

		/// <summary>
		/// List of ints returned as a wrapper over the native list. Its elements are plain ints, so
		/// reading them copies values out.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> LearningList
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = null;
				// Runs the native getter and receives the list pointer, or zero.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_LearningList_Public_get_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				global::System.IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<int> result;
				// Zero maps to null, and any other pointer is wrapped as a List of int.
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					Il2CppSystem.Collections.Generic.List<int>? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Replaces the native list reference through the native setter. Null is passed as
			// zero.
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* ptr = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_LearningList_Private_set_Void_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
				// Rethrows any exception from the native setter.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			}
		}

		/// <summary>
		/// Native-backed list of SkillLevelTarget values. The getter returns a wrapper over the
		/// same native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Last.Defaine.SkillLevelTarget> GrouthWeaponSkillList
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* intPtr = null;
				// Invokes the native getter for the list pointer.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_GrouthWeaponSkillList_Public_get_List_1_SkillLevelTarget_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
				global::System.IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<global::Last.Defaine.SkillLevelTarget> result;
				// Zero maps to null instead of a wrapper around address zero.
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					Il2CppSystem.Collections.Generic.List<global::Last.Defaine.SkillLevelTarget>? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Last.Defaine.SkillLevelTarget>>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Native setter for the list. The argument is the list's native pointer, or zero for
			// null.
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc_ = default(global::System.IntPtr);
				global::System.IntPtr* ptr = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_GrouthWeaponSkillList_Private_set_Void_List_1_SkillLevelTarget_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
				// Any native exception from the setter is rethrown here.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			}
		}

		/// <summary>
		/// Allocates a native object, binds it, then runs the two-argument native constructor. The
		/// snapshots go into a two-slot argument array in parameter order, befor first and after
		/// second, so swapping them swaps which snapshot the native constructor receives as before.
		/// Null arguments pass as zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357357, RefRangeEnd = 357359, XrefRangeStart = 357335, XrefRangeEnd = 357357, MetadataInitTokenRva = 26404444L, MetadataInitFlagRva = 34622440L)]
		public unsafe BattleResultCharacterData(global::Last.Data.User.OwnedCharacterData befor, global::Last.Data.User.OwnedCharacterData after)
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr))
		{
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			// Argument slots hold native object pointers. Il2CppObjectBaseToPtr turns a null
			// wrapper into zero rather than throwing.
			global::System.IntPtr* ptr = stackalloc nint[2]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(befor),
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(after)
			};
			// Runs the native constructor on the newly allocated object with the two pointers.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr__ctor_Public_Void_OwnedCharacterData_OwnedCharacterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
			// If the native constructor throws, the exception is rethrown here after allocation
			// has already happened.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}

		/// <summary>
		/// Invokes the native method with no arguments and no result. The only outcome visible here
		/// is a rethrown exception, and any other effect shows only through later reads of native
		/// state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357419, RefRangeEnd = 357420, XrefRangeStart = 357359, XrefRangeEnd = 357419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StatuChangeConfirmation()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			// Calls the native method by pointer on this object. The result pointer is unused
			// because the method returns nothing.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_StatuChangeConfirmation_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}

		/// <summary>
		/// Invokes the native method with no arguments and no result. It is separate from the two
		/// ability helpers' bool methods, which have their own pointers and wrappers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357506, RefRangeEnd = 357507, XrefRangeStart = 357420, XrefRangeEnd = 357506, MetadataInitTokenRva = 26404288L, MetadataInitFlagRva = 34622441L)]
		public unsafe void AbilityConfirmation()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			// Native call on this object. Any thrown exception is captured in exc_ and raised on
			// the next line.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_AbilityConfirmation_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}

		/// <summary>
		/// Calls the native bool method with no arguments and returns its unboxed result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357507, XrefRangeEnd = 357510, MetadataInitTokenRva = 26404368L, MetadataInitFlagRva = 34622442L)]
		public unsafe bool IsGrowthSkillLevel()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_IsGrowthSkillLevel_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			// Reads the bool from the unboxed result of the native call.
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native bool method with no arguments. The unboxed result is returned directly.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357566, RefRangeEnd = 357567, XrefRangeStart = 357510, XrefRangeEnd = 357566, MetadataInitTokenRva = 26404332L, MetadataInitFlagRva = 34622443L)]
		public unsafe bool AbilityLevelUp()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_AbilityLevelUp_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			// Unboxes the native bool result and returns it.
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native method with no arguments and no result, invoked on this object by pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357602, RefRangeEnd = 357603, XrefRangeStart = 357567, XrefRangeEnd = 357602, MetadataInitTokenRva = 26404416L, MetadataInitFlagRva = 34622444L)]
		public unsafe void WeaponSkillLevelUp()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_WeaponSkillLevelUp_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			// Rethrows any native exception. Nothing else is returned.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}

		/// <summary>
		/// Native bool method with no arguments. The result is unboxed and returned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357603, XrefRangeEnd = 357614, MetadataInitTokenRva = 26404388L, MetadataInitFlagRva = 34622445L)]
		public unsafe bool IsLevelUpJobProficiency()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_IsLevelUpJobProficiency_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			// Returns the bool read from the unboxed result.
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native bool method with no arguments, invoked on this object. Its result is unboxed and
		/// returned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357640, RefRangeEnd = 357641, XrefRangeStart = 357614, XrefRangeEnd = 357640, MetadataInitTokenRva = 26404324L, MetadataInitFlagRva = 34622446L)]
		public unsafe bool AbilityLearnedSkillPoint()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_AbilityLearnedSkillPoint_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			// Unboxes and returns the bool from the native call.
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once before first use. It resolves this nested class under the outer class pointer
		/// and initializes it. It then fills twelve field pointers by backing-field name and
		/// thirty-four method pointers by token. Every lookup reads the class pointer stored first,
		/// so that assignment must stay at the top.
		/// </summary>
		static BattleResultCharacterData()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, "BattleResultCharacterData");
			// Class initialization in the runtime comes before any field or method lookup on this
			// class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr);
			// Backing-field names include angle brackets, matching the runtime names of the
			// auto-property fields.
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__BeforData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<BeforData>k__BackingField");
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__AfterData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<AfterData>k__BackingField");
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsStatusUp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<IsStatusUp>k__BackingField");
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsLevelUp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<IsLevelUp>k__BackingField");
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsJobLevelUp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<IsJobLevelUp>k__BackingField");
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsAbilityLevelUp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<IsAbilityLevelUp>k__BackingField");
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsWeaponSkillLevelUp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<IsWeaponSkillLevelUp>k__BackingField");
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsJobProficiencyLevelUp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<IsJobProficiencyLevelUp>k__BackingField");
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsAbilityLearnedSkillPoint_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<IsAbilityLearnedSkillPoint>k__BackingField");
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__AbilityList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<AbilityList>k__BackingField");
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__LearningList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<LearningList>k__BackingField");
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__GrouthWeaponSkillList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, "<GrouthWeaponSkillList>k__BackingField");
			// Methods are found by metadata token within this class. The tokens run in the same
			// order as the pointer fields are declared above.
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_BeforData_Public_get_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704608);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_BeforData_Private_set_Void_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704609);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_AfterData_Public_get_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704610);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_AfterData_Private_set_Void_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704611);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_IsStatusUp_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704612);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_IsStatusUp_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704613);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_IsLevelUp_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704614);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_IsLevelUp_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704615);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_IsJobLevelUp_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704616);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_IsJobLevelUp_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704617);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_IsAbilityLevelUp_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704618);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_IsAbilityLevelUp_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704619);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_IsWeaponSkillLevelUp_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704620);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_IsWeaponSkillLevelUp_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704621);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_IsJobProficiencyLevelUp_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704622);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_IsJobProficiencyLevelUp_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704623);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_IsAbilityLearnedSkillPoint_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704624);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_IsAbilityLearnedSkillPoint_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704625);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_GetExp_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704626);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_GetABP_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704627);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_AbilityList_Public_get_List_1_OwnedAbility_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704628);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_AbilityList_Private_set_Void_List_1_OwnedAbility_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704629);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_LearningList_Public_get_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704630);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_LearningList_Private_set_Void_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704631);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_get_GrouthWeaponSkillList_Public_get_List_1_SkillLevelTarget_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704632);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_set_GrouthWeaponSkillList_Private_set_Void_List_1_SkillLevelTarget_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704633);
			// Token for the two-argument constructor invoked by the managed constructor that takes
			// the before and after snapshots.
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr__ctor_Public_Void_OwnedCharacterData_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704634);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_StatuChangeConfirmation_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704635);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_AbilityConfirmation_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704636);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_IsGrowthSkillLevel_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704637);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_AbilityLevelUp_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704638);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_WeaponSkillLevelUp_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704639);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_IsLevelUpJobProficiency_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704640);
			global::Last.Data.BattleResultData.BattleResultCharacterData.NativeMethodInfoPtr_AbilityLearnedSkillPoint_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData.BattleResultCharacterData>.NativeClassPtr, 100704641);
		}

		/// <summary>
		/// Binds this wrapper to an existing native character result at the given address without
		/// running native construction.
		/// </summary>
		public BattleResultCharacterData(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the field behind BeforData. Reading skips the native getter, and
		/// writing skips the native setter and stores through the GC write barrier. Null clears the
		/// field.
		/// </summary>
		public unsafe Last.Data.User.OwnedCharacterData _BeforData_k__BackingField
		{
			get
			{
				// Field address is the object address plus the runtime-reported offset of
				// <BeforData>k__BackingField.
				global::System.IntPtr num = (System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__BeforData_k__BackingField));
				global::System.IntPtr intPtr = *(nint*)(void*)num;
				global::Last.Data.User.OwnedCharacterData result;
				// A zero slot reads as null instead of producing a wrapper around address zero.
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					global::Last.Data.User.OwnedCharacterData? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier store keeps the collector informed of the new reference. Null
				// becomes zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__BeforData_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the field behind AfterData, with the same null handling and write
		/// barrier as _BeforData_k__BackingField.
		/// </summary>
		public unsafe Last.Data.User.OwnedCharacterData _AfterData_k__BackingField
		{
			get
			{
				global::System.IntPtr num = (System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__AfterData_k__BackingField));
				// Loads the stored object pointer, which is zero when the field is null.
				global::System.IntPtr intPtr = *(nint*)(void*)num;
				global::Last.Data.User.OwnedCharacterData result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					global::Last.Data.User.OwnedCharacterData? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__AfterData_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool in the object's memory. Writing it bypasses any native setter logic, and
		/// reading it bypasses the native getter.
		/// </summary>
		public unsafe bool _IsStatusUp_k__BackingField
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsStatusUp_k__BackingField));
				// Reads the bool directly at the field's address.
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsStatusUp_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool field, read and written in place with no native call.
		/// </summary>
		public unsafe bool _IsLevelUp_k__BackingField
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsLevelUp_k__BackingField));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsLevelUp_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool field accessed in place. No write barrier is needed because it holds a value,
		/// not a reference.
		/// </summary>
		public unsafe bool _IsJobLevelUp_k__BackingField
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsJobLevelUp_k__BackingField));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsJobLevelUp_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access. It is useful when the flag must be set, since the
		/// IsAbilityLevelUp property offers only a getter.
		/// </summary>
		public unsafe bool _IsAbilityLevelUp_k__BackingField
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsAbilityLevelUp_k__BackingField));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsAbilityLevelUp_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access at the offset of &lt;IsWeaponSkillLevelUp&gt;k__BackingField.
		/// </summary>
		public unsafe bool _IsWeaponSkillLevelUp_k__BackingField
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsWeaponSkillLevelUp_k__BackingField));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsWeaponSkillLevelUp_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access at the offset of
		/// &lt;IsJobProficiencyLevelUp&gt;k__BackingField.
		/// </summary>
		public unsafe bool _IsJobProficiencyLevelUp_k__BackingField
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsJobProficiencyLevelUp_k__BackingField));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsJobProficiencyLevelUp_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access at the offset of
		/// &lt;IsAbilityLearnedSkillPoint&gt;k__BackingField.
		/// </summary>
		public unsafe bool _IsAbilityLearnedSkillPoint_k__BackingField
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsAbilityLearnedSkillPoint_k__BackingField));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__IsAbilityLearnedSkillPoint_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Replacing the list here swaps the stored reference in place without calling the native
		/// setter. The previous list is no longer referenced from this field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility> _AbilityList_k__BackingField
		{
			get
			{
				global::System.IntPtr num = (System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__AbilityList_k__BackingField));
				// Reads the list pointer stored in the field. Zero means the field is null.
				global::System.IntPtr intPtr = *(nint*)(void*)num;
				Il2CppSystem.Collections.Generic.List<global::Last.Data.User.OwnedAbility> result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					Il2CppSystem.Collections.Generic.List<global::Last.Data.User.OwnedAbility>? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Last.Data.User.OwnedAbility>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new list reference through the GC write barrier. A null value clears
				// the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__AbilityList_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the List of int field. The getter wraps the same native list, not a
		/// copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _LearningList_k__BackingField
		{
			get
			{
				global::System.IntPtr num = (System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__LearningList_k__BackingField));
				global::System.IntPtr intPtr = *(nint*)(void*)num;
				Il2CppSystem.Collections.Generic.List<int> result;
				// Zero maps to null. Otherwise the pointer is wrapped as a List of int.
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					Il2CppSystem.Collections.Generic.List<int>? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the list reference with a write barrier so the collector sees it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__LearningList_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the SkillLevelTarget list field, bypassing both native accessors.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Last.Defaine.SkillLevelTarget> _GrouthWeaponSkillList_k__BackingField
		{
			get
			{
				global::System.IntPtr num = (System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__GrouthWeaponSkillList_k__BackingField));
				global::System.IntPtr intPtr = *(nint*)(void*)num;
				Il2CppSystem.Collections.Generic.List<Last.Defaine.SkillLevelTarget> result;
				// Zero maps to null. Any other pointer is wrapped as the typed list.
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					Il2CppSystem.Collections.Generic.List<global::Last.Defaine.SkillLevelTarget>? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Last.Defaine.SkillLevelTarget>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the list reference through the GC write barrier. Null clears it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.BattleResultCharacterData.NativeFieldInfoPtr__GrouthWeaponSkillList_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field info pointers for the outer class's backing fields. The direct _Name_k__BackingField
	/// properties below use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsSkillLevel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GetGil_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GetExp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GetAbp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GetMp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShowAbp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DistributionExpCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CharacterList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RandomSeed_k__BackingField;

	/// <summary>
	/// Method info pointers for the native getters and setters of the outer class, resolved by
	/// token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsSkillLevel_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSkillLevel_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_GetGil_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GetGil_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GetExp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GetExp_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GetAbp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GetAbp_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GetMp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GetMp_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ShowAbp_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ShowAbp_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DistributionExpCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DistributionExpCount_Public_set_Void_Int32_0;

	/// <summary>
	/// DistributionExp has a getter pointer but no backing field. Its value is computed natively on
	/// each read.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DistributionExp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemList_Public_get_List_1_DropItemData_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemList_Public_set_Void_List_1_DropItemData_0;

	private static readonly nint NativeMethodInfoPtr_get_CharacterList_Public_get_List_1_BattleResultCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_set_CharacterList_Public_set_Void_List_1_BattleResultCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_get_RandomSeed_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RandomSeed_Public_set_Void_Int32_0;

	/// <summary>
	/// Method info for the native parameterless constructor, called by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native battle result. il2cpp_object_new allocates it, the IntPtr constructor
	/// binds this wrapper, and the body runs the native constructor. Skipping the invoke would
	/// leave the object allocated with no native constructor code run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357653, RefRangeEnd = 357656, XrefRangeStart = 357641, XrefRangeEnd = 357653, MetadataInitTokenRva = 26404452L, MetadataInitFlagRva = 34622439L)]
	public unsafe BattleResultData()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr))
	{
		global::System.IntPtr exc_ = default(global::System.IntPtr);
		// The constructor takes no arguments, so a null argument array is passed.
		global::System.IntPtr* intPtr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
		// Rethrows any exception from the native constructor.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Runs once before first use. The top-level class is found by assembly, namespace and class
	/// name, and its pointer is stored first because every later lookup here reads it. The nested
	/// classes are looked up under this stored pointer in their own static constructors.
	/// </summary>
	static BattleResultData()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "BattleResultData");
		// Initializes the class in the runtime before any of its fields or methods are resolved.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr);
		// Backing fields are found by their runtime names, which include angle brackets.
		global::Last.Data.BattleResultData.NativeFieldInfoPtr__IsSkillLevel_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, "<IsSkillLevel>k__BackingField");
		global::Last.Data.BattleResultData.NativeFieldInfoPtr__GetGil_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, "<GetGil>k__BackingField");
		global::Last.Data.BattleResultData.NativeFieldInfoPtr__GetExp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, "<GetExp>k__BackingField");
		global::Last.Data.BattleResultData.NativeFieldInfoPtr__GetAbp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, "<GetAbp>k__BackingField");
		global::Last.Data.BattleResultData.NativeFieldInfoPtr__GetMp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, "<GetMp>k__BackingField");
		global::Last.Data.BattleResultData.NativeFieldInfoPtr__ShowAbp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, "<ShowAbp>k__BackingField");
		global::Last.Data.BattleResultData.NativeFieldInfoPtr__DistributionExpCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, "<DistributionExpCount>k__BackingField");
		global::Last.Data.BattleResultData.NativeFieldInfoPtr__ItemList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, "<ItemList>k__BackingField");
		global::Last.Data.BattleResultData.NativeFieldInfoPtr__CharacterList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, "<CharacterList>k__BackingField");
		global::Last.Data.BattleResultData.NativeFieldInfoPtr__RandomSeed_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, "<RandomSeed>k__BackingField");
		// Methods are resolved by metadata token. The tokens follow the order in which the pointer
		// fields are declared.
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_IsSkillLevel_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676183);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_set_IsSkillLevel_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676184);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_GetGil_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676185);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_set_GetGil_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676186);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_GetExp_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676187);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_set_GetExp_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676188);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_GetAbp_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676189);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_set_GetAbp_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676190);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_GetMp_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676191);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_set_GetMp_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676192);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_ShowAbp_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676193);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_set_ShowAbp_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676194);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_DistributionExpCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676195);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_set_DistributionExpCount_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676196);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_DistributionExp_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676197);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_ItemList_Public_get_List_1_DropItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676198);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_set_ItemList_Public_set_Void_List_1_DropItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676199);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_CharacterList_Public_get_List_1_BattleResultCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676200);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_set_CharacterList_Public_set_Void_List_1_BattleResultCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676201);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_RandomSeed_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676202);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr_set_RandomSeed_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676203);
		global::Last.Data.BattleResultData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.BattleResultData>.NativeClassPtr, 100676204);
	}

	/// <summary>
	/// Binds this wrapper to an existing native battle result at the given address without running
	/// native construction.
	/// </summary>
	public BattleResultData(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw bool field read and written in place. It is the writable route shown here, since
	/// IsSkillLevel exposes only its native getter.
	/// </summary>
	public unsafe bool _IsSkillLevel_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__IsSkillLevel_k__BackingField));
			// Reads the bool at the object address plus the field offset.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__IsSkillLevel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field accessed in place. For example, with the object at P and an offset of 24, the
	/// value occupies bytes P + 24 through P + 27.
	/// </summary>
	public unsafe int _GetGil_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__GetGil_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__GetGil_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field. Writing it bypasses the native setter, and reading it bypasses the native
	/// getter.
	/// </summary>
	public unsafe int _GetExp_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__GetExp_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__GetExp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field for the ability-point total, accessed in place with no native call.
	/// </summary>
	public unsafe int _GetAbp_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__GetAbp_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__GetAbp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field read and written directly at its offset.
	/// </summary>
	public unsafe int _GetMp_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__GetMp_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__GetMp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field. Writes bypass the native setter.
	/// </summary>
	public unsafe bool _ShowAbp_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__ShowAbp_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__ShowAbp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field. DistributionExp has no field of its own and is computed natively on each
	/// read.
	/// </summary>
	public unsafe int _DistributionExpCount_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__DistributionExpCount_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__DistributionExpCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the item list field. The getter wraps the same native list, and the setter
	/// replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::Last.Data.DropItemData> _ItemList_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__ItemList_k__BackingField));
			global::System.IntPtr intPtr = *(nint*)(void*)num;
			Il2CppSystem.Collections.Generic.List<global::Last.Data.DropItemData> result;
			// A zero slot reads as null. Otherwise the pointer is wrapped as a typed list.
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<global::Last.Data.DropItemData>? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Last.Data.DropItemData>>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list reference with a GC write barrier. Null clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__ItemList_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the list of per-character results. Each element wraps a native
	/// BattleResultCharacterData.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::Last.Data.BattleResultData.BattleResultCharacterData> _CharacterList_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__CharacterList_k__BackingField));
			global::System.IntPtr intPtr = *(nint*)(void*)num;
			Il2CppSystem.Collections.Generic.List<global::Last.Data.BattleResultData.BattleResultCharacterData> result;
			// Zero maps to null. Otherwise the pool wraps the native list pointer.
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<global::Last.Data.BattleResultData.BattleResultCharacterData>? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Last.Data.BattleResultData.BattleResultCharacterData>>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference in place through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__CharacterList_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field. It is the only writable route to the seed shown here, since RandomSeed
	/// exposes only its native getter.
	/// </summary>
	public unsafe int _RandomSeed_k__BackingField
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__RandomSeed_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Data.BattleResultData.NativeFieldInfoPtr__RandomSeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read through the native getter. The raw value is also reachable through
	/// _IsSkillLevel_k__BackingField.
	/// </summary>
	public unsafe bool IsSkillLevel
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			// Invokes the native getter on this object with no arguments.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_IsSkillLevel_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			// Unboxes the boxed bool result and returns it.
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int read through the native getter and returned after unboxing.
	/// </summary>
	public unsafe int GetGil
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_GetGil_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			// Reads the int from the unboxed result.
			return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int read through the native getter. This outer total is separate from each character's
	/// GetExp in the nested class.
	/// </summary>
	public unsafe int GetExp
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_GetExp_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			// Unboxes and returns the int result.
			return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int read through the native getter and unboxed.
	/// </summary>
	public unsafe int GetAbp
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_GetAbp_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int read through the native getter. Its raw field is _GetMp_k__BackingField.
	/// </summary>
	public unsafe int GetMp
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_GetMp_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			// Unboxes and returns the int result.
			return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool read through the native getter and unboxed.
	/// </summary>
	public unsafe bool ShowAbp
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_ShowAbp_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int read through the native getter. The raw field is reached through
	/// _DistributionExpCount_k__BackingField.
	/// </summary>
	public unsafe int DistributionExpCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_DistributionExpCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			// Unboxes and returns the int.
			return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// No backing field is resolved, so each read runs the native getter and reflects whatever
	/// native state it reads at that moment.
	/// </summary>
	public unsafe int DistributionExp
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_DistributionExp_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			// Unboxes and returns the int computed by native code.
			return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native item list, not a copy, so changes through it are seen
	/// natively.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::Last.Data.DropItemData> ItemList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			// Invokes the native getter. A zero result means no list is set.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_ItemList_Public_get_List_1_DropItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			global::System.IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<global::Last.Data.DropItemData> result;
			// Zero maps to null. Otherwise the pointer is wrapped as a typed list.
			if (!(intPtr2 == global::System.IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<global::Last.Data.DropItemData>? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Last.Data.DropItemData>>(intPtr3);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Replaces the list through the native setter. Null is passed as zero.
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			// One-slot argument array holding the list's native pointer.
			global::System.IntPtr* ptr = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.NativeMethodInfoPtr_set_ItemList_Public_set_Void_List_1_DropItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list of per-character results. Each element is a
	/// BattleResultCharacterData wrapper over a native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::Last.Data.BattleResultData.BattleResultCharacterData> CharacterList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			// Invokes the native getter for the list pointer.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_CharacterList_Public_get_List_1_BattleResultCharacterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			global::System.IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<global::Last.Data.BattleResultData.BattleResultCharacterData> result;
			// Zero maps to null instead of a wrapper around address zero.
			if (!(intPtr2 == global::System.IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<global::Last.Data.BattleResultData.BattleResultCharacterData>? obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Last.Data.BattleResultData.BattleResultCharacterData>>(intPtr3);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Replaces the list through the native setter. A null value is passed as zero.
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.NativeMethodInfoPtr_set_CharacterList_Public_set_Void_List_1_BattleResultCharacterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
			// Rethrows any exception from the native setter.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Int read through the native getter. Writes go through _RandomSeed_k__BackingField.
	/// </summary>
	public unsafe int RandomSeed
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Data.BattleResultData.NativeMethodInfoPtr_get_RandomSeed_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
			// Unboxes the int result and returns it.
			return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
