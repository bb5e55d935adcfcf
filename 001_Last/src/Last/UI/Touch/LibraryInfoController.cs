/*
 * Wraps a native UI controller of the IL2CPP runtime so managed code can read and write its fields
 * and call its methods, with all state living in native memory rather than in the wrapper. Each
 * wrapper type resolves a native class pointer, field handles and method handles once, in its
 * static constructor. Every later member works only through those handles: properties add a
 * field's offset to the object's native address, and methods pack arguments into a pointer array
 * for il2cpp_runtime_invoke. A native exception comes back through an out parameter and is
 * rethrown as a managed one after each call. The four nested types wrap nested native classes that
 * hold a few fields and expose one-argument methods returning bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Defaine.Master;
using Last.OutGame.Library;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// Managed handle onto one native controller object. Members read and write that native object, so
/// every wrapper bound to the same native pointer sees the same values.
/// </summary>
public class LibraryInfoController : MonoBehaviour
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c". It has two static slots, one holding an instance
	/// of this same type and one holding a Func from BattleFlagType to bool, plus a native
	/// parameterless constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.Touch.LibraryInfoController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static "&lt;&gt;9" slot, set in the static constructor and used by both
		/// accessors of __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static "&lt;&gt;9__19_5" slot, which holds a delegate reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__19_5;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetData_b__19_5_Internal_Boolean_BattleFlagType_0;

		/// <summary>
		/// Reads a static reference slot by copying its stored pointer into a local. A zero pointer
		/// means the slot is empty and yields null; otherwise Il2CppObjectPool.Get returns a
		/// managed wrapper for that native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			// Stores the native pointer of value in the static slot. Il2CppObjectBaseToPtr turns
			// null into a zero pointer, so assigning null clears the slot.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-slot pattern as __9, typed as a native Func that takes a BattleFlagType and
		/// returns bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleFlagType, bool> __9__19_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_5, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleFlagType, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native instance in three steps. il2cpp_object_new allocates the object,
		/// the pointer constructor binds this wrapper to it, and only then does the native
		/// parameterless constructor run on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the pointer of any exception thrown inside the native constructor; zero
			// means none.
			IntPtr exception;
			// The native constructor takes no arguments, so no argument array is built and null is
			// passed.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			// A non-zero exception pointer becomes a managed exception, so a failing native
			// constructor surfaces as a throw from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member of __c is used. The class is found as a nested type under
		/// LibraryInfoController's class pointer, so that outer pointer must already be resolved.
		/// il2cpp_runtime_class_init then initialises the native type before its fields and methods
		/// are looked up.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their native names, angle brackets included, so these strings
			// must match the native metadata exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__19_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_5");
			// Methods are looked up by metadata token rather than by name, so each constant must
			// match the token of that method in the loaded native image.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707620);
			NativeMethodInfoPtr__SetData_b__19_5_Internal_Boolean_BattleFlagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707621);
		}

		/// <summary>
		/// Binds this wrapper to an already existing native object without running any native
		/// constructor. This is the form used when wrapping pointers that come back from the
		/// runtime.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native object holding an int, monsterId, and a PictureBookGroup reference,
	/// parentGroup. It also exposes four methods that each take one argument and return bool, and
	/// each runs on this native instance.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.LibraryInfoController/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_monsterId;

		private static readonly nint NativeFieldInfoPtr_parentGroup;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0;

		private static readonly nint NativeMethodInfoPtr__SetData_b__3_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0;

		private static readonly nint NativeMethodInfoPtr__SetData_b__1_Internal_Boolean_ArBattleMonsterAddParty_0;

		private static readonly nint NativeMethodInfoPtr__SetData_b__2_Internal_Boolean_NoTouchArBattleMonsterParty_0;

		/// <summary>
		/// The int lives at the object's native address plus the field's offset and is read and
		/// written in place. It needs no write barrier because it holds no reference for the
		/// garbage collector to track.
		/// </summary>
		public unsafe int monsterId
		{
			get
			{
				return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterId));
			}
			set
			{
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterId)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter returns null for a zero pointer and a pooled wrapper
		/// otherwise.
		/// </summary>
		public unsafe PictureBookGroup parentGroup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentGroup));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PictureBookGroup>(intPtr);
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain pointer write,
			// so the native garbage collector is told about the new reference held by this object.
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class through the controller's class pointer, then looks up its two
		/// fields by name and its constructor and four methods by token. All of them are needed
		/// before any accessor or method below can work.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_monsterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "monsterId");
			NativeFieldInfoPtr_parentGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "parentGroup");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100707612);
			NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100707613);
			NativeMethodInfoPtr__SetData_b__3_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100707614);
			NativeMethodInfoPtr__SetData_b__1_Internal_Boolean_ArBattleMonsterAddParty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100707615);
			NativeMethodInfoPtr__SetData_b__2_Internal_Boolean_NoTouchArBattleMonsterParty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100707616);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it, then runs the native
		/// constructor. Its fields start with whatever that constructor leaves in them.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr exception;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native predicate with a KeyValuePair of int and PictureBook and returns its
		/// bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488280, XrefRangeEnd = 488282, MetadataInitTokenRva = 26451492L, MetadataInitFlagRva = 34623690L)]
		public unsafe bool _SetData_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBook> v)
		{
			IntPtr exception;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument. KeyValuePair is a value type, so the slot
			// gets a pointer to the unboxed data of v rather than to the boxed wrapper object,
			// which is what il2cpp_runtime_invoke expects for value-type parameters.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			// The native bool result comes back boxed, as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the result and reads its first byte: zero is false, and any other value is
			// true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Same call pattern as _SetData_b__0, with the pair's value being a PictureBookGroup. The
		/// pair's data is again passed by pointer after unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488282, XrefRangeEnd = 488285, MetadataInitTokenRva = 26451508L, MetadataInitFlagRva = 34623691L)]
		public unsafe bool _SetData_b__3(Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup> v)
		{
			IntPtr exception;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__3_Internal_Boolean_KeyValuePair_2_Int32_PictureBookGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// The argument is a reference type, so its own native pointer is passed without unboxing.
		/// Il2CppObjectBaseToPtr lets a null party through as a zero pointer, whereas the NotNull
		/// form used for this throws when there is no native object.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetData_b__1(Last.Battle.BattleExtraDesc.ArBattleMonsterAddParty party)
		{
			IntPtr exception;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(party);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__1_Internal_Boolean_ArBattleMonsterAddParty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Same as _SetData_b__1, but for a NoTouchArBattleMonsterParty argument. A null party is
		/// passed to the native method as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetData_b__2(Last.Battle.BattleExtraDesc.NoTouchArBattleMonsterParty party)
		{
			IntPtr exception;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(party);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__2_Internal_Boolean_NoTouchArBattleMonsterParty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Wraps a nested native object that stores one KeyValuePair of int and PictureBookGroup
	/// inline, together with one predicate over KeyValuePair of int and PictureBook.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.LibraryInfoController/<>c__DisplayClass19_1")]
	public sealed class __c__DisplayClass19_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_monsterData;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetData_b__4_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0;

		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup> monsterData
		{
			get
			{
				// This is the address of the pair inside this object, not a pointer read from it,
				// because the field holds the value itself.
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterData);
				// KeyValuePair is held inline here, so its bytes are boxed into a copy.
				return new Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup>>.NativeClassPtr, intPtr));
			}
			// il2cpp_field_set_value copies the pair's bytes from the unboxed value into the
			// field. Being a value copy, later changes to the value's own storage do not reach the
			// field.
			set
			{
				IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_monsterData, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Resolves this nested class through the controller's class pointer and looks up its
		/// monsterData field, its constructor and its one predicate method.
		/// </summary>
		static __c__DisplayClass19_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "<>c__DisplayClass19_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr);
			NativeFieldInfoPtr_monsterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr, "monsterData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr, 100707617);
			NativeMethodInfoPtr__SetData_b__4_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr, 100707618);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass19_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates and natively constructs a new instance. monsterData holds whatever the native
		/// constructor leaves, which should be set through the property if a particular pair is
		/// needed.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_1>.NativeClassPtr))
		{
			IntPtr exception;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native predicate on this instance with a KeyValuePair of int and
		/// PictureBook. The argument's unboxed data is passed by pointer, and the boxed bool result
		/// is read from its first byte.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488285, XrefRangeEnd = 488288, MetadataInitTokenRva = 26451620L, MetadataInitFlagRva = 34623692L)]
		public unsafe bool _SetData_b__4(Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBook> v)
		{
			IntPtr exception;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__4_Internal_Boolean_KeyValuePair_2_Int32_PictureBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Wraps a nested native object with one string field, typeName, and a predicate that takes a
	/// string.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.LibraryInfoController/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_typeName;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetImage_b__0_Internal_Boolean_String_0;

		/// <summary>
		/// Each read converts the native string into a new managed string, so repeated reads
		/// allocate. A zero pointer converts to null.
		/// </summary>
		public unsafe string typeName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName)));
			}
			// Each write allocates a new native string from value and stores it with the write
			// barrier, because a string field is a reference.
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves this nested class through the controller's class pointer and looks up typeName,
		/// the constructor and the predicate.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr_typeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "typeName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100707622);
			NativeMethodInfoPtr__SetImage_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100707623);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object, binds the wrapper to it, and runs the native constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr exception;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The managed string is first copied into a new native string. Unlike a value-type
		/// argument, it is passed as the object pointer itself, not unboxed. The bool result is
		/// read from the first byte of the boxed return.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488288, XrefRangeEnd = 488290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetImage_b__0(string v)
		{
			IntPtr exception;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetImage_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Handles for the controller's instance and static fields, all filled by the static
	/// constructor. Each accessor below pairs one of them with il2cpp_field_get_offset to locate
	/// its field inside a given object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_onCancelButton;

	private static readonly nint NativeFieldInfoPtr_onNextPageButton;

	private static readonly nint NativeFieldInfoPtr_onPreviousPageButton;

	private static readonly nint NativeFieldInfoPtr_onArBattleButton;

	private static readonly nint NativeFieldInfoPtr_onSwitchingButton;

	private static readonly nint NativeFieldInfoPtr_targetData;

	private static readonly nint NativeFieldInfoPtr_previousNextUiEnable;

	private static readonly nint NativeFieldInfoPtr_monsterChangeUiEnable;

	private static readonly nint NativeFieldInfoPtr_canvasSize;

	private static readonly nint NativeFieldInfoPtr_canvasStandardSize;

	private static readonly nint NativeFieldInfoPtr_groupParentData;

	private static readonly nint NativeFieldInfoPtr_groupMonsterIndex;

	private static readonly nint NativeFieldInfoPtr_canCloseWindow;

	private static readonly nint NativeFieldInfoPtr_grayOutColor;

	private static readonly nint NativeFieldInfoPtr_defaultShadowAlpha;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The wrappers below pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_Action_Action_Action_1_MonsterData_Action_1_MonsterData_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetPreviousNextUiEnable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_MonsterData_0;

	private static readonly nint NativeMethodInfoPtr_SetImage_Public_Void_Sprite_Sprite_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_FilterImageDisable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFilterImage_Public_Void_Sprite_Int32_Int32_Int32_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPreviousPageClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNextPageClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBackButtonClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeMonsterButtonClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnArTopButtonClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field of type LibraryInfoView: null for a zero pointer, a pooled wrapper
	/// otherwise, and stores through the write barrier.
	/// </summary>
	public unsafe LibraryInfoView view
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LibraryInfoView>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action delegate kept as a reference field. The setter stores only the native pointer
	/// of the given Il2CppSystem.Action, and null clears it.
	/// </summary>
	public unsafe Il2CppSystem.Action onCancelButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancelButton));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate-field pattern as onCancelButton.
	/// </summary>
	public unsafe Il2CppSystem.Action onNextPageButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNextPageButton));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNextPageButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate-field pattern as onCancelButton.
	/// </summary>
	public unsafe Il2CppSystem.Action onPreviousPageButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPreviousPageButton));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPreviousPageButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action that takes a MonsterData. It is stored exactly like the parameterless actions, with
	/// only the delegate type differing.
	/// </summary>
	public unsafe Il2CppSystem.Action<MonsterData> onArBattleButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onArBattleButton));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MonsterData>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onArBattleButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same storage as onArBattleButton: an Action of MonsterData held by native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<MonsterData> onSwitchingButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSwitchingButton));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MonsterData>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSwitchingButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MonsterData reference field: null when the native pointer is zero, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe MonsterData targetData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetData));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MonsterData>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native bool occupies one byte. The getter treats any non-zero byte as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool previousNextUiEnable
	{
		get
		{
			return *(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousNextUiEnable)) != 0;
		}
		set
		{
			*(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousNextUiEnable)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool, read and written the same way as previousNextUiEnable.
	/// </summary>
	public unsafe bool monsterChangeUiEnable
	{
		get
		{
			return *(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterChangeUiEnable)) != 0;
		}
		set
		{
			*(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterChangeUiEnable)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Vector2 is a struct of two floats with the same layout in managed and native memory. It is
	/// therefore copied in and out directly at the field's address, with no boxing or write
	/// barrier.
	/// </summary>
	public unsafe Vector2 canvasSize
	{
		get
		{
			return *(Vector2*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasSize));
		}
		set
		{
			*(Vector2*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasSize)) = value;
		}
	}

	/// <summary>
	/// Copied in place like canvasSize, as a Vector2 value at the field's offset.
	/// </summary>
	public unsafe Vector2 canvasStandardSize
	{
		get
		{
			return *(Vector2*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasStandardSize));
		}
		set
		{
			*(Vector2*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasStandardSize)) = value;
		}
	}

	/// <summary>
	/// Second MonsterData reference field, read and written with the same null mapping and write
	/// barrier as targetData.
	/// </summary>
	public unsafe MonsterData groupParentData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupParentData));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MonsterData>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupParentData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written in place. Nothing in this wrapper limits its range.
	/// </summary>
	public unsafe int groupMonsterIndex
	{
		get
		{
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupMonsterIndex));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupMonsterIndex)) = value;
		}
	}

	/// <summary>
	/// One-byte bool with the same 1-or-0 encoding as the other flags.
	/// </summary>
	public unsafe bool canCloseWindow
	{
		get
		{
			return *(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCloseWindow)) != 0;
		}
		set
		{
			*(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCloseWindow)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static byte, read by copying the static field's value into a local. Only a getter is
	/// exposed, so this wrapper offers no way to change it.
	/// </summary>
	public static unsafe byte grayOutColor
	{
		get
		{
			byte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_grayOutColor, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance byte read and written in place. The setter indexes the object's base pointer by the
	/// field offset, which addresses the same byte the getter reads.
	/// </summary>
	public unsafe byte defaultShadowAlpha
	{
		get
		{
			return *(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultShadowAlpha));
		}
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultShadowAlpha)] = value;
		}
	}

	/// <summary>
	/// Runs before any controller member is used. The native class is found by assembly, namespace
	/// and name, then initialised, and every field and method handle is resolved against that class
	/// pointer, so the class lookup has to come first. The nested wrappers also find their own
	/// classes through this pointer.
	/// </summary>
	static LibraryInfoController()
	{
		Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryInfoController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr);
		// Instance and static fields alike are found by name, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_onCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "onCancelButton");
		NativeFieldInfoPtr_onNextPageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "onNextPageButton");
		NativeFieldInfoPtr_onPreviousPageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "onPreviousPageButton");
		NativeFieldInfoPtr_onArBattleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "onArBattleButton");
		NativeFieldInfoPtr_onSwitchingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "onSwitchingButton");
		NativeFieldInfoPtr_targetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "targetData");
		NativeFieldInfoPtr_previousNextUiEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "previousNextUiEnable");
		NativeFieldInfoPtr_monsterChangeUiEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "monsterChangeUiEnable");
		NativeFieldInfoPtr_canvasSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "canvasSize");
		NativeFieldInfoPtr_canvasStandardSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "canvasStandardSize");
		NativeFieldInfoPtr_groupParentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "groupParentData");
		NativeFieldInfoPtr_groupMonsterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "groupMonsterIndex");
		NativeFieldInfoPtr_canCloseWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "canCloseWindow");
		NativeFieldInfoPtr_grayOutColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "grayOutColor");
		NativeFieldInfoPtr_defaultShadowAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, "defaultShadowAlpha");
		// Methods are resolved by metadata token. The handles set here include some for methods
		// that have no wrapper in this class.
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686878);
		NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_Action_Action_Action_1_MonsterData_Action_1_MonsterData_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686879);
		NativeMethodInfoPtr_SetPreviousNextUiEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686880);
		NativeMethodInfoPtr_SetData_Public_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686881);
		NativeMethodInfoPtr_SetImage_Public_Void_Sprite_Sprite_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686882);
		NativeMethodInfoPtr_FilterImageDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686883);
		NativeMethodInfoPtr_SetFilterImage_Public_Void_Sprite_Int32_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686884);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686885);
		NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686886);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686887);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686888);
		NativeMethodInfoPtr_OnPreviousPageClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686889);
		NativeMethodInfoPtr_OnNextPageClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686890);
		NativeMethodInfoPtr_OnBackButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686891);
		NativeMethodInfoPtr_OnChangeMonsterButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686892);
		NativeMethodInfoPtr_OnArTopButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686893);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr, 100686894);
	}

	/// <summary>
	/// Binds to an existing native controller without running a native constructor. This is the
	/// form used when a controller pointer is wrapped after being read from elsewhere.
	/// </summary>
	public LibraryInfoController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Destroy with no arguments and rethrows any native exception. What it
	/// tears down is decided entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488290, XrefRangeEnd = 488301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr exception;
		// Checks up front that this wrapper has a native object; the pointer is fetched again for
		// the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes data by its native pointer, with null becoming a zero pointer. How a zero pointer is
	/// handled is up to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488376, XrefRangeEnd = 488549, MetadataInitTokenRva = 25845712L, MetadataInitFlagRva = 34623681L)]
	public unsafe void SetData(MonsterData data)
	{
		IntPtr exception;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native FilterImageDisable with no arguments; any native exception is rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488578, XrefRangeEnd = 488584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FilterImageDisable()
	{
		IntPtr exception;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterImageDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Show with no arguments; any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488604, XrefRangeEnd = 488612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IntPtr exception;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native UpdateView with no arguments and rethrows on failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488612, XrefRangeEnd = 488629, MetadataInitTokenRva = 25846464L, MetadataInitFlagRva = 34623694L)]
	public unsafe void UpdateView()
	{
		IntPtr exception;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Close with no arguments. Any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Close()
	{
		IntPtr exception;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native UpdateController with no arguments and rethrows on failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488629, XrefRangeEnd = 488634, MetadataInitTokenRva = 25846416L, MetadataInitFlagRva = 34623696L)]
	public unsafe void UpdateController()
	{
		IntPtr exception;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Private on the native side but public in this wrapper, so managed code can run the native
	/// handler directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488634, XrefRangeEnd = 488644, MetadataInitTokenRva = 25845644L, MetadataInitFlagRva = 34623684L)]
	public unsafe void OnPreviousPageClick()
	{
		IntPtr exception;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreviousPageClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnNextPageClick handler directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488644, XrefRangeEnd = 488654, MetadataInitTokenRva = 25845624L, MetadataInitFlagRva = 34623685L)]
	public unsafe void OnNextPageClick()
	{
		IntPtr exception;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextPageClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnBackButtonClick handler directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488654, XrefRangeEnd = 488664, MetadataInitTokenRva = 25845588L, MetadataInitFlagRva = 34623686L)]
	public unsafe void OnBackButtonClick()
	{
		IntPtr exception;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnChangeMonsterButtonClick handler directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488664, XrefRangeEnd = 488677, MetadataInitTokenRva = 25845600L, MetadataInitFlagRva = 34623687L)]
	public unsafe void OnChangeMonsterButtonClick()
	{
		IntPtr exception;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeMonsterButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnArTopButtonClick handler directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488677, XrefRangeEnd = 488688, MetadataInitTokenRva = 25845560L, MetadataInitFlagRva = 34623688L)]
	public unsafe void OnArTopButtonClick()
	{
		IntPtr exception;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnArTopButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates the native object directly with il2cpp_object_new and then runs its native
	/// constructor. This does not attach the new controller to any GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488688, XrefRangeEnd = 488689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryInfoController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoController>.NativeClassPtr))
	{
		// Receives any exception from the native constructor so it can be rethrown below.
		IntPtr exception;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		// Rethrows a native constructor failure, so the new wrapper is never returned silently
		// after a failed construction.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
