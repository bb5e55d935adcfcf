/*
 * Wraps a native battle function object so managed code can drive it. The static constructor
 * resolves the native class and caches a pointer for one static field and for each method, and
 * every member then forwards to the native runtime through those cached pointers. The four public
 * overrides dispatch through the object's own virtual table. SetData, CreateFightActData and the
 * constructor call their native methods directly. After each call, a native exception comes back
 * as a pointer and is rethrown as a managed one. A nested type exposes a shared instance, a cached
 * predicate delegate over BattleUnitData and the predicate method itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Function;

public class BattleImpersonationFunctionFF6 : BattleBaseFunction
{
	/// <summary>
	/// Runs once before any member is used. The class pointer must be resolved and the native class
	/// initialised first, because every field and method lookup below takes that pointer. All later
	/// calls depend on these cached results. Methods are found by metadata token, not by name.
	/// </summary>
	static BattleImpersonationFunctionFF6()
	{
		Il2CppClassPointerStore<BattleImpersonationFunctionFF6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleImpersonationFunctionFF6");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleImpersonationFunctionFF6>.NativeClassPtr);
		_NativeFieldInfoPtr_ExcludeCommandIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleImpersonationFunctionFF6>.NativeClassPtr, "ExcludeCommandIds");
		_NativeMethodInfoPtr_PrevCalc_Public_0020_Virtual_0020_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleImpersonationFunctionFF6>.NativeClassPtr, 100700127);
		_NativeMethodInfoPtr_FixedTarget_Public_0020_Virtual_0020_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleImpersonationFunctionFF6>.NativeClassPtr, 100700128);
		_NativeMethodInfoPtr_HitCalc_Public_0020_Virtual_0020_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleImpersonationFunctionFF6>.NativeClassPtr, 100700129);
		_NativeMethodInfoPtr_UpdateParameter_Public_0020_Virtual_0020_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleImpersonationFunctionFF6>.NativeClassPtr, 100700130);
		_NativeMethodInfoPtr_SetData_Private_0020_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleImpersonationFunctionFF6>.NativeClassPtr, 100700131);
		_NativeMethodInfoPtr_CreateFightActData_Private_0020_BattleActData_0020_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleImpersonationFunctionFF6>.NativeClassPtr, 100700132);
		_NativeMethodInfoPtr__ctor_Public_0020_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleImpersonationFunctionFF6>.NativeClassPtr, 100700133);
	}

	/// <summary>
	/// Wraps an existing native object given its pointer; no native constructor runs here, unlike
	/// the parameterless constructor.
	/// </summary>
	public BattleImpersonationFunctionFF6(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native array of command ids. It is read and written through the cached field pointer
	/// on each access rather than held in a managed field, so a change made natively is seen on the
	/// next read.
	/// </summary>
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ExcludeCommandIds
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ExcludeCommandIds, &val);
			IntPtr num = val;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping an empty address; otherwise the pool supplies the managed wrapper for
			// that address.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind value, replacing the array for every user of the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(_NativeFieldInfoPtr_ExcludeCommandIds, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654101, XrefRangeEnd = 654102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PrevCalc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		// Asks the native runtime for the method this object's actual class uses, so an override
		// in a native subclass runs instead of this class's version; the argument array is null
		// because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_PrevCalc_Public_0020_Virtual_0020_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// value receives a native exception pointer, which is zero when the call succeeded; a
		// nonzero one is turned into a thrown managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// FixedTarget, HitCalc and UpdateParameter follow the same pattern as PrevCalc: a virtual
	/// lookup on the runtime object, a null argument array and a rethrow of any native exception.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_FixedTarget_Public_0020_Virtual_0020_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitCalc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_HitCalc_Public_0020_Virtual_0020_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_UpdateParameter_Public_0020_Virtual_0020_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 654137, RefRangeEnd = 654138, XrefRangeStart = 654102, XrefRangeEnd = 654137, MetadataInitTokenRva = 26389576L, MetadataInitFlagRva = 34635696L)]
	public unsafe void SetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		// Called without the virtual lookup, so this class's native SetData runs even when the
		// object's class is a subclass.
		IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_SetData_Private_0020_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 654193, RefRangeEnd = 654194, XrefRangeStart = 654138, XrefRangeEnd = 654193, MetadataInitTokenRva = 26389560L, MetadataInitFlagRva = 34635697L)]
	public unsafe BattleActData CreateFightActData(BattleUnitData battleUnitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument array on the stack holding the native pointer of battleUnitData; the
		// runtime reads it during the invoke, so it only needs to live for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_CreateFightActData_Private_0020_BattleActData_0020_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr num2 = num;
		// A zero return means the native method produced no action data, which gives null;
		// otherwise the pool maps the address to a BattleActData wrapper.
		return (num2 == 0) ? null : Il2CppObjectPool.Get<BattleActData>(num2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it, because allocation alone leaves the native
	/// constructor unrun.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 650515, RefRangeEnd = 650516, XrefRangeStart = 650515, XrefRangeEnd = 650516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleImpersonationFunctionFF6()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleImpersonationFunctionFF6>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr__ctor_Public_0020_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Native handles set once by the static constructor and shared by all instances; each member
	/// reads only its own handle.
	/// </summary>
	private static readonly IntPtr _NativeFieldInfoPtr_ExcludeCommandIds;

	private static readonly IntPtr _NativeMethodInfoPtr_PrevCalc_Public_0020_Virtual_0020_Void_0;

	private static readonly IntPtr _NativeMethodInfoPtr_FixedTarget_Public_0020_Virtual_0020_Void_0;

	private static readonly IntPtr _NativeMethodInfoPtr_HitCalc_Public_0020_Virtual_0020_Void_0;

	private static readonly IntPtr _NativeMethodInfoPtr_UpdateParameter_Public_0020_Virtual_0020_Void_0;

	private static readonly IntPtr _NativeMethodInfoPtr_SetData_Private_0020_Void_0;

	private static readonly IntPtr _NativeMethodInfoPtr_CreateFightActData_Private_0020_BattleActData_0020_BattleUnitData_0;

	private static readonly IntPtr _NativeMethodInfoPtr__ctor_Public_0020_Void_0;

	/// <summary>
	/// Managed view of the native nested type named &lt;&gt;c. It holds a shared instance, a cached
	/// predicate delegate over BattleUnitData and the predicate method, all reached through
	/// pointers resolved in its own static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.Function.BattleImpersonationFunctionFF6/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is resolved through the outer class pointer, so that pointer must
			// already be set; the two field lookups and two method lookups then use the nested
			// type's own pointer.
			Il2CppClassPointerStore<BattleImpersonationFunctionFF6.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleImpersonationFunctionFF6>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleImpersonationFunctionFF6.__c>.NativeClassPtr);
			_NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField
				(Il2CppClassPointerStore<BattleImpersonationFunctionFF6.
					__c>.NativeClassPtr, "<>9");
			_NativeFieldInfoPtr___9__6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField
				(Il2CppClassPointerStore<
					BattleImpersonationFunctionFF6.__c>.NativeClassPtr, 
				"<>9__6_0");
			_NativeMethodInfoPtr__ctor_Public_0020_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Battle.Function.BattleImpersonationFunctionFF6.__c>.NativeClassPtr, 100711221);
			_NativeMethodInfoPtr__CreateFightActData_b__6_0_Internal_0020_Boolean_0020_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.Function.BattleImpersonationFunctionFF6.__c>.NativeClassPtr, 100711222);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static shared instance of the nested type, read from the native field on each access; a
		/// zero pointer maps to null.
		/// </summary>
		public unsafe static BattleImpersonationFunctionFF6.__c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value
					(Last.Battle.Function.BattleImpersonationFunctionFF6.__c._NativeFieldInfoPtr___9, &val);
				IntPtr num = val;
				Last.Battle.Function.BattleImpersonationFunctionFF6.__c result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Last.Battle.Function.BattleImpersonationFunctionFF6.__c>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Last.Battle.Function.BattleImpersonationFunctionFF6.__c._NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cached delegate slot; it reads as null while nothing is stored natively,
		/// otherwise as the pooled wrapper of the stored Func.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleUnitData, bool> __9__6_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value
					(Last.Battle.Function.BattleImpersonationFunctionFF6.__c._NativeFieldInfoPtr___9__6_0, &val);
				IntPtr num = val;
				Il2CppSystem.Func<BattleUnitData, bool> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the delegate's native pointer into the shared slot, so every later reader
				// of this field gets this delegate.
				IL2CPP.il2cpp_field_static_set_value(Last.Battle.Function.BattleImpersonationFunctionFF6.__c._NativeFieldInfoPtr___9__6_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr _NativeFieldInfoPtr___9;

		private static readonly IntPtr _NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr _NativeMethodInfoPtr__ctor_Public_0020_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr__CreateFightActData_b__6_0_Internal_0020_Boolean_0020_BattleUnitData_0;

		/// <summary>
		/// Allocates and constructs a native instance in the same two steps as the outer
		/// parameterless constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Last.Battle.Function.BattleImpersonationFunctionFF6.__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr__ctor_Public_0020_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654097, XrefRangeEnd = 654101, MetadataInitTokenRva = 26420100L, MetadataInitFlagRva = 34635700L)]
		public unsafe bool _CreateFightActData_b__6_0(BattleUnitData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// d's native pointer fills the single argument slot, and the native predicate decides
			// whether to accept it.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr__CreateFightActData_b__6_0_Internal_0020_Boolean_0020_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns the bool as a boxed native object; unboxing yields the address
			// of its payload, which is read as the result.
			nint num2 = IL2CPP.il2cpp_object_unbox(num);
			return *(bool*)(nint)num2;
		}
	}
}
