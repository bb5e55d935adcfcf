/*
 * Managed wrappers let C# code create and drive small native IL2CPP objects nested inside
 * EventCommand, each holding one int id and, in most of them, one instance method that takes a
 * BattleEnemyData or BattlePlayerData and returns a bool. A static constructor per class resolves
 * the native class pointer and the field and method handles once. After that, instance code reads
 * or writes the int at the field's runtime offset inside the native object and calls methods
 * through il2cpp_runtime_invoke. Every invoke hands its native exception pointer to
 * RaiseExceptionIfNecessary, so native failures surface as managed exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public partial class EventCommand : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that carries attackUniqueId next to a predicate over BattleEnemyData;
	/// the managed instance holds only a pointer, and all state lives in native memory.
	/// </summary>
	[ObfuscatedName("Last.Battle.EventCommand/<>c__DisplayClass63_0")]
	public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for attackUniqueId, resolved by name in the static constructor; its
		/// byte offset is fetched from it on every property access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_attackUniqueId;

		/// <summary>
		/// Handle for the native parameterless constructor, found by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native predicate; the wrapper method below always passes it exactly one
		/// argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__EnemyAttackToEnemy_b__0_Internal_Boolean_BattleEnemyData_0;

		/// <summary>
		/// Reads and writes go straight to the native object, so the predicate method, which runs
		/// on the same native instance, sees whatever value was last set here.
		/// </summary>
		public int attackUniqueId
		{
			get
			{
				unsafe
				{
					// Adds the field offset to the object's base address and reads four bytes as
					// an int; with base 0x1000 and offset 16, the value is read from 0x1010.
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackUniqueId));
				}
			}
			set
			{
				// Writes through the same base-plus-offset address, so the change lands in the
				// native object and not in a managed copy.
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackUniqueId)) = value;
				}
			}
		}

		/// <summary>
		/// il2cpp_object_new allocates an uninitialized native instance of the resolved class, and
		/// chaining to the pointer constructor binds this wrapper to it before the body runs.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 14603, RefRangeStart = 13042, XrefRangeEnd = 14603, XrefRangeStart = 13042)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass63_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the fresh object; without this call the native
			// instance would skip whatever its own constructor sets up.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native constructor threw, and this turns it into a managed
			// exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the enemy to the native predicate as a raw object pointer and returns the native
		/// bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _EnemyAttackToEnemy_b__0(BattleEnemyData e)
		{
			// The returned pointer is discarded; the call only makes sure this wrapper is bound to
			// a native object before arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot matches the native method's single parameter, and the slot is
			// released when this method returns.
			void** args = stackalloc void*[1];
			// Uses the non-throwing conversion, so a null e is not rejected here and reaches
			// native code as a zero pointer.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
			// The bool result comes back boxed, as a pointer to a native object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnemyAttackToEnemy_b__0_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the box, and dereferencing it reads the
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored first, because class_init and all three
		/// lookups take it as input. C# runs this before the first instance is built or a static
		/// field is read, so every handle is ready for the members above.
		/// </summary>
		static __c__DisplayClass63_0()
		{
			// Finds the nested class by name under EventCommand's native class pointer.
			Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventCommand>.NativeClassPtr, "<>c__DisplayClass63_0");
			// Runs the native class initializer so native static state is set before any instance
			// is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr);
			NativeFieldInfoPtr_attackUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "attackUniqueId");
			// Constructor and predicate are looked up by token as a consecutive pair; these tokens
			// belong to this class only and must not be copied to a sibling class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100710502);
			NativeMethodInfoPtr__EnemyAttackToEnemy_b__0_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100710503);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating or running a native
		/// constructor; the allocating constructor above chains to it.
		/// </summary>
		public __c__DisplayClass63_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as __c__DisplayClass63_0, but the stored int is characterId and the predicate
	/// takes BattlePlayerData.
	/// </summary>
	[ObfuscatedName("Last.Battle.EventCommand/<>c__DisplayClass64_0")]
	public sealed class __c__DisplayClass64_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_characterId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayerAttackToEnemy_b__0_Internal_Boolean_BattlePlayerData_0;

		public int characterId
		{
			get
			{
				unsafe
				{
					// Offset lookup and pointer arithmetic match attackUniqueId in
					// __c__DisplayClass63_0; only the field handle differs.
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)) = value;
				}
			}
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 14603, RefRangeStart = 13042, XrefRangeEnd = 14603, XrefRangeStart = 13042)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass64_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Invokes the native constructor with no argument array, since it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		public unsafe bool _PlayerAttackToEnemy_b__0(BattlePlayerData p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			// A null p is passed on as a zero pointer rather than throwing in managed code.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerAttackToEnemy_b__0_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned native bool; RaiseExceptionIfNecessary has already thrown if
			// the call failed, so the box is only read after a successful call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass64_0()
		{
			// The nested name passed here must match the native class name exactly, or the lookups
			// that follow receive a bad class pointer.
			Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventCommand>.NativeClassPtr, "<>c__DisplayClass64_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
			NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "characterId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100710504);
			NativeMethodInfoPtr__PlayerAttackToEnemy_b__0_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100710505);
		}

		public __c__DisplayClass64_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern again, storing attackCharacterId with a predicate over BattlePlayerData.
	/// </summary>
	[ObfuscatedName("Last.Battle.EventCommand/<>c__DisplayClass65_0")]
	public sealed class __c__DisplayClass65_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_attackCharacterId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayerAttackToPlayer_b__0_Internal_Boolean_BattlePlayerData_0;

		public int attackCharacterId
		{
			get
			{
				unsafe
				{
					// Value stays in native memory; two wrappers around the same native pointer
					// see the same attackCharacterId.
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCharacterId));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCharacterId)) = value;
				}
			}
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 14603, RefRangeStart = 13042, XrefRangeEnd = 14603, XrefRangeStart = 13042)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass65_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		public unsafe bool _PlayerAttackToPlayer_b__0(BattlePlayerData p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			// Runs the predicate on this native instance with the single player argument; exc is
			// filled if native code throws.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerAttackToPlayer_b__0_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass65_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventCommand>.NativeClassPtr, "<>c__DisplayClass65_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);
			// Field is resolved by the exact native name attackCharacterId, which must match the
			// native class.
			NativeFieldInfoPtr_attackCharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "attackCharacterId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100710506);
			NativeMethodInfoPtr__PlayerAttackToPlayer_b__0_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100710507);
		}

		public __c__DisplayClass65_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object holding uniqueId with a predicate over BattleEnemyData, built the same
	/// way as __c__DisplayClass63_0.
	/// </summary>
	[ObfuscatedName("Last.Battle.EventCommand/<>c__DisplayClass68_0")]
	public sealed class __c__DisplayClass68_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_uniqueId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddConditionEnemy_b__0_Internal_Boolean_BattleEnemyData_0;

		public int uniqueId
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId)) = value;
				}
			}
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 14603, RefRangeStart = 13042, XrefRangeEnd = 14603, XrefRangeStart = 13042)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass68_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _AddConditionEnemy_b__0(BattleEnemyData e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
			// The result pointer is only unboxed after the exception check on the next line.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddConditionEnemy_b__0_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass68_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventCommand>.NativeClassPtr, "<>c__DisplayClass68_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr);
			// Field handle must be assigned before any uniqueId access, which the static
			// constructor guarantees by running first.
			NativeFieldInfoPtr_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "uniqueId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100710508);
			NativeMethodInfoPtr__AddConditionEnemy_b__0_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100710509);
		}

		public __c__DisplayClass68_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds characterId with a predicate over BattlePlayerData; structure matches
	/// __c__DisplayClass64_0 but binds to a different native class and tokens.
	/// </summary>
	[ObfuscatedName("Last.Battle.EventCommand/<>c__DisplayClass90_0")]
	public sealed class __c__DisplayClass90_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_characterId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetPlayerDataByCharacterId_b__0_Internal_Boolean_BattlePlayerData_0;

		public int characterId
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)) = value;
				}
			}
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 14603, RefRangeStart = 13042, XrefRangeEnd = 14603, XrefRangeStart = 13042)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass90_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[CallerCount(0)]
		public unsafe bool _GetPlayerDataByCharacterId_b__0(BattlePlayerData p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			// Invokes the predicate on this object with p as its only argument.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlayerDataByCharacterId_b__0_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass90_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventCommand>.NativeClassPtr, "<>c__DisplayClass90_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr);
			NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "characterId");
			// Tokens are taken in order: constructor first, then predicate.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100710510);
			NativeMethodInfoPtr__GetPlayerDataByCharacterId_b__0_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100710511);
		}

		/// <summary>
		/// Used by the allocating constructor, which passes it the freshly allocated native object.
		/// </summary>
		public __c__DisplayClass90_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Last.Battle.EventCommand/<>c__DisplayClass91_0")]
	public sealed partial class __c__DisplayClass91_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves its methods by name and parameter count instead of by token, which ties the
		/// lookup to the native method names rather than to token values.
		/// </summary>
		static __c__DisplayClass91_0()
		{
			NativeFieldInfoPtr_uniqueId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCommand.__c__DisplayClass91_0>.NativeClassPtr, "uniqueId");
			// The count of 1 selects the predicate overload that takes one BattleEnemyData
			// parameter.
			NativeMethodInfoPtr__GetEnemyDataByUnique_b__1_Internal_Boolean_BattleEnemyData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCommand.__c__DisplayClass91_0>.NativeClassPtr, "_GetEnemyDataByUnique_b__1", 1);
			// ".ctor" with zero parameters selects the parameterless native constructor that the
			// allocating constructor below invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventCommand.__c__DisplayClass91_0>.NativeClassPtr, ".ctor", 0);
		}

		/// <summary>
		/// Field handle for uniqueId, used to compute its native offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_uniqueId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Predicate handle found by name rather than by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetEnemyDataByUnique_b__1_Internal_Boolean_BattleEnemyData_0;

		/// <summary>
		/// Allocates and initializes the native object the same way the other wrappers do, relying
		/// on the constructor handle found by name above.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 14603, RefRangeStart = 13042, XrefRangeEnd = 14603, XrefRangeStart = 13042)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass91_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a native constructor failure into a managed exception before the wrapper is
			// returned to the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
