/*
 * Exposes a native picture-book helper class from the game runtime to managed code through thin
 * wrappers that forward each call into the IL2CPP runtime. The static constructor finds the native
 * class once and resolves its method handles. Each wrapper then packs its arguments into a stack
 * buffer of pointers, invokes the native method through il2cpp_runtime_invoke and rethrows any
 * native exception. It then turns the returned pointer into a pooled managed wrapper or an unboxed
 * value. The nested classes wrap native helper objects the same way, reading captured values at
 * field offsets the runtime reports and looking up their own types under the outer class pointer,
 * which must be resolved first.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data.Master;
using Last.Interpreter;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Last.Systems
{
	/// <summary>
	/// Abstract wrapper for the native class, so managed code never instantiates it directly. Its
	/// public methods are static and pass no instance pointer, while the nested classes carry the
	/// instance-level helpers.
	/// </summary>
	public abstract class PictureBookUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the storage object's native pointer as the only argument and invokes the native
		/// method with no instance. A zero result becomes null, and any other pointer is turned
		/// into a managed bool-array wrapper through the object pool.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 441095, RefRangeEnd = 441098, XrefRangeStart = 441086, XrefRangeEnd = 441095, MetadataInitTokenRva = 26401804L, MetadataInitFlagRva = 34622731L)]
		public unsafe static Il2CppStructArray<bool> GetScenarioFlags(DataStorage instance)
		{
			// Filled by the invoke call with the native exception pointer, or zero when the call
			// completed normally.
			IntPtr intPtr;
			// One-slot argument buffer on the stack, because the runtime reads arguments as an
			// array of pointers with one entry per parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// IntPtr.Zero stands in the instance position because the native method is static.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.NativeMethodInfoPtr_GetScenarioFlags_Public_Static_Il2CppStructArray_1_Boolean_DataStorage_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Checked before the result is touched, so a native failure surfaces here as a managed
			// exception instead of as a meaningless return pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			Il2CppStructArray<bool> il2CppStructArray;
			// A zero pointer means the native method returned null, and it maps to a null managed
			// reference rather than a wrapper around address zero.
			if (obj == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
			}
			return il2CppStructArray;
		}

		/// <summary>
		/// Same call pattern as GetScenarioFlags, with an int-to-int dictionary going in and
		/// another coming out. The argument's native pointer fills the single slot, and the
		/// returned native dictionary is wrapped through the object pool or becomes null when the
		/// runtime returns zero. What the returned keys and counts mean is decided entirely by the
		/// native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 441257, RefRangeEnd = 441259, XrefRangeStart = 441177, XrefRangeEnd = 441257, MetadataInitTokenRva = 26401776L, MetadataInitFlagRva = 34622734L)]
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, int> GetGroupCounts(Il2CppSystem.Collections.Generic.Dictionary<int, int> targets)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.NativeMethodInfoPtr_GetGroupCounts_Public_Static_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Must come before the null check so that a native exception is not mistaken for an
			// empty result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			Il2CppSystem.Collections.Generic.Dictionary<int, int> dictionary;
			// Zero maps to null, so callers must handle a missing dictionary separately from an
			// empty one.
			if (obj == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
			}
			return dictionary;
		}

		/// <summary>
		/// Invoked on the condition object's pointer with no instance, like the other static
		/// wrappers. The native method returns its bool boxed, so the result is read from the boxed
		/// object's data rather than from the returned pointer itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441259, XrefRangeEnd = 441260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsUnableFight(Condition condition)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.NativeMethodInfoPtr_IsUnableFight_Private_Static_Boolean_Condition_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the value's raw bytes, and the first byte is read
			// directly as the bool result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Binds the wrapper to an already existing native object without running any native
		/// constructor.
		/// </summary>
		public PictureBookUtility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the native class by assembly,
		/// namespace and class name, runs that class's native static initialization, and then
		/// resolves each native method handle by metadata token into the readonly fields below.
		/// </summary>
		static PictureBookUtility()
		{
			// The class pointer is stored in the shared per-type store, where the nested classes'
			// static constructors read it to find their own types.
			Il2CppClassPointerStore<PictureBookUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "PictureBookUtility");
			// Native static initialization has to run before any of the class's static methods are
			// invoked, so their static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PictureBookUtility>.NativeClassPtr);
			// Each token names one method within this class, and the handle found is kept in the
			// matching field for every later invoke.
			PictureBookUtility.NativeMethodInfoPtr_GetScenarioFlags_Public_Static_Il2CppStructArray_1_Boolean_DataStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility>.NativeClassPtr, 100682840);
			PictureBookUtility.NativeMethodInfoPtr_IsOpenScenarioNumber_Public_Static_Boolean_PictureBookSaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility>.NativeClassPtr, 100682841);
			PictureBookUtility.NativeMethodInfoPtr_GetDefeatCounts_Public_Static_Dictionary_2_Int32_Int32_Il2CppReferenceArray_1_BattleEnemyData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility>.NativeClassPtr, 100682842);
			PictureBookUtility.NativeMethodInfoPtr_GetGroupCounts_Public_Static_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility>.NativeClassPtr, 100682843);
			PictureBookUtility.NativeMethodInfoPtr_IsUnableFight_Private_Static_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility>.NativeClassPtr, 100682844);
		}

		/// <summary>
		/// Handle for the scenario-flags method; it is set once by the static constructor and
		/// passed to il2cpp_runtime_invoke on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetScenarioFlags_Public_Static_Il2CppStructArray_1_Boolean_DataStorage_0;

		/// <summary>
		/// Resolved by token alongside the other handles in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsOpenScenarioNumber_Public_Static_Boolean_PictureBookSaveData_Int32_0;

		/// <summary>
		/// Resolved by token alongside the other handles in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetDefeatCounts_Public_Static_Dictionary_2_Int32_Int32_Il2CppReferenceArray_1_BattleEnemyData_Boolean_0;

		/// <summary>
		/// Handle for the group-count method, used by GetGroupCounts on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetGroupCounts_Public_Static_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;

		/// <summary>
		/// Handle for the condition check, used by IsUnableFight on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsUnableFight_Private_Static_Boolean_Condition_0;

		/// <summary>
		/// Group kinds numbered explicitly from one: defalutGroup is 1, samenameGroup is 2 and
		/// samenameARGroup is 3. No member has the value 0, so a zero-initialized GroupType matches
		/// none of them.
		/// </summary>
		public enum GroupType
		{
			defalutGroup = 1,
			samenameGroup,
			samenameARGroup
		}

		/// <summary>
		/// Wraps a native helper object that holds one captured integer and a predicate over
		/// int-to-PictureBook pairs. The predicate is invoked on this same native instance, so an
		/// id written through the property lives in the object it runs against.
		/// </summary>
		[ObfuscatedName("Last.Systems.PictureBookUtility/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the integer directly in native memory at the object pointer plus
			/// the offset the runtime reports for the field. For example, with an offset of 16 the
			/// value occupies the four bytes starting 16 bytes past the object start.
			/// </summary>
			public unsafe int id
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PictureBookUtility.__c__DisplayClass3_0.NativeFieldInfoPtr_id)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PictureBookUtility.__c__DisplayClass3_0.NativeFieldInfoPtr_id))) = value;
				}
			}

			/// <summary>
			/// Allocates a new native object of this class and then runs its native parameterless
			/// constructor on it, because allocation alone leaves the constructor's initialization
			/// undone.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The argument buffer is null because the native constructor takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The pair is a value type, so the runtime is given a pointer to its unboxed data
			/// rather than to the boxed object. The native predicate runs with this object as its
			/// instance, and its boxed bool result is unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441054, XrefRangeEnd = 441056, MetadataInitTokenRva = 25842256L, MetadataInitFlagRva = 34622737L)]
			public unsafe bool _GetDefeatCounts_b__2(Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBook> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.__c__DisplayClass3_0.NativeMethodInfoPtr__GetDefeatCounts_b__2_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Finds this class as a nested type under the outer class pointer, which therefore has
			/// to be resolved first. It then initializes the class, resolves the id field by name
			/// and resolves both methods by token.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PictureBookUtility>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass3_0>.NativeClassPtr);
				// The field is looked up by name, and the property accessors turn this handle into
				// a byte offset on every access.
				PictureBookUtility.__c__DisplayClass3_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass3_0>.NativeClassPtr, "id");
				PictureBookUtility.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass3_0>.NativeClassPtr, 100706527);
				PictureBookUtility.__c__DisplayClass3_0.NativeMethodInfoPtr__GetDefeatCounts_b__2_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass3_0>.NativeClassPtr, 100706528);
			}

			/// <summary>
			/// Binds to an existing native helper object without running its constructor.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handle for id, converted to an offset by both property accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetDefeatCounts_b__2_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0;
		}

		/// <summary>
		/// Wraps a native holder with one shared instance and several cached delegates. Its static
		/// properties read and write native static fields, and its instance methods are a selector
		/// and predicates over enemy data and conditions.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.Systems.PictureBookUtility/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// The getter copies the native static field into a local pointer and returns null for
			/// zero, otherwise the pooled wrapper. The setter stores the given object's pointer
			/// into the same static field.
			/// </summary>
			public unsafe static PictureBookUtility.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PictureBookUtility.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					PictureBookUtility.__c __c;
					if (intPtr == IntPtr.Zero)
					{
						__c = null;
					}
					else
					{
						__c = Il2CppObjectPool.Get<PictureBookUtility.__c>(intPtr2);
					}
					return __c;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PictureBookUtility.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate from enemy data to an int, kept in a native static field. A zero
			/// field reads back as null, so a caller can tell that no delegate is stored.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BattleEnemyData, int> __9__3_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PictureBookUtility.__c.NativeFieldInfoPtr___9__3_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<BattleEnemyData, int> func;
					if (intPtr == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleEnemyData, int>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PictureBookUtility.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate from a condition to a bool, with the same null-on-zero read and
			/// pointer-store write as the other static delegates.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Condition, bool> __9__3_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PictureBookUtility.__c.NativeFieldInfoPtr___9__3_3, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Condition, bool> func;
					if (intPtr == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PictureBookUtility.__c.NativeFieldInfoPtr___9__3_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate from enemy data to a bool, read and written through its own static
			/// field handle.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BattleEnemyData, bool> __9__3_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PictureBookUtility.__c.NativeFieldInfoPtr___9__3_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<BattleEnemyData, bool> func;
					if (intPtr == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleEnemyData, bool>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PictureBookUtility.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object and runs its parameterless native constructor, in the
			/// same way as the other helper classes.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PictureBookUtility.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native selector on this instance with the enemy object's pointer as the
			/// single argument. The int result comes back boxed and is read from its unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441056, XrefRangeEnd = 441058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _GetDefeatCounts_b__3_0(BattleEnemyData v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.__c.NativeMethodInfoPtr__GetDefeatCounts_b__3_0_Internal_Int32_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Invokes the native predicate on this instance with the enemy object's pointer and
			/// reads the boxed bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441058, XrefRangeEnd = 441077, MetadataInitTokenRva = 26423684L, MetadataInitFlagRva = 34622736L)]
			public unsafe bool _GetDefeatCounts_b__3_1(BattleEnemyData v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.__c.NativeMethodInfoPtr__GetDefeatCounts_b__3_1_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Invokes the native predicate on this instance with the condition object's pointer
			/// and reads the boxed bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetDefeatCounts_b__3_3(Condition u)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.__c.NativeMethodInfoPtr__GetDefeatCounts_b__3_3_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Resolves the nested class under the outer class pointer and initializes it. It then
			/// looks up four static fields by their exact native names, which include angle
			/// brackets and must match character for character, and four methods by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<PictureBookUtility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PictureBookUtility>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PictureBookUtility.__c>.NativeClassPtr);
				PictureBookUtility.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookUtility.__c>.NativeClassPtr, "<>9");
				PictureBookUtility.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookUtility.__c>.NativeClassPtr, "<>9__3_0");
				PictureBookUtility.__c.NativeFieldInfoPtr___9__3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookUtility.__c>.NativeClassPtr, "<>9__3_3");
				PictureBookUtility.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookUtility.__c>.NativeClassPtr, "<>9__3_1");
				PictureBookUtility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility.__c>.NativeClassPtr, 100706530);
				PictureBookUtility.__c.NativeMethodInfoPtr__GetDefeatCounts_b__3_0_Internal_Int32_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility.__c>.NativeClassPtr, 100706531);
				PictureBookUtility.__c.NativeMethodInfoPtr__GetDefeatCounts_b__3_1_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility.__c>.NativeClassPtr, 100706532);
				PictureBookUtility.__c.NativeMethodInfoPtr__GetDefeatCounts_b__3_3_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility.__c>.NativeClassPtr, 100706533);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field handle behind the __9 property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

			/// <summary>
			/// Constructor handle used when a new instance is allocated from managed code.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetDefeatCounts_b__3_0_Internal_Int32_BattleEnemyData_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetDefeatCounts_b__3_1_Internal_Boolean_BattleEnemyData_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetDefeatCounts_b__3_3_Internal_Boolean_Condition_0;
		}

		/// <summary>
		/// Wraps a native helper object that captures one int-to-int pair and exposes a predicate
		/// over int-to-PictureBook pairs. The predicate runs on this instance, so a target stored
		/// here sits in the same object it runs against.
		/// </summary>
		[ObfuscatedName("Last.Systems.PictureBookUtility/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// A read gives a detached copy, so changing the returned pair leaves the field
			/// untouched; a modified pair has to be written back through the setter.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, int> target
			{
				get
				{
					// The pair is held inline, so the slot's bytes are boxed into a copy.
					IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PictureBookUtility.__c__DisplayClass4_0.NativeFieldInfoPtr_target))));
					return new Il2CppSystem.Collections.Generic.KeyValuePair<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>>.NativeClassPtr, intPtr));
				}
				set
				{
					// The pair's bytes are copied into the inline field.
					IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PictureBookUtility.__c__DisplayClass4_0.NativeFieldInfoPtr_target, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Allocates the native object and runs its parameterless native constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the pair's unboxed data pointer, runs the native predicate on this instance
			/// and reads the boxed bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441077, XrefRangeEnd = 441079, MetadataInitTokenRva = 25844244L, MetadataInitFlagRva = 34622738L)]
			public unsafe bool _GetGroupCounts_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBook> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.__c__DisplayClass4_0.NativeMethodInfoPtr__GetGroupCounts_b__0_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Finds the nested class under the outer class pointer, then resolves the target field
			/// by name and both methods by token.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PictureBookUtility>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_0>.NativeClassPtr);
				PictureBookUtility.__c__DisplayClass4_0.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_0>.NativeClassPtr, "target");
				PictureBookUtility.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_0>.NativeClassPtr, 100706534);
				PictureBookUtility.__c__DisplayClass4_0.NativeMethodInfoPtr__GetGroupCounts_b__0_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_0>.NativeClassPtr, 100706535);
			}

			/// <summary>
			/// Binds to an existing native helper object without running its constructor.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handle for target; the setter hands it to il2cpp_field_set_value, and the
			/// getter turns it into an offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetGroupCounts_b__0_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0;
		}

		/// <summary>
		/// Wraps a native helper holding two ints and an int-to-PictureBookGroup pair, together
		/// with three predicates that all run on this instance. Two predicates take group pairs and
		/// one takes picture-book pairs, so values set here are present in the object each
		/// predicate runs against.
		/// </summary>
		[ObfuscatedName("Last.Systems.PictureBookUtility/<>c__DisplayClass4_1")]
		public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same offset-based read and write as the single-id helper, but resolved against this
			/// class's own field handle.
			/// </summary>
			public unsafe int id
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PictureBookUtility.__c__DisplayClass4_1.NativeFieldInfoPtr_id)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PictureBookUtility.__c__DisplayClass4_1.NativeFieldInfoPtr_id))) = value;
				}
			}

			/// <summary>
			/// Uses its own field offset, so id and group are separate slots and writing one leaves
			/// the other unchanged.
			/// </summary>
			public unsafe int group
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PictureBookUtility.__c__DisplayClass4_1.NativeFieldInfoPtr_group)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PictureBookUtility.__c__DisplayClass4_1.NativeFieldInfoPtr_group))) = value;
				}
			}

			/// <summary>
			/// As with target, the getter's pair is a detached copy and the setter copies the
			/// pair's bytes in. Later changes to the source pair do not reach the field, while the
			/// group object itself is shared because only its reference is copied.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup> monsterGroup
			{
				get
				{
					// The pair is held inline, so the slot's bytes are boxed into a copy.
					IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PictureBookUtility.__c__DisplayClass4_1.NativeFieldInfoPtr_monsterGroup))));
					return new Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup>>.NativeClassPtr, intPtr));
				}
				set
				{
					// The pair's bytes are copied into the inline field.
					IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PictureBookUtility.__c__DisplayClass4_1.NativeFieldInfoPtr_monsterGroup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Allocates the native object and runs its parameterless native constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the group pair's unboxed data pointer and runs the first group predicate on
			/// this instance, then reads its boxed bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441079, XrefRangeEnd = 441081, MetadataInitTokenRva = 25844556L, MetadataInitFlagRva = 34622739L)]
			public unsafe bool _GetGroupCounts_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.__c__DisplayClass4_1.NativeMethodInfoPtr__GetGroupCounts_b__1_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Same argument handling as the first group predicate, but it calls a separate native
			/// method through its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441081, XrefRangeEnd = 441083, MetadataInitTokenRva = 25844580L, MetadataInitFlagRva = 34622740L)]
			public unsafe bool _GetGroupCounts_b__2(Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.__c__DisplayClass4_1.NativeMethodInfoPtr__GetGroupCounts_b__2_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Takes an int-to-PictureBook pair instead of a group pair; its data pointer is passed
			/// in the same way.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441083, XrefRangeEnd = 441086, MetadataInitTokenRva = 25844588L, MetadataInitFlagRva = 34622741L)]
			public unsafe bool _GetGroupCounts_b__3(Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBook> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PictureBookUtility.__c__DisplayClass4_1.NativeMethodInfoPtr__GetGroupCounts_b__3_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Finds the nested class under the outer class pointer, then resolves three fields by
			/// name and four methods by token, counting the constructor.
			/// </summary>
			static __c__DisplayClass4_1()
			{
				Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PictureBookUtility>.NativeClassPtr, "<>c__DisplayClass4_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_1>.NativeClassPtr);
				PictureBookUtility.__c__DisplayClass4_1.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_1>.NativeClassPtr, "id");
				PictureBookUtility.__c__DisplayClass4_1.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_1>.NativeClassPtr, "group");
				PictureBookUtility.__c__DisplayClass4_1.NativeFieldInfoPtr_monsterGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_1>.NativeClassPtr, "monsterGroup");
				PictureBookUtility.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_1>.NativeClassPtr, 100706536);
				PictureBookUtility.__c__DisplayClass4_1.NativeMethodInfoPtr__GetGroupCounts_b__1_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_1>.NativeClassPtr, 100706537);
				PictureBookUtility.__c__DisplayClass4_1.NativeMethodInfoPtr__GetGroupCounts_b__2_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_1>.NativeClassPtr, 100706538);
				PictureBookUtility.__c__DisplayClass4_1.NativeMethodInfoPtr__GetGroupCounts_b__3_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookUtility.__c__DisplayClass4_1>.NativeClassPtr, 100706539);
			}

			/// <summary>
			/// Binds to an existing native helper object without running its constructor.
			/// </summary>
			public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeFieldInfoPtr_group;

			/// <summary>
			/// Field handle for the inline pair, used both to compute its offset when reading and
			/// to set its value when writing.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_monsterGroup;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetGroupCounts_b__1_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetGroupCounts_b__2_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0;

			/// <summary>
			/// Handle for the picture-book predicate, which is the only method of this class taking
			/// a PictureBook pair.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetGroupCounts_b__3_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0;
		}
	}
}
