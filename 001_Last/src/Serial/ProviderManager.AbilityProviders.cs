/*
 * Exposes eleven provider objects held by a native IL2CPP ProviderManager instance as managed
 * properties, each one a thin bridge through the Il2CppInterop runtime. Every getter has
 * il2cpp_runtime_invoke run the native accessor named by its NativeMethodInfoPtr field against
 * this object's native pointer. It then rethrows any native exception and turns the returned
 * pointer into a managed wrapper or null. Every setter packs the new value's native pointer into a
 * one-slot argument block and invokes the matching native setter the same way. No property here
 * has a managed backing field, so every read and write reaches the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Serial;

public partial class ProviderManager : Il2CppSystem.Object
{
	/// <summary>
	/// Because nothing is cached, a wrapper read earlier keeps pointing at the old provider if
	/// native code later stores a different one here.
	/// </summary>
	public unsafe Serial.Template.Management.NameReplaceProvider NameReplaceProvider
	{
		[CallerCount(0)]
		get
		{
			// Receives the native exception object, if any, through the out parameter of
			// il2cpp_runtime_invoke; zero means the native call finished normally.
			IntPtr intPtr = default(IntPtr);
			// The argument block is null because the native getter takes no parameters; the
			// returned IntPtr is the provider's native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameReplaceProvider_Public_get_NameReplaceProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check must stay between the invoke and any use of its result, so that a failure
			// inside the native getter surfaces as a managed exception instead of a wrapper built
			// from a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native getter becomes null; any other pointer is wrapped as
			// a managed NameReplaceProvider by Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.NameReplaceProvider>(intPtr2);
		}
		// CallerCount and CachedScanResults are metadata attributes that the body below never
		// reads, so they do not change what the setter does.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// One pointer-sized stack slot forms the argument array that il2cpp_runtime_invoke
			// expects, with one entry per native parameter. For an object argument, the entry
			// holds the object's native pointer itself. The slot only has to outlive the invoke on
			// the next lines, and it needs no freeing.
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The invoke's return value is dropped because the native setter returns void; only
			// the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameReplaceProvider_Private_set_Void_NameReplaceProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same getter and setter bridge as NameReplaceProvider; only the method info fields and the
	/// wrapper type differ.
	/// </summary>
	public unsafe Serial.Template.Management.EquipmentMagicProvider EquipmentMagicProvider
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentMagicProvider_Public_get_EquipmentMagicProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.EquipmentMagicProvider>(intPtr2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 112322, RefRangeEnd = 112326, XrefRangeStart = 112322, XrefRangeEnd = 112326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// The value is converted with Il2CppObjectBaseToPtr, while this goes through the
			// NotNull form, as in every setter in this file.
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipmentMagicProvider_Private_set_Void_EquipmentMagicProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// To add another provider, copy one of these getter and setter pairs and point both invokes at
	/// that provider's own method info fields. Keep RaiseExceptionIfNecessary directly after each
	/// invoke.
	/// </summary>
	public unsafe Serial.Template.Management.EquipmentAbilityProvider EquipmentAbilityProvider
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentAbilityProvider_Public_get_EquipmentAbilityProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The type argument of Il2CppObjectPool.Get picks the managed wrapper class, and it
			// has to match the property type for the return to compile.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.EquipmentAbilityProvider>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipmentAbilityProvider_Private_set_Void_EquipmentAbilityProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Bridges the MagicSwordProvider slot with the same invoke, exception check and null-or-wrap
	/// sequence.
	/// </summary>
	public unsafe Serial.Template.Management.MagicSwordProvider MagicSwordProvider
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicSwordProvider_Public_get_MagicSwordProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.MagicSwordProvider>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MagicSwordProvider_Private_set_Void_MagicSwordProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Bridges the AbilityFilterProvider slot; reading it twice makes two native calls.
	/// </summary>
	public unsafe Serial.Template.Management.AbilityFilterProvider AbilityFilterProvider
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityFilterProvider_Public_get_AbilityFilterProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.AbilityFilterProvider>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AbilityFilterProvider_Private_set_Void_AbilityFilterProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Bridges the InitialPossessionAbilityProvider slot with the standard get and set sequence.
	/// </summary>
	public unsafe Serial.Template.Management.InitialPossessionAbilityProvider InitialPossessionAbilityProvider
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialPossessionAbilityProvider_Public_get_InitialPossessionAbilityProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.InitialPossessionAbilityProvider>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256388, XrefRangeEnd = 256389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InitialPossessionAbilityProvider_Private_set_Void_InitialPossessionAbilityProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Bridges the BattleSystemMessageProvider slot; here the getter carries both attributes, with
	/// the same body as the rest.
	/// </summary>
	public unsafe Serial.Template.Management.BattleSystemMessageProvider BattleSystemMessageProvider
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 97967, RefRangeEnd = 97968, XrefRangeStart = 97967, XrefRangeEnd = 97968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleSystemMessageProvider_Public_get_BattleSystemMessageProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.BattleSystemMessageProvider>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleSystemMessageProvider_Private_set_Void_BattleSystemMessageProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Bridges the KillingSwordProvider slot with the standard pair of invokes.
	/// </summary>
	public unsafe Serial.Template.Management.KillingSwordProvider KillingSwordProvider
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 140864, RefRangeEnd = 140865, XrefRangeStart = 140864, XrefRangeEnd = 140865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KillingSwordProvider_Public_get_KillingSwordProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.KillingSwordProvider>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KillingSwordProvider_Private_set_Void_KillingSwordProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Bridges the BlockMagicSwordProvider slot with the standard pair of invokes.
	/// </summary>
	public unsafe Serial.Template.Management.BlockMagicSwordProvider BlockMagicSwordProvider
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 140866, RefRangeEnd = 140867, XrefRangeStart = 140866, XrefRangeEnd = 140867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockMagicSwordProvider_Public_get_BlockMagicSwordProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.BlockMagicSwordProvider>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BlockMagicSwordProvider_Private_set_Void_BlockMagicSwordProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Bridges the ShopDiscountProvider slot with the standard pair of invokes.
	/// </summary>
	public unsafe Serial.Template.Management.ShopDiscountProvider ShopDiscountProvider
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115867, RefRangeEnd = 115868, XrefRangeStart = 115867, XrefRangeEnd = 115868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopDiscountProvider_Public_get_ShopDiscountProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.ShopDiscountProvider>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopDiscountProvider_Private_set_Void_ShopDiscountProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This is the only property whose type lives in Serial.Template.Battle, and the only one whose
	/// name differs from its type name. A search for the type name alone will miss the
	/// BattleActExeProvider property.
	/// </summary>
	public unsafe Serial.Template.Battle.BattleActExectionSerialProvider BattleActExeProvider
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleActExeProvider_Public_get_BattleActExectionSerialProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Battle.BattleActExectionSerialProvider>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The method info field pairs the property name BattleActExeProvider with the type
			// name BattleActExectionSerialProvider, unlike the other fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleActExeProvider_Private_set_Void_BattleActExectionSerialProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
