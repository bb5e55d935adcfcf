/*
 * Exposes twelve provider and loader objects of the native ProviderManager as managed properties,
 * each getter and setter forwarding to a native accessor through il2cpp_runtime_invoke. Every
 * accessor first resolves the native pointer behind this wrapper, then invokes the method-info
 * pointer held in a matching NativeMethodInfoPtr_ field, then rethrows any native exception before
 * the result is used. Getters turn a returned native pointer into a managed object of the property
 * type through Il2CppObjectPool, and setters pass the value's native pointer as the single invoke
 * argument. These accessors keep no managed copy of the providers, so every read and write goes to
 * the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Serial.Template;
using Serial.Template.ExtraLibrary;
using Serial.Template.ExtraSoundPlayer;
using Serial.Template.Management;
using Serial.Template.MiniGame;

namespace Serial;

public partial class ProviderManager : Object
{
	/// <summary>
	/// Reads and writes the battle item provider held by the native object; the getter is the
	/// template that every other getter in this class repeats with a different method-info pointer
	/// and result type.
	/// </summary>
	public unsafe BattleItemProvider BattleItemProvider
	{
		[CallerCount(0)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws for a null wrapper, so the invoke below never
			// runs with a target of 0.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			// The null argument array fits a getter with no parameters; exc receives the native
			// exception pointer, which stays 0 when the call returns normally.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleItemProvider_Public_get_BattleItemProvider_0, num, null, out var exc);
			// Must come before the result is read: if the native getter threw, intPtr holds no
			// usable object, and this call raises the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native null arrives as 0 and maps to a C# null rather than to a wrapper around
			// address 0; for example, reading before the native side has assigned the provider
			// gives null, not an exception.
			return (intPtr != 0) ? Il2CppObjectPool.Get<BattleItemProvider>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same instance lookup as the getter, so writing through a null wrapper fails here
			// before any native call.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; this one-slot
			// stack buffer holds the sole argument, and for a reference type the slot holds the
			// object pointer itself, with a null value stored as 0 because the plain
			// Il2CppObjectBaseToPtr accepts null.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleItemProvider_Private_set_Void_BattleItemProvider_0, num, (void**)intPtr, out var exc);
			// A native exception from the setter surfaces here; when none is raised, the native
			// object now refers to the new provider.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Warehouse accessors follow the same steps: resolve this, invoke the bound method, rethrow,
	/// then wrap the result or pass the argument pointer.
	/// </summary>
	public unsafe WarehouseProvider WarehouseProvider
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WarehouseProvider_Public_get_WarehouseProvider_0, num, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the native warehouse provider is unset, so callers must check
			// before dereferencing.
			return (intPtr != 0) ? Il2CppObjectPool.Get<WarehouseProvider>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WarehouseProvider_Private_set_Void_WarehouseProvider_0, num, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Each accessor is bound to its own method-info field, so the getter and setter here can be
	/// changed independently without touching other properties.
	/// </summary>
	public unsafe WeaponProvider WeaponProvider
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponProvider_Public_get_WeaponProvider_0, num, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The WeaponProvider wrapper type passed to Il2CppObjectPool.Get must match the native
			// return type, since the pointer is wrapped without a type check in this code.
			return (intPtr != 0) ? Il2CppObjectPool.Get<WeaponProvider>(intPtr) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121238, RefRangeEnd = 121239, XrefRangeStart = 121238, XrefRangeEnd = 121239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passing null as value sends 0 to the native setter, clearing the weapon provider
			// instead of throwing on the managed side.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeaponProvider_Private_set_Void_WeaponProvider_0, num, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passive ability accessors repeat the pattern; only the method-info pointers and the wrapped
	/// type differ.
	/// </summary>
	public unsafe PassiveAbilityProvider PassiveAbilityProvider
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PassiveAbilityProvider_Public_get_PassiveAbilityProvider_0, num, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Yields null for a 0 pointer and a PassiveAbilityProvider wrapper otherwise.
			return (intPtr != 0) ? Il2CppObjectPool.Get<PassiveAbilityProvider>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PassiveAbilityProvider_Private_set_Void_PassiveAbilityProvider_0, num, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The mini game resource loader is reached the same way as the providers, through the native
	/// getter and setter rather than a managed field.
	/// </summary>
	public unsafe MiniGameResourceLoader MiniGameResourceLoader
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MiniGameResourceLoader_Public_get_MiniGameResourceLoader_0, num, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A 0 result means the native loader is not set and becomes null.
			return (intPtr != 0) ? Il2CppObjectPool.Get<MiniGameResourceLoader>(intPtr) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 212843, RefRangeEnd = 212844, XrefRangeStart = 212843, XrefRangeEnd = 212844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MiniGameResourceLoader_Private_set_Void_MiniGameResourceLoader_0, num, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Mini game factory accessors use their own method-info pointers, so no call here goes through
	/// the resource loader's accessors.
	/// </summary>
	public unsafe MiniGameFactory MiniGameFactory
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MiniGameFactory_Public_get_MiniGameFactory_0, num, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps a non-zero pointer as MiniGameFactory; a 0 pointer gives null.
			return (intPtr != 0) ? Il2CppObjectPool.Get<MiniGameFactory>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MiniGameFactory_Private_set_Void_MiniGameFactory_0, num, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The property is named LibraryProvider while its type is ExtraLibraryProvider; invocation
	/// goes through the method-info pointer, not the property name, so the two names can differ.
	/// </summary>
	public unsafe ExtraLibraryProvider LibraryProvider
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LibraryProvider_Public_get_ExtraLibraryProvider_0, num, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A 0 pointer from the native getter becomes null; otherwise it is wrapped as
			// ExtraLibraryProvider.
			return (intPtr != 0) ? Il2CppObjectPool.Get<ExtraLibraryProvider>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LibraryProvider_Private_set_Void_ExtraLibraryProvider_0, num, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// As with LibraryProvider, the property name drops the Extra prefix of its type
	/// ExtraSoundPlayerProvider, while the bound method-info fields keep both names.
	/// </summary>
	public unsafe ExtraSoundPlayerProvider SoundPlayerProvider
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundPlayerProvider_Public_get_ExtraSoundPlayerProvider_0, num, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null for a 0 pointer, otherwise an ExtraSoundPlayerProvider wrapper.
			return (intPtr != 0) ? Il2CppObjectPool.Get<ExtraSoundPlayerProvider>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundPlayerProvider_Private_set_Void_ExtraSoundPlayerProvider_0, num, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The spelling Infomation is shared by the type and its method-info fields, so code referring
	/// to them has to use it exactly.
	/// </summary>
	public unsafe SlotInfomationProvider SlotInfomationProvider
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotInfomationProvider_Public_get_SlotInfomationProvider_0, num, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A 0 pointer maps to null; anything else is wrapped as SlotInfomationProvider.
			return (intPtr != 0) ? Il2CppObjectPool.Get<SlotInfomationProvider>(intPtr) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 168646, RefRangeEnd = 168648, XrefRangeStart = 168646, XrefRangeEnd = 168648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotInfomationProvider_Private_set_Void_SlotInfomationProvider_0, num, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Colosseum information accessors repeat the same resolve, invoke, rethrow sequence as the
	/// other providers.
	/// </summary>
	public unsafe ColosseumInfomationProvider ColosseumInfomationProvider
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColosseumInfomationProvider_Public_get_ColosseumInfomationProvider_0, num, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null is returned when the native getter yields 0.
			return (intPtr != 0) ? Il2CppObjectPool.Get<ColosseumInfomationProvider>(intPtr) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 120827, RefRangeEnd = 120830, XrefRangeStart = 120827, XrefRangeEnd = 120830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColosseumInfomationProvider_Private_set_Void_ColosseumInfomationProvider_0, num, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Character information accessors work like the slot and colosseum ones, each through its own
	/// method-info pointer.
	/// </summary>
	public unsafe CharacterInfomationProvider CharacterInfomationProvider
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterInfomationProvider_Public_get_CharacterInfomationProvider_0, num, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps a non-zero result as CharacterInfomationProvider, returning null for 0.
			return (intPtr != 0) ? Il2CppObjectPool.Get<CharacterInfomationProvider>(intPtr) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 168649, RefRangeEnd = 168653, XrefRangeStart = 168649, XrefRangeEnd = 168653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CharacterInfomationProvider_Private_set_Void_CharacterInfomationProvider_0, num, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Magic stone accessors close the set of providers and follow the same native call sequence.
	/// </summary>
	public unsafe MagicStoneProvider MagicStoneProvider
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicStoneProvider_Public_get_MagicStoneProvider_0, num, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A 0 result gives null; otherwise the pointer is wrapped as MagicStoneProvider.
			return (intPtr != 0) ? Il2CppObjectPool.Get<MagicStoneProvider>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Object)this)!);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The stack slot filled just above carries the MagicStoneProvider pointer, or 0 for
			// null, into the native setter.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MagicStoneProvider_Private_set_Void_MagicStoneProvider_0, num, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
