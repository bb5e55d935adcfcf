/*
 * Exposes a native IL2CPP class to managed code: static constructors look up the native classes,
 * run their initializers and cache handles to their static fields and methods. The static
 * properties read and write those native fields directly, returning null for a zero pointer and
 * otherwise a pooled managed wrapper. SetupAssetNames and Reset forward to native static methods
 * with no instance or arguments, and turn any native exception into Il2CppException. The nested
 * __c type follows the same pattern for a native nested type whose method maps a key/value pair to
 * a CharacterAsset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using UnityEngine;

namespace Last.Data;

/// <summary>
/// Abstract, so managed instances only come from wrapping an existing native object through the
/// pointer constructor.
/// </summary>
public abstract class CharacterAssetNameProvider : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("Last.Data.CharacterAssetNameProvider/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", resolved once in the static constructor
		/// and used by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupAssetNames_b__3_0_Internal_CharacterAsset_KeyValuePair_2_Int32_CharacterAsset_0;

		/// <summary>
		/// Every get reads the native static field afresh into a local pointer; nothing is cached
		/// on the managed side.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == (nint)0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native delegate from a key/value pair to its CharacterAsset; null while the
		/// native field is still zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<int, CharacterAsset>, CharacterAsset> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, CharacterAsset>, CharacterAsset>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is found through the outer class's native pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAssetNameProvider>.NativeClassPtr, "<>c");
			// Initializing the native class first ensures its static fields hold their set-up
			// values before the properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			// Methods are resolved by metadata token, not by name, so these handles stay valid
			// only for the matching native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704586);
			NativeMethodInfoPtr__SetupAssetNames_b__3_0_Internal_CharacterAsset_KeyValuePair_2_Int32_CharacterAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704587);
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The base chain has already allocated the native object; this call then runs its
			// native constructor, and a non-zero exception pointer is rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (nint)0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354597, XrefRangeEnd = 354598, MetadataInitTokenRva = 26438792L, MetadataInitFlagRva = 34622462L)]
		[CallerCount(0)]
		public unsafe CharacterAsset _SetupAssetNames_b__3_0(KeyValuePair<int, CharacterAsset> v)
		{
			// The result is discarded; the call only makes a null receiver fail before any native
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array: KeyValuePair is a value type, so the boxed wrapper is
			// unboxed and the pointer to its raw data is passed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupAssetNames_b__3_0_Internal_CharacterAsset_KeyValuePair_2_Int32_CharacterAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != (nint)0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A zero return means a null native reference, which maps to null rather than to a
			// wrapper.
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<CharacterAsset>(intPtr);
		}
	}

	/// <summary>
	/// Battle is 1 and Face takes 2 implicitly; no member is 0, so default(AssetType) matches
	/// neither name.
	/// </summary>
	public enum AssetType
	{
		Battle = 1,
		Face
	}

	private static readonly IntPtr NativeFieldInfoPtr_list;

	private static readonly IntPtr NativeFieldInfoPtr_s_asset_names;

	private static readonly IntPtr NativeMethodInfoPtr_SetupAssetNames_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAssetName_Public_Static_String_MasterManager_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConditionMotionName_Public_Static_String_ConditionType_0;

	/// <summary>
	/// Backed by a native static field, so values set here are seen by native code and native
	/// changes show on the next read.
	/// </summary>
	public unsafe static Il2CppReferenceArray<CharacterAsset> list
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_list, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterAsset>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_list, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of nested maps from int to int to string, stored natively and read on each access.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Dictionary<int, Dictionary<int, string>>> s_asset_names
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_asset_names, &value);
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Dictionary<int, Dictionary<int, string>>>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_asset_names, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CharacterAssetNameProvider()
	{
		// The class is located by assembly, namespace and name; all field and method handles below
		// depend on this pointer.
		Il2CppClassPointerStore<CharacterAssetNameProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "CharacterAssetNameProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAssetNameProvider>.NativeClassPtr);
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetNameProvider>.NativeClassPtr, "list");
		NativeFieldInfoPtr_s_asset_names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetNameProvider>.NativeClassPtr, "s_asset_names");
		NativeMethodInfoPtr_SetupAssetNames_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetNameProvider>.NativeClassPtr, 100675656);
		NativeMethodInfoPtr_Reset_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetNameProvider>.NativeClassPtr, 100675657);
		NativeMethodInfoPtr_GetAssetName_Public_Static_String_MasterManager_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetNameProvider>.NativeClassPtr, 100675658);
		NativeMethodInfoPtr_GetConditionMotionName_Public_Static_String_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetNameProvider>.NativeClassPtr, 100675659);
	}

	public CharacterAssetNameProvider(nint pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 354694, RefRangeEnd = 354696, XrefRangeStart = 354598, XrefRangeEnd = 354694, MetadataInitTokenRva = 26288188L, MetadataInitFlagRva = 34622457L)]
	[CallerCount(2)]
	public unsafe static void SetupAssetNames()
	{
		// Static call: IntPtr.Zero stands for no instance and null for no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAssetNames_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		if (exc != (nint)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354696, XrefRangeEnd = 354720, MetadataInitTokenRva = 26288176L, MetadataInitFlagRva = 34622458L)]
	[CallerCount(0)]
	public unsafe static void Reset()
	{
		// Same static invoke pattern as SetupAssetNames; a native exception surfaces as
		// Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		if (exc != (nint)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}
}
