/*
 * Exposes read-only integer stats of a native PlayerCharacterParameter object to managed code, one
 * property per stat. The stats come in two groups: the Addtional/Addional values and the Equip
 * values. Every getter runs the same four-step bridge. It resolves this wrapper to its native
 * object pointer, then asks the IL2CPP runtime to invoke the matching native getter through a
 * static method-info pointer held on the class. Any native exception is turned into a managed one,
 * and only after that is the boxed Int32 result unboxed and copied out. No state is cached on the
 * managed side, so each read is a fresh call into the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;

namespace Last.Data
{
	public partial class PlayerCharacterParameter : CharacterParameterBase
	{
		/// <summary>
		/// Read-only: only a getter exists, so the value can only change on the native side. Each
		/// access crosses into the runtime, so callers reading it in a loop can store it once in a
		/// local.
		/// </summary>
		public unsafe int AddtionalIntelligence
		{
			// These attributes are metadata for Il2CppInterop tooling. The getter body never reads
			// them, so their values do not change what a read returns.
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355527, RefRangeEnd = 355532, XrefRangeStart = 355527, XrefRangeEnd = 355527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			get
			{
				// Called once with its result dropped, so whatever check it makes on this wrapper
				// runs before any native work starts. The call on the invoke line converts again
				// to get the pointer it actually passes.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter takes no parameters, so a null argument array is how zero
				// arguments are handed to il2cpp_runtime_invoke.
				IntPtr* args = null;
				// Starts at zero. The runtime writes a non-zero exception pointer through the out
				// parameter only when the native getter throws.
				IntPtr exception = IntPtr.Zero;
				// The method-info pointer selects which native getter runs, and the object pointer
				// is the instance it runs on. Because the native return type is Int32, the result
				// comes back as a pointer to a boxed integer object rather than a raw int.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalIntelligence_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Must come before the unbox: if the native call threw, the result is not a usable
				// boxed value. Raising here keeps a failed call from reaching the dereference
				// below.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the int payload inside the box, and
				// dereferencing it copies the value. The returned int is a snapshot and does not
				// follow later native changes.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same bridge as AddtionalIntelligence. The only part that differs is which method-info
		/// pointer field is passed to the invoke.
		/// </summary>
		public unsafe int AddtionalSpirit
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355536, RefRangeEnd = 355541, XrefRangeStart = 355536, XrefRangeEnd = 355536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			get
			{
				// Runs the same up-front pointer check as the other getters, before the argument
				// array and exception slot are set up.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				// Every getter here has the same parameterless Int32 shape. Pairing this property
				// with another getter's pointer field would therefore still run without error and
				// silently return the other stat's value.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalSpirit_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Like every property in this class, the return type is int, matching the int*
				// cast, so the unbox and the cast stay in step.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The pointer arithmetic needs an unsafe context: the IntPtr* argument array, the void**
		/// cast and the int* dereference would not compile in safe code.
		/// </summary>
		public unsafe int AddtionalAttack
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355545, RefRangeEnd = 355548, XrefRangeStart = 355545, XrefRangeEnd = 355545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				// If the wrapper no longer maps to a live native object, any failure from this
				// conversion is raised here, before the runtime is asked to invoke anything.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				// Passing this through the same conversion a second time gives the instance
				// pointer that the native getter treats as its receiver.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalAttack_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same read path. Its CallerCount value is 3, which, like all the attribute values here,
		/// leaves the body's behaviour unchanged.
		/// </summary>
		public unsafe int AddtionalDefense
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355549, RefRangeEnd = 355552, XrefRangeStart = 355549, XrefRangeEnd = 355549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				// Any exception thrown while converting this wrapper leaves the out-slot and
				// result untouched, because neither is created until after this line.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalDefense_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// RaiseExceptionIfNecessary does nothing when the slot is still zero, so in the
				// normal case control falls straight through to the unbox.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Another parameterless Int32 getter routed through its own method-info pointer field. The
		/// result is copied out on each read.
		/// </summary>
		public unsafe int AddtionalAbilityDefense
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355553, RefRangeEnd = 355556, XrefRangeStart = 355553, XrefRangeEnd = 355553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				// The exception variable is passed as out, so the runtime can overwrite it whether
				// or not the call succeeds. The initial zero only matters for the compiler's
				// definite-assignment rule.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalAbilityDefense_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern. This one's CallerCount is 4. The name is used exactly as the native
		/// getter's pointer field spells it.
		/// </summary>
		public unsafe int AddtionalAbilityEvasionRate
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355557, RefRangeEnd = 355561, XrefRangeStart = 355557, XrefRangeEnd = 355557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(4)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				// The pointer field name carries the native getter name, its visibility and its
				// Int32 return type. Changing the property's return type without changing this
				// field would mismatch the unbox below.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalAbilityEvasionRate_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns a fresh copy of the native value on each access. Two reads can differ if native
		/// code changes the stat in between.
		/// </summary>
		public unsafe int AddtionalMagic
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355563, RefRangeEnd = 355568, XrefRangeStart = 355563, XrefRangeEnd = 355563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				// No arguments are marshalled, so the only inputs to the native getter are the
				// instance pointer and the method-info pointer.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalMagic_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same four-step bridge. It also carries CallerCount 5, like AddtionalIntelligence,
		/// AddtionalSpirit and AddtionalMagic.
		/// </summary>
		public unsafe int AddtionalLuck
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355572, RefRangeEnd = 355577, XrefRangeStart = 355572, XrefRangeEnd = 355572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalLuck_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The dereference reads exactly four bytes from the box payload, which matches the
				// size of the native Int32 the getter returns.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Parameterless Int32 read of the native stat. Its attribute CallerCount is 4, as on
		/// AddtionalAbilityEvasionRate.
		/// </summary>
		public unsafe int AddtionalAccuracyRate
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355581, RefRangeEnd = 355585, XrefRangeStart = 355581, XrefRangeEnd = 355581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(4)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalAccuracyRate_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same bridge, with no added logic. The value is neither clamped nor range-checked on the
		/// managed side, so callers get whatever the native getter returns, negative values
		/// included.
		/// </summary>
		public unsafe int AddtionalEvasionRate
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355587, RefRangeEnd = 355590, XrefRangeStart = 355587, XrefRangeEnd = 355587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalEvasionRate_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern. Any range for this stat is set by the native getter, since nothing here
		/// limits the returned int.
		/// </summary>
		public unsafe int AddtionalAbilityDisturbedRate
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355591, RefRangeEnd = 355594, XrefRangeStart = 355591, XrefRangeEnd = 355591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalAbilityDisturbedRate_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Another passthrough getter. A managed exception here means the native getter itself
		/// threw, not that the value was out of some range.
		/// </summary>
		public unsafe int AddtionalCriticalRate
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355595, RefRangeEnd = 355598, XrefRangeStart = 355595, XrefRangeEnd = 355595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalCriticalRate_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The name is used as it stands, matching its method-info pointer field exactly. Renaming
		/// the property does not require touching that field, but renaming the field does.
		/// </summary>
		public unsafe int AddtionalDamageDirmeter
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355599, RefRangeEnd = 355601, XrefRangeStart = 355599, XrefRangeEnd = 355599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalDamageDirmeter_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The spelling differs from the Addtional prefix used elsewhere. Its method-info pointer
		/// field uses the same spelling, and the two must stay paired.
		/// </summary>
		public unsafe int AddionalAccuracyCount
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 355601, RefRangeEnd = 355602, XrefRangeStart = 355601, XrefRangeEnd = 355601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddionalAccuracyCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// From here on, the getters carry only a CallerCount of 0 and no CachedScanResults
		/// attribute. The body, and so the runtime behaviour, is identical to the getters above.
		/// </summary>
		public unsafe int AddtionalAbilityDefenseRate
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalAbilityDefenseRate_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same shape as AddtionalAbilityDefenseRate: CallerCount 0, no scan-result attribute, and
		/// the same invoke, raise and unbox steps.
		/// </summary>
		public unsafe int AddtionalEvasionCount
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalEvasionCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same bridge again. As in every getter here, the exception check is placed between the
		/// invoke and the unbox, and that order must be kept.
		/// </summary>
		public unsafe int AddtionalDefenseCount
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalDefenseCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The last of the Addtional group. Like the others, it returns the native Int32 unchanged.
		/// </summary>
		public unsafe int AddtionalMagicDefenseCount
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_AddtionalMagicDefenseCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Starts the Equip getters, which run the same call sequence as the Addtional ones. Their
		/// scan attributes differ only in having zero ref ranges and non-zero metadata-init fields,
		/// none of which the body reads.
		/// </summary>
		public unsafe int EquipMaxHp
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355603, XrefRangeEnd = 355606, MetadataInitTokenRva = 26407440L, MetadataInitFlagRva = 34646120L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipMaxHp_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same read path as EquipMaxHp, through its own method-info pointer field.
		/// </summary>
		public unsafe int EquipMaxMp
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355610, XrefRangeEnd = 355613, MetadataInitTokenRva = 26407452L, MetadataInitFlagRva = 34646122L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipMaxMp_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// A per-read native call. Nothing on the managed side combines this value with any
		/// Addtional stat, so any such sum has to be done by the caller.
		/// </summary>
		public unsafe int EquipPower
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355616, XrefRangeEnd = 355619, MetadataInitTokenRva = 26407480L, MetadataInitFlagRva = 34646124L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipPower_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same bridge. Its metadata-init attribute values are specific to this getter and are not
		/// used at run time by the body.
		/// </summary>
		public unsafe int EquipVitality
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355622, XrefRangeEnd = 355625, MetadataInitTokenRva = 26407596L, MetadataInitFlagRva = 34646126L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipVitality_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern. A native exception here surfaces as a managed exception from the property
		/// read itself.
		/// </summary>
		public unsafe int EquipAgility
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355628, XrefRangeEnd = 355631, MetadataInitTokenRva = 26407200L, MetadataInitFlagRva = 34646128L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipAgility_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same bridge as the other Equip getters. The int result is returned as-is, with no
		/// scaling or unit conversion on the managed side.
		/// </summary>
		public unsafe int EquipWeight
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355634, XrefRangeEnd = 355637, MetadataInitTokenRva = 26407620L, MetadataInitFlagRva = 34646130L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipWeight_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The last Equip getter. Like every property in this class, it is read-only and holds no
		/// managed backing field.
		/// </summary>
		public unsafe int EquipIntelligence
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355640, XrefRangeEnd = 355643, MetadataInitTokenRva = 26407372L, MetadataInitFlagRva = 34646132L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipIntelligence_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
