/*
 * Managed wrappers for six nested native types of BattleCommandSelectController, most of which
 * expose one object reference, either an Ability or a Monster, stored in native memory. Property
 * accessors reach that reference by adding the field's native offset to the object's native
 * address, so the field handle must be resolved before any access. The static constructors resolve
 * these handles in order: the nested type by name under the outer class, then the type's
 * initialisation, then field and method handles. The bool methods pass one dictionary entry to a
 * native method and return its answer, rethrowing any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Last.Battle;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public partial class BattleCommandSelectController : MonoBehaviour
{
	public sealed partial class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		// Handles that the other pieces of __c__DisplayClass62_0 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr_ability;

		/// <summary>
		/// Both accessors add the offset from NativeFieldInfoPtr_ability to this object's native
		/// address, so that handle must be valid before either accessor runs.
		/// </summary>
		public unsafe Ability ability
		{
			get
			{
				// Field address is the native object address plus the field offset.
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind
				// it.
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
				nint nativeObject = *(nint*)fieldAddress;
				Ability result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of wrapping address 0.
				if (nativeObject == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the raw native pointer to a managed Ability
					// wrapper.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Ability>(nativeObject);
				}
				return result;
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector records the new reference. The value uses
				// Il2CppObjectBaseToPtr rather than the NotNull form used for this, so assigning
				// null writes zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c__DisplayClass62_1, which holds an ability reference
	/// and a bool test over dictionary entries whose value is a Command. The static constructor
	/// fills the type pointer, the field handle and both method handles before any member runs.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.BattleCommandSelectController/<>c__DisplayClass62_1")]
	public sealed class __c__DisplayClass62_1 : Il2CppSystem.Object
	{
		public unsafe Ability ability
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
				nint nativeObject = *(nint*)fieldAddress;
				Ability result;
				if (nativeObject == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Ability>(nativeObject);
				}
				return result;
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards one entry to the native _ManipulateUpdate_b__14 and returns its bool. The test
		/// itself is decided in native code; this method only marshals the argument and the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526484, XrefRangeEnd = 526487, MetadataInitTokenRva = 25847520L, MetadataInitFlagRva = 34621277L)]
		public unsafe bool _ManipulateUpdate_b__14(KeyValuePair<int, Command> v)
		{
			// The result is discarded. The call only throws early when this wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a one-slot argument array on the stack. The entry arrives as a boxed value
			// type, so its pointer is unboxed to get the address of the raw struct data, which is
			// what il2cpp_runtime_invoke takes for a value-type argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)v));
			nint exception;
			// On failure the native call sets exception instead of returning a value. That
			// exception is checked first, so a failed call never reaches the unbox below.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ManipulateUpdate_b__14_Internal_Boolean_KeyValuePair_2_Int32_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing the returned object gives the address of the bool inside the box, which is
			// read directly.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Wraps an already existing native object and does not run the native constructor.
		/// </summary>
		public __c__DisplayClass62_1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this type, then runs its native parameterless
		/// constructor. The instance is therefore fully built before callers set ability.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass62_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here. The class pointer is stored first because the field and method
		/// lookups take it as input, and il2cpp_runtime_class_init runs the native type's own
		/// static setup before any handle is used.
		/// </summary>
		static __c__DisplayClass62_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<>c__DisplayClass62_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr);
			NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr, "ability");
			// Methods are bound by metadata token, not by name, so these handles depend on
			// matching the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr, 100708546);
			NativeMethodInfoPtr__ManipulateUpdate_b__14_Internal_Boolean_KeyValuePair_2_Int32_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr, 100708547);
		}

		/// <summary>
		/// Field handle read by both ability accessors. It stays zero until the static constructor
		/// assigns it, and the C# runtime runs that constructor before first use of the type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ability;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ManipulateUpdate_b__14_Internal_Boolean_KeyValuePair_2_Int32_Command_0;
	}

	/// <summary>
	/// Same layout as __c__DisplayClass62_1, but its bool test is _ManipulateUpdate_b__20 and every
	/// handle belongs to this type.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.BattleCommandSelectController/<>c__DisplayClass62_2")]
	public sealed class __c__DisplayClass62_2 : Il2CppSystem.Object
	{
		public unsafe Ability ability
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
				nint nativeObject = *(nint*)fieldAddress;
				Ability result;
				if (nativeObject == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Ability>(nativeObject);
				}
				return result;
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Marshals exactly like _ManipulateUpdate_b__14: the unboxed entry goes in, a boxed bool
		/// comes out, and a native exception is rethrown before the result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526487, XrefRangeEnd = 526490, MetadataInitTokenRva = 25847556L, MetadataInitFlagRva = 34621278L)]
		public unsafe bool _ManipulateUpdate_b__20(KeyValuePair<int, Command> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)v));
			nint exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ManipulateUpdate_b__20_Internal_Boolean_KeyValuePair_2_Int32_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Wraps an existing native pointer without running construction logic.
		/// </summary>
		public __c__DisplayClass62_2(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates natively and then runs the native constructor, in the same two steps as the
		/// other parameterless constructors.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass62_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_2>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves its own handles even though the field name matches __c__DisplayClass62_1. A
		/// field offset belongs to one native type, so sharing handles between types would read the
		/// wrong memory.
		/// </summary>
		static __c__DisplayClass62_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass62_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<>c__DisplayClass62_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_2>.NativeClassPtr);
			NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_2>.NativeClassPtr, "ability");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_2>.NativeClassPtr, 100708548);
			NativeMethodInfoPtr__ManipulateUpdate_b__20_Internal_Boolean_KeyValuePair_2_Int32_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_2>.NativeClassPtr, 100708549);
		}

		/// <summary>
		/// Offset source for this type's ability accessors only.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ability;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ManipulateUpdate_b__20_Internal_Boolean_KeyValuePair_2_Int32_Command_0;
	}

	/// <summary>
	/// Like the Ability holders, but it holds a Monster, and its test takes entries whose value is
	/// a CommandGroup instead of a Command.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.BattleCommandSelectController/<>c__DisplayClass65_0")]
	public sealed class __c__DisplayClass65_0 : Il2CppSystem.Object
	{
		public unsafe Monster monster
		{
			get
			{
				// Same offset read as the Ability getters. A zero pointer gives null, and any
				// other pointer is wrapped as Monster.
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
				nint nativeObject = *(nint*)fieldAddress;
				Monster result;
				if (nativeObject == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(nativeObject);
				}
				return result;
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, so the native garbage collector sees the new Monster
				// reference. A null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards one entry to the native _GetManipulateCommand_b__0 and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526490, XrefRangeEnd = 526495, MetadataInitTokenRva = 25847976L, MetadataInitFlagRva = 34621279L)]
		public unsafe bool _GetManipulateCommand_b__0(KeyValuePair<int, CommandGroup> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)v));
			nint exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetManipulateCommand_b__0_Internal_Boolean_KeyValuePair_2_Int32_CommandGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returned);
		}

		public __c__DisplayClass65_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass65_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object and rethrows any native
			// exception.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass65_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<>c__DisplayClass65_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);
			// The lookup is by name, so "monster" must match the native field name exactly, or the
			// handle will not resolve.
			NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "monster");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100708550);
			NativeMethodInfoPtr__GetManipulateCommand_b__0_Internal_Boolean_KeyValuePair_2_Int32_CommandGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100708551);
		}

		private static readonly nint NativeFieldInfoPtr_monster;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetManipulateCommand_b__0_Internal_Boolean_KeyValuePair_2_Int32_CommandGroup_0;
	}

	/// <summary>
	/// Holds an ability reference, and its bool test is _UpdateByState_b__9 over entries whose
	/// value is a Command.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.BattleCommandSelectController/<>c__DisplayClass66_0")]
	public sealed class __c__DisplayClass66_0 : Il2CppSystem.Object
	{
		public unsafe Ability ability
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
				nint nativeObject = *(nint*)fieldAddress;
				Ability result;
				if (nativeObject == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Ability>(nativeObject);
				}
				return result;
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Marshals like the other tests. The entry is passed unboxed, the boxed bool is unboxed on
		/// return, and a native exception is raised first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526495, XrefRangeEnd = 526498, MetadataInitTokenRva = 25848124L, MetadataInitFlagRva = 34621280L)]
		public unsafe bool _UpdateByState_b__9(KeyValuePair<int, Command> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)v));
			nint exception;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateByState_b__9_Internal_Boolean_KeyValuePair_2_Int32_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Wrapping constructor for an existing native object.
		/// </summary>
		public __c__DisplayClass66_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass66_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass66_0()
		{
			// The nested type is looked up by the name "<>c__DisplayClass66_0" under the outer
			// class, so the managed class name does not affect binding.
			Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleCommandSelectController>.NativeClassPtr, "<>c__DisplayClass66_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr);
			NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "ability");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100708552);
			NativeMethodInfoPtr__UpdateByState_b__9_Internal_Boolean_KeyValuePair_2_Int32_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100708553);
		}

		/// <summary>
		/// Handle used by this type's ability accessors, assigned once in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ability;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateByState_b__9_Internal_Boolean_KeyValuePair_2_Int32_Command_0;
	}

	[ObfuscatedName("Last.UI.KeyInput.BattleCommandSelectController/<>c__DisplayClass66_1")]
	public sealed partial class __c__DisplayClass66_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates natively, then runs the native constructor through
		/// NativeMethodInfoPtr__ctor_Public_Void_0. That handle must already be resolved when this
		/// runs, because the invoke uses it directly.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass66_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass66_1>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static handles for this type. They start at zero and stay zero unless a static
		/// constructor assigns them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ability;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the _UpdateByState_b__13 test over entries whose value is a Command.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UpdateByState_b__13_Internal_Boolean_KeyValuePair_2_Int32_Command_0;
	}
}
