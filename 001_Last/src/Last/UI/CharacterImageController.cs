/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. Each property
 * reads or writes the native object's memory at a field offset, and each method packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke with a method-info pointer. Every
 * class pointer, field handle and method handle is filled in once by a static constructor, so that
 * constructor must run before any other member can work. A native exception comes back through an
 * out pointer and is rethrown by Il2CppException.RaiseExceptionIfNecessary before any return value
 * is unboxed. The nested types wrap native classes nested under this one: a holder of static Func
 * delegates with predicate methods, three objects that each carry a motionKey string and a
 * predicate, and an enumerator with its state, current value and owner.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI;

/// <summary>
/// Managed proxy for the native CharacterImageController. The IntPtr constructor binds the proxy to
/// an existing native object. The parameterless constructor allocates a new native object and runs
/// the native constructor on it.
/// </summary>
public class CharacterImageController : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its static field "&lt;&gt;9" holds an instance of
	/// the type, and its "&lt;&gt;9__26_*" and "&lt;&gt;9__27_*" static fields hold Func delegates.
	/// The native method names tie those delegates to predicates used by GetConditionType and
	/// CreateSpriteList. The fields are static, so every property here reads or writes shared
	/// native state rather than a per-object slot.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.CharacterImageController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handle for "&lt;&gt;9". It is assigned only in the static constructor, and
		/// the __9 property passes it to il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handles for the five static Func&lt;ConditionType, bool&gt; slots. Each handle
		/// backs the property with the same suffix, so a mix-up between the handle and the property
		/// would silently read the wrong delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_4;

		/// <summary>
		/// Field handles for the two static Func&lt;BattleAnimAliasTable, bool&gt; slots, backing
		/// __9__27_3 and __9__27_4.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__27_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_4;

		/// <summary>
		/// Method handle for the native parameterless constructor, invoked by the managed
		/// parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the five native predicates over ConditionType, resolved by metadata
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetConditionType_b__26_0_Internal_Boolean_ConditionType_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetConditionType_b__26_1_Internal_Boolean_ConditionType_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetConditionType_b__26_2_Internal_Boolean_ConditionType_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetConditionType_b__26_3_Internal_Boolean_ConditionType_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetConditionType_b__26_4_Internal_Boolean_ConditionType_0;

		/// <summary>
		/// Method handles for the two native BattleAnimAliasTable predicates, called by
		/// _CreateSpriteList_b__27_3 and _CreateSpriteList_b__27_4.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateSpriteList_b__27_3_Internal_Boolean_BattleAnimAliasTable_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSpriteList_b__27_4_Internal_Boolean_BattleAnimAliasTable_0;

		/// <summary>
		/// Static property over the native "&lt;&gt;9" field. The getter copies the stored object
		/// pointer into a local; a zero pointer maps to null and any other value is handed to
		/// Il2CppObjectPool for a managed proxy. The setter stores the native pointer of the given
		/// proxy into the same static slot.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				// Receives the raw pointer from il2cpp_field_static_get_value; the default zero
				// stays in place only if nothing else is written, and the next check treats zero
				// as null.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// Il2CppObjectPool turns the native pointer into a managed proxy of type __c; the
				// zero check comes first so that an empty field yields null instead of a proxy
				// over a null address.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write pattern as __9, typed as a Func&lt;ConditionType, bool&gt;.
		/// The properties __9__26_0 through __9__26_4 differ only in the field handle they use.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Last.Defaine.ConditionType, bool> __9__26_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Defaine.ConditionType, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot "&lt;&gt;9__26_1"; read and written exactly like __9__26_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Last.Defaine.ConditionType, bool> __9__26_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Defaine.ConditionType, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot "&lt;&gt;9__26_2"; read and written exactly like __9__26_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Last.Defaine.ConditionType, bool> __9__26_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_2, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Defaine.ConditionType, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot "&lt;&gt;9__26_3"; read and written exactly like __9__26_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Last.Defaine.ConditionType, bool> __9__26_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_3, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Defaine.ConditionType, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot "&lt;&gt;9__26_4"; read and written exactly like __9__26_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Last.Defaine.ConditionType, bool> __9__26_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_4, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Defaine.ConditionType, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot "&lt;&gt;9__27_3" typed as Func&lt;BattleAnimAliasTable, bool&gt;,
		/// using the same pointer read, null mapping and static write as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Misc.MiscAssetDesc.BattleAnimAliasTable, bool> __9__27_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_3, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Misc.MiscAssetDesc.BattleAnimAliasTable, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot "&lt;&gt;9__27_4"; read and written exactly like __9__27_3.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Misc.MiscAssetDesc.BattleAnimAliasTable, bool> __9__27_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_4, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Misc.MiscAssetDesc.BattleAnimAliasTable, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds this proxy type to its native class and resolves every handle that the members
		/// above use. The steps must stay in this order: the nested type is found through the
		/// parent CharacterImageController class pointer, native class initialization runs before
		/// any static field is read, and the field and method lookups need the class pointer set in
		/// the first step.
		/// </summary>
		static __c()
		{
			// Looks up the nested class "<>c" under the parent's native class pointer and stores
			// it in Il2CppClassPointerStore, where the constructors and every lookup below read
			// it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization, so the static fields read through __9
			// and the delegate properties hold initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by their native field names, which must match the native
			// class exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
			NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_1");
			NativeFieldInfoPtr___9__26_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_2");
			NativeFieldInfoPtr___9__26_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_3");
			NativeFieldInfoPtr___9__26_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_4");
			NativeFieldInfoPtr___9__27_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_3");
			NativeFieldInfoPtr___9__27_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_4");
			// Method handles are resolved by metadata token rather than by name; each token must
			// belong to the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706760);
			NativeMethodInfoPtr__GetConditionType_b__26_0_Internal_Boolean_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706761);
			NativeMethodInfoPtr__GetConditionType_b__26_1_Internal_Boolean_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706762);
			NativeMethodInfoPtr__GetConditionType_b__26_2_Internal_Boolean_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706763);
			NativeMethodInfoPtr__GetConditionType_b__26_3_Internal_Boolean_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706764);
			NativeMethodInfoPtr__GetConditionType_b__26_4_Internal_Boolean_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706765);
			NativeMethodInfoPtr__CreateSpriteList_b__27_3_Internal_Boolean_BattleAnimAliasTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706766);
			NativeMethodInfoPtr__CreateSpriteList_b__27_4_Internal_Boolean_BattleAnimAliasTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706767);
		}

		/// <summary>
		/// Creates a new native "&lt;&gt;c" object. il2cpp_object_new only allocates it, the
		/// chained IntPtr constructor binds this proxy to the allocation, and the body then runs
		/// the native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Calls the native constructor with no argument array; any native exception is written
			// to intPtr instead of being thrown here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces at the call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the proxy to a native object that already exists, without running any native
		/// constructor; the pool-based getters rely on this to wrap pointers they read.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native predicate. The single argument goes in a one-slot pointer array,
		/// and the result comes back as a boxed bool that is unboxed and copied out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446699, XrefRangeEnd = 446703, MetadataInitTokenRva = 26420796L, MetadataInitFlagRva = 34621111L)]
		public unsafe bool _CreateSpriteList_b__27_3(Misc.MiscAssetDesc.BattleAnimAliasTable v)
		{
			// The result is discarded; the call only makes the method fail at once if this proxy
			// is null, before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference-type
			// argument is passed as its own object pointer, so one stack slot holds v.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Runs the native method on this object. The returned value is a boxed object pointer
			// and intPtr receives any thrown exception.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSpriteList_b__27_3_Internal_Boolean_BattleAnimAliasTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Checked before unboxing, because a native call that threw does not return a valid
			// boxed result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the bool inside the box, and that address
			// is dereferenced to copy the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same call shape as _CreateSpriteList_b__27_3, but it goes through the handle of the
		/// second native predicate.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446703, XrefRangeEnd = 446707, MetadataInitTokenRva = 26420828L, MetadataInitFlagRva = 34621112L)]
		[CallerCount(0)]
		public unsafe bool _CreateSpriteList_b__27_4(Misc.MiscAssetDesc.BattleAnimAliasTable v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSpriteList_b__27_4_Internal_Boolean_BattleAnimAliasTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass27_0": an object holding one motionKey
	/// string and a predicate over BattleAnimAliasTable. The predicate is an instance method, so it
	/// runs against whatever motionKey this particular object holds.
	/// </summary>
	[ObfuscatedName("Last.UI.CharacterImageController/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handle. Unlike the static handles in __c, it is used only to get a byte
		/// offset into each object through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_motionKey;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSpriteList_b__0_Internal_Boolean_BattleAnimAliasTable_0;

		/// <summary>
		/// The getter adds the field offset to this object's native address, reads the string
		/// pointer stored there and converts it to a managed string, so each read yields a fresh
		/// managed copy. The setter converts the value to a native string and stores it through
		/// il2cpp_gc_wbarrier_set_field.
		/// </summary>
		public unsafe string motionKey
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionKey)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored with the GC write barrier rather than a raw pointer write, so the native
				// garbage collector registers the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a new native object, binds this proxy to it, then runs the native constructor.
		/// motionKey is whatever that constructor leaves until the setter is used.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards v to the native predicate on this object and unboxes the bool it returns. Any
		/// state the predicate reads, such as motionKey, must be set on this same native object
		/// beforehand.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateSpriteList_b__0(Misc.MiscAssetDesc.BattleAnimAliasTable v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSpriteList_b__0_Internal_Boolean_BattleAnimAliasTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Finds the nested class under CharacterImageController, initializes it natively, then
		/// resolves the motionKey field by name and the constructor and predicate by token, in that
		/// order.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_motionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "motionKey");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100706768);
			NativeMethodInfoPtr__CreateSpriteList_b__0_Internal_Boolean_BattleAnimAliasTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100706769);
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass27_0, bound to the native type "&lt;&gt;c__DisplayClass27_1"
	/// with its own field and method handles.
	/// </summary>
	[ObfuscatedName("Last.UI.CharacterImageController/<>c__DisplayClass27_1")]
	public sealed class __c__DisplayClass27_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_motionKey;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSpriteList_b__1_Internal_Boolean_BattleAnimAliasTable_0;

		/// <summary>
		/// Reads and writes this object's own motionKey slot using the offset from this class's
		/// handle. Sharing a handle between the three display classes would address the wrong field
		/// layout.
		/// </summary>
		public unsafe string motionKey
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionKey)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates, binds and runs the native constructor, exactly as __c__DisplayClass27_0 does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass27_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass27_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native predicate of "&lt;&gt;c__DisplayClass27_1" and unboxes its bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateSpriteList_b__1(Misc.MiscAssetDesc.BattleAnimAliasTable v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSpriteList_b__1_Internal_Boolean_BattleAnimAliasTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Resolves this class's nested type, field and method handles; the tokens differ from
		/// those of the other two display classes.
		/// </summary>
		static __c__DisplayClass27_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "<>c__DisplayClass27_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr);
			NativeFieldInfoPtr_motionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr, "motionKey");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr, 100706770);
			NativeMethodInfoPtr__CreateSpriteList_b__1_Internal_Boolean_BattleAnimAliasTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr, 100706771);
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass27_0, bound to the native type "&lt;&gt;c__DisplayClass27_2".
	/// </summary>
	[ObfuscatedName("Last.UI.CharacterImageController/<>c__DisplayClass27_2")]
	public sealed class __c__DisplayClass27_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_motionKey;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSpriteList_b__2_Internal_Boolean_BattleAnimAliasTable_0;

		/// <summary>
		/// motionKey for this object, read as a fresh managed string and written through the GC
		/// write barrier.
		/// </summary>
		public unsafe string motionKey
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionKey)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates, binds and runs the native constructor, exactly as the other display classes
		/// do.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass27_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass27_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native predicate of "&lt;&gt;c__DisplayClass27_2" and unboxes its bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateSpriteList_b__2(Misc.MiscAssetDesc.BattleAnimAliasTable v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSpriteList_b__2_Internal_Boolean_BattleAnimAliasTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Resolves this class's nested type, motionKey field and two method handles.
		/// </summary>
		static __c__DisplayClass27_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "<>c__DisplayClass27_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr);
			NativeFieldInfoPtr_motionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr, "motionKey");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr, 100706772);
			NativeMethodInfoPtr__CreateSpriteList_b__2_Internal_Boolean_BattleAnimAliasTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr, 100706773);
		}
	}

	/// <summary>
	/// Wraps the native nested enumerator "&lt;UpdateCharacterImage&gt;d__31". It exposes the
	/// enumerator's integer state, its current value and its owning controller as fields, and
	/// forwards MoveNext, Current, Reset and Dispose to native code. Only the IntPtr constructor is
	/// exposed, so a proxy of this type can only wrap an enumerator that already exists natively.
	/// </summary>
	[ObfuscatedName("Last.UI.CharacterImageController/<UpdateCharacterImage>d__31")]
	public sealed class _UpdateCharacterImage_d__31 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the three native instance fields; they are used only to get per-object
		/// byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer field accessed as raw memory at the field's offset. A value-type slot holds no
		/// object reference, so both reads and writes go straight through a pointer without a write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field at its offset: the getter maps a zero pointer to null and otherwise
		/// returns a pooled Il2CppSystem.Object proxy; the setter stores through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer to the controller that owns this enumerator, read as a pooled
		/// CharacterImageController proxy or null, and written through the write barrier.
		/// </summary>
		public unsafe CharacterImageController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterImageController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter instead of reading __2__current directly, so any
		/// logic in the native getter still runs; a zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Non-generic Current, forwarded to its own native getter; a zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator. It takes no arguments and returns
		/// nothing, so the only outcome to check is the exception pointer.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns its boxed bool result unboxed; a caller reads
		/// Current only after this returns true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446707, XrefRangeEnd = 446721, MetadataInitTokenRva = 26292336L, MetadataInitFlagRva = 34621113L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code; any exception the native method raises is
		/// rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446721, XrefRangeEnd = 446727, MetadataInitTokenRva = 26292368L, MetadataInitFlagRva = 34621114L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the nested enumerator class under CharacterImageController, initializes it, then
		/// resolves its three fields by name and its six methods by token.
		/// </summary>
		static _UpdateCharacterImage_d__31()
		{
			Il2CppClassPointerStore<_UpdateCharacterImage_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "<UpdateCharacterImage>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateCharacterImage_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterImage_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterImage_d__31>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCharacterImage_d__31>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCharacterImage_d__31>.NativeClassPtr, 100706774);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCharacterImage_d__31>.NativeClassPtr, 100706775);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCharacterImage_d__31>.NativeClassPtr, 100706776);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCharacterImage_d__31>.NativeClassPtr, 100706777);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCharacterImage_d__31>.NativeClassPtr, 100706778);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCharacterImage_d__31>.NativeClassPtr, 100706779);
		}

		/// <summary>
		/// The only way to get a proxy of this type: it wraps a native enumerator pointer, for
		/// instance one returned from UpdateCharacterImage, without constructing anything.
		/// </summary>
		public _UpdateCharacterImage_d__31(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field handles of the controller. Each is used only to get a byte offset, which the
	/// matching property adds to this object's native address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_spriteList;

	private static readonly IntPtr NativeFieldInfoPtr_animeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_currentState;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_isLoop;

	private static readonly IntPtr NativeFieldInfoPtr_maxCount;

	private static readonly IntPtr NativeFieldInfoPtr_defaultState;

	private static readonly IntPtr NativeFieldInfoPtr_prevCondition;

	private static readonly IntPtr NativeFieldInfoPtr_poisonImage;

	private static readonly IntPtr NativeFieldInfoPtr_blindImage;

	private static readonly IntPtr NativeFieldInfoPtr_venomImage;

	/// <summary>
	/// Handle for the native backing field of isPlayCoroutineUpdate. The
	/// _isPlayCoroutineUpdate_k__BackingField property reads and writes that field directly,
	/// bypassing the native accessor methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isPlayCoroutineUpdate_k__BackingField;

	/// <summary>
	/// Accessor handles; only the getter is invoked, by isPlayCoroutineUpdate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isPlayCoroutineUpdate_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isPlayCoroutineUpdate_Public_set_Void_Boolean_0;

	/// <summary>
	/// Method handles for the controller, resolved by token in the static constructor; a handle
	/// with no managed method here is still looked up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Int32_Int32_String_IEnumerable_1_ConditionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettingConditionEffect_Public_Void_Condition_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseBlindImage_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UsePoisonImage_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseVenomImage_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultAnime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCanEquipAnime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMoveAnime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConditionType_Public_Static_ConditionType_IEnumerable_1_ConditionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSpriteList_Private_Void_Int32_Int32_ConditionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettingEffectImage_Private_Void_Image_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTutorialUpdateCharacterImage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCharacterImage_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field holding a CharacterImageView. The getter maps a zero pointer to null and
	/// otherwise returns a pooled proxy; the setter stores through the GC write barrier.
	/// </summary>
	public unsafe CharacterImageView view
	{
		get
		{
			// Adds the field offset to this object's native address and dereferences it to get the
			// stored object pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterImageView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Dictionary&lt;string, List&lt;Sprite&gt;&gt;. The getter returns a proxy over the
	/// same native dictionary, so adding to or removing from it changes the controller's own data.
	/// The setter replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>> spriteList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteList));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field read and written directly at its offset; no barrier is needed for a value
	/// type.
	/// </summary>
	public unsafe int animeIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animeIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animeIndex)) = value;
		}
	}

	/// <summary>
	/// Native string field. Each read converts it to a new managed string and each write allocates
	/// a new native string, so compare values with string equality, never by reference.
	/// </summary>
	public unsafe string currentState
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer field accessed directly at its offset, like animeIndex.
	/// </summary>
	public unsafe int count
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Boolean field read and written as one bool at its offset.
	/// </summary>
	public unsafe bool isLoop
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop)) = value;
		}
	}

	/// <summary>
	/// Integer field accessed directly at its offset, like count.
	/// </summary>
	public unsafe int maxCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount)) = value;
		}
	}

	/// <summary>
	/// Native string field with the same conversion on each read and write as currentState.
	/// </summary>
	public unsafe string defaultState
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultState)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultState), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a native Condition object: zero maps to null on read, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe Last.Data.Master.Condition prevCondition
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCondition));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Data.Master.Condition>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCondition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UnityEngine.UI.Image. null means the native slot is empty; non-null values
	/// are pooled proxies over the stored Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image poisonImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference stored and read exactly like poisonImage.
	/// </summary>
	public unsafe UnityEngine.UI.Image blindImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blindImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blindImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference stored and read exactly like poisonImage.
	/// </summary>
	public unsafe UnityEngine.UI.Image venomImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the backing bool of isPlayCoroutineUpdate. Writing here changes the value
	/// the native getter returns without calling any native setter.
	/// </summary>
	public unsafe bool _isPlayCoroutineUpdate_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlayCoroutineUpdate_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlayCoroutineUpdate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only on the managed side. The getter invokes the native accessor, and the value can
	/// only be changed through the backing-field property.
	/// </summary>
	public unsafe bool isPlayCoroutineUpdate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlayCoroutineUpdate_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed bool; unboxing yields its address, which is
			// dereferenced to copy the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native Initialize on this controller with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 446733, RefRangeEnd = 446739, XrefRangeStart = 446727, XrefRangeEnd = 446733, MetadataInitTokenRva = 26290068L, MetadataInitFlagRva = 34621094L)]
	[CallerCount(6)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one Condition pointer to the native SettingConditionEffect. A null condition becomes
	/// a null native argument, and the native method decides what that does.
	/// </summary>
	[CachedScanResults(RefRangeStart = 446811, RefRangeEnd = 446812, XrefRangeStart = 446763, XrefRangeEnd = 446811, MetadataInitTokenRva = 26290184L, MetadataInitFlagRva = 34621096L)]
	[CallerCount(1)]
	public unsafe void SettingConditionEffect(Last.Data.Master.Condition condition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(condition);
		// Invokes with the one-slot argument array; the return pointer is ignored because the
		// method is void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingConditionEffect_Public_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SetDefaultAnime with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 446866, RefRangeEnd = 446873, XrefRangeStart = 446855, XrefRangeEnd = 446866, MetadataInitTokenRva = 26290148L, MetadataInitFlagRva = 34621101L)]
	[CallerCount(7)]
	public unsafe void SetDefaultAnime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultAnime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SetCanEquipAnime with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 446886, RefRangeEnd = 446897, XrefRangeStart = 446873, XrefRangeEnd = 446886, MetadataInitTokenRva = 26290100L, MetadataInitFlagRva = 34621102L)]
	[CallerCount(11)]
	public unsafe void SetCanEquipAnime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCanEquipAnime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SetMoveAnime with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 446910, RefRangeEnd = 446912, XrefRangeStart = 446897, XrefRangeEnd = 446910, MetadataInitTokenRva = 26290152L, MetadataInitFlagRva = 34621103L)]
	[CallerCount(2)]
	public unsafe void SetMoveAnime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMoveAnime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static forwarder: it passes the ConditionType sequence as a single pointer argument and
	/// returns the native result as a ConditionType.
	/// </summary>
	[CachedScanResults(RefRangeStart = 446983, RefRangeEnd = 446985, XrefRangeStart = 446912, XrefRangeEnd = 446983, MetadataInitTokenRva = 26290032L, MetadataInitFlagRva = 34621104L)]
	[CallerCount(2)]
	public unsafe static Last.Defaine.ConditionType GetConditionType(Il2CppSystem.Collections.Generic.IEnumerable<Last.Defaine.ConditionType> conditonTypes)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(conditonTypes);
		// IntPtr.Zero is passed as the instance because the native method is static; no controller
		// object is involved.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConditionType_Public_Static_ConditionType_IEnumerable_1_ConditionType_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is unboxed and its payload is read as a Last.Defaine.ConditionType
		// value, so the enum's size must match the native one.
		return *(Last.Defaine.ConditionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Invokes the native CreateEffectImage on this controller with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 447280, RefRangeEnd = 447281, XrefRangeStart = 447159, XrefRangeEnd = 447280, MetadataInitTokenRva = 26290000L, MetadataInitFlagRva = 34621106L)]
	[CallerCount(1)]
	public unsafe void CreateEffectImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEffectImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes an Image and a Sprite to the native SettingEffectImage. Slot 0 holds target and slot
	/// 1 holds sprite, matching the native parameter order; swapping them would hand each pointer
	/// to the wrong parameter.
	/// </summary>
	[CachedScanResults(RefRangeStart = 447304, RefRangeEnd = 447307, XrefRangeStart = 447281, XrefRangeEnd = 447304, MetadataInitTokenRva = 26290216L, MetadataInitFlagRva = 34621107L)]
	[CallerCount(3)]
	public unsafe void SettingEffectImage(UnityEngine.UI.Image target, UnityEngine.Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Second argument slot; the two-slot stackalloc above sizes the array for exactly these
		// two pointers.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingEffectImage_Private_Void_Image_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native StartTutorialUpdateCharacterImage with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 447314, RefRangeEnd = 447315, XrefRangeStart = 447307, XrefRangeEnd = 447314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void StartTutorialUpdateCharacterImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTutorialUpdateCharacterImage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateCharacterImage and wraps the returned enumerator as an
	/// Il2CppSystem.Collections.IEnumerator proxy, or returns null when the native call returns
	/// zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447315, XrefRangeEnd = 447320, MetadataInitTokenRva = 26290228L, MetadataInitFlagRva = 34621108L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateCharacterImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharacterImage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Invokes the native OnDisable directly. Calling it from managed code runs the same native
	/// logic the engine's disable callback would.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native CharacterImageController, binds this proxy to it and runs the native
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447320, XrefRangeEnd = 447331, MetadataInitTokenRva = 26290364L, MetadataInitFlagRva = 34621109L)]
	[CallerCount(0)]
	public unsafe CharacterImageController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the controller proxy to its native class and resolves every field and method handle.
	/// All instance members depend on these values, and the nested classes read the class pointer
	/// stored here to find their own native types.
	/// </summary>
	static CharacterImageController()
	{
		// Finds the native class by assembly name, namespace and class name; later lookups use
		// this pointer.
		Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "CharacterImageController");
		// Runs native static initialization for the class before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr);
		// Instance field handles, looked up by the exact native field names.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_spriteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "spriteList");
		NativeFieldInfoPtr_animeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "animeIndex");
		NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "currentState");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "count");
		NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "isLoop");
		NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "maxCount");
		NativeFieldInfoPtr_defaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "defaultState");
		NativeFieldInfoPtr_prevCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "prevCondition");
		NativeFieldInfoPtr_poisonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "poisonImage");
		NativeFieldInfoPtr_blindImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "blindImage");
		NativeFieldInfoPtr_venomImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "venomImage");
		NativeFieldInfoPtr__isPlayCoroutineUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, "<isPlayCoroutineUpdate>k__BackingField");
		// Method handles resolved by metadata token for each native method listed above.
		NativeMethodInfoPtr_get_isPlayCoroutineUpdate_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683396);
		NativeMethodInfoPtr_set_isPlayCoroutineUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683397);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683398);
		NativeMethodInfoPtr_SetData_Public_Void_Int32_Int32_String_IEnumerable_1_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683399);
		NativeMethodInfoPtr_SettingConditionEffect_Public_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683400);
		NativeMethodInfoPtr_UseBlindImage_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683401);
		NativeMethodInfoPtr_UsePoisonImage_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683402);
		NativeMethodInfoPtr_UseVenomImage_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683403);
		NativeMethodInfoPtr_UpdateController_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683404);
		NativeMethodInfoPtr_SetDefaultAnime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683405);
		NativeMethodInfoPtr_SetCanEquipAnime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683406);
		NativeMethodInfoPtr_SetMoveAnime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683407);
		NativeMethodInfoPtr_GetConditionType_Public_Static_ConditionType_IEnumerable_1_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683408);
		NativeMethodInfoPtr_CreateSpriteList_Private_Void_Int32_Int32_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683409);
		NativeMethodInfoPtr_CreateEffectImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683410);
		NativeMethodInfoPtr_SettingEffectImage_Private_Void_Image_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683411);
		NativeMethodInfoPtr_StartTutorialUpdateCharacterImage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683412);
		NativeMethodInfoPtr_UpdateCharacterImage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683413);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683414);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterImageController>.NativeClassPtr, 100683415);
	}

	/// <summary>
	/// Wraps an existing native controller pointer without running any constructor; the pooled
	/// getters rely on this to turn a native pointer into a proxy.
	/// </summary>
	public CharacterImageController(IntPtr pointer)
		: base(pointer)
	{
	}
}
