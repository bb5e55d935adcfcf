/*
 * Exposes a native battle condition class to managed code; no property or method here holds data
 * or logic of its own, and each one forwards to the native runtime. The two static constructors
 * resolve the native class, field and method handles once, before any member is used. Each
 * instance property then reads or writes the native object's memory at that field's offset. Each
 * method call goes through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The nested __c type wraps a native nested class with a shared instance, two delegate-typed
 * static fields and two predicate methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// Managed view of the native class of the same name, deriving from BattleConditionFunction so it
/// can be passed wherever that base type is expected. Instances are either created through the
/// parameterless constructor, which allocates a new native object, or wrapped around an existing
/// native pointer.
/// </summary>
public class SlowlyMineralizationConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c". Its static properties read and write that class's
	/// static fields. Its two instance methods call native predicates that take a
	/// BattleConditionFunction or a Condition and return a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.SlowlyMineralizationConditionFunction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", filled by the static constructor and used
		/// by both accessors of __9; it is zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		/// <summary>
		/// Handles of the native constructor and the two predicate methods, resolved by metadata
		/// token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_1_Internal_Boolean_BattleConditionFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr__NextStateMineralization_b__21_0_Internal_Boolean_Condition_0;

		/// <summary>
		/// Shared instance stored in the native static field. The getter copies the field's pointer
		/// into a local; a zero pointer yields null, and any other pointer is mapped to a managed
		/// wrapper through Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// The native pointer of the given wrapper is written straight into the static
				// field, replacing whatever instance was stored there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate stored in the native static field "&lt;&gt;9__14_1", typed to take a
		/// BattleConditionFunction and return a bool. Null means the field holds no delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleConditionFunction, bool> __9__14_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate stored in the native static field "&lt;&gt;9__21_0", typed to take a Condition
		/// and return a bool. It works the same way as the property above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__21_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class, binds this wrapper to it through
		/// the pointer constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native call reports failure through exc rather than by throwing;
			// RaiseExceptionIfNecessary turns a non-zero exc into a managed exception. If that
			// check were skipped, a failed constructor would go unnoticed.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625524, XrefRangeEnd = 625525, MetadataInitTokenRva = 26440348L, MetadataInitFlagRva = 34625452L)]
		public unsafe bool _Start_b__14_1(BattleConditionFunction v)
		{
			// The result of this call is discarded; the same conversion is repeated below to
			// supply the instance pointer for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc IntPtr[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__14_1_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// its payload read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _NextStateMineralization_b__21_0(Last.Data.Master.Condition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc IntPtr[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NextStateMineralization_b__21_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once, before any static member of __c is used. It finds the nested class by its
		/// native name under the parent's class pointer, so that pointer must already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, "<>c");
			// Initialises the native class before its static fields are looked up, so the static
			// storage that __9 and the delegate properties read and write exists.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their native names, which must match exactly; a mismatch would
			// leave a zero handle that every later access would pass on.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
			// Methods are found by metadata token rather than by name. These tokens must agree
			// with the loaded native assembly for the calls above to reach the right methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710648);
			NativeMethodInfoPtr__Start_b__14_1_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710649);
			NativeMethodInfoPtr__NextStateMineralization_b__21_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710650);
		}

		/// <param name="pointer">The pointer to the native object in memory.</param>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native static string field. Each read converts the native string to a new managed string.
	/// Each write converts the value to a new native string and stores its pointer in the field.
	/// </summary>
	public static unsafe string GameConstantKeySlowlyMineralization
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameConstantKeySlowlyMineralization, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameConstantKeySlowlyMineralization, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static float field, exposed here for reading only. The getter copies the field's
	/// value into a local and returns it.
	/// </summary>
	public static unsafe float DefaultColorStepVertical
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultColorStepVertical, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance int field. Its address is the object's native pointer plus the field offset, which
	/// is looked up on every access. The value is then read or written directly in native memory,
	/// so changes are seen by native code at once.
	/// </summary>
	public unsafe int stateMineralization
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMineralization);
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMineralization);
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// Read and written in place in the same way as stateMineralization. Any relation between the
	/// two values is kept by native code, not by these accessors.
	/// </summary>
	public unsafe int maxStateMineralization
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStateMineralization);
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStateMineralization);
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its native offset. Reads and writes go straight to the
	/// object's memory with no conversion.
	/// </summary>
	public unsafe float progressCount
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressCount);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressCount);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Float field, accessed the same way as progressCount. Its name ties it to
	/// CalcProgressGenerateValue, but these accessors do not call that method.
	/// </summary>
	public unsafe float progressGenerateValue
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressGenerateValue);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressGenerateValue);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Native bool field stored as a single byte. A read treats any non-zero byte as true, and a
	/// write stores exactly 1 or 0; for example, a stored byte of 2 reads back as true.
	/// </summary>
	public unsafe bool isMineralized
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMineralized);
			return *(byte*)value != 0;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMineralized);
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Byte-backed flag handled exactly like isMineralized: any non-zero byte reads as true, and
	/// writes store 1 or 0.
	/// </summary>
	public unsafe bool isDoingFunction
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoingFunction);
			return *(byte*)value != 0;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoingFunction);
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset; the name is used here as it
	/// stands.
	/// </summary>
	public unsafe float characterHightInImage
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterHightInImage);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterHightInImage);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset.
	/// </summary>
	public unsafe float heightMagnification
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightMagnification);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightMagnification);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the stored pointer and returns null for zero, otherwise a
	/// pooled MeshRenderer wrapper.
	/// </summary>
	public unsafe MeshRenderer effectRender
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectRender);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr);
		}
		set
		{
			// A reference store must go through the GC write barrier so the native collector
			// tracks the new reference. A raw pointer write here could let the referenced object
			// be collected or missed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectRender), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled like effectRender: a zero pointer reads as null, and stores go
	/// through the write barrier.
	/// </summary>
	public unsafe MaterialPropertyBlock effectMaterialPropertyBlock
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectMaterialPropertyBlock);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectMaterialPropertyBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. Each read converts the stored native string to a new managed string. A write
	/// first creates a native copy of the value, then stores its pointer through the write barrier.
	/// </summary>
	public unsafe string colorStepVerticalKey
	{
		get
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorStepVerticalKey);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorStepVerticalKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handles of the native fields behind the properties above. They are set once in the static
	/// constructor, and every accessor passes them to the offset or static-value calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameConstantKeySlowlyMineralization;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultColorStepVertical;

	private static readonly IntPtr NativeFieldInfoPtr_stateMineralization;

	private static readonly IntPtr NativeFieldInfoPtr_maxStateMineralization;

	private static readonly IntPtr NativeFieldInfoPtr_progressCount;

	private static readonly IntPtr NativeFieldInfoPtr_progressGenerateValue;

	private static readonly IntPtr NativeFieldInfoPtr_isMineralized;

	private static readonly IntPtr NativeFieldInfoPtr_isDoingFunction;

	private static readonly IntPtr NativeFieldInfoPtr_characterHightInImage;

	private static readonly IntPtr NativeFieldInfoPtr_heightMagnification;

	private static readonly IntPtr NativeFieldInfoPtr_effectRender;

	private static readonly IntPtr NativeFieldInfoPtr_effectMaterialPropertyBlock;

	private static readonly IntPtr NativeFieldInfoPtr_colorStepVerticalKey;

	/// <summary>
	/// Handles of the native methods, resolved by token in the static constructor. The wrappers
	/// below pass them to il2cpp_runtime_invoke, either directly or after virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitStateParameter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitImageParameter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcProgressGenerateValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextStateMineralization_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextStateMineralizationForOverlap_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeEffectAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetEffectAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffectTimeText_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffectTimeText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_0_Private_Boolean_BattleConditionFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_2_Private_Boolean_Condition_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitStateParameter_b__16_0_Private_Boolean_Condition_0;

	/// <summary>
	/// Allocates a new native object of this class, wraps it, then runs the native parameterless
	/// constructor; any native failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625525, XrefRangeEnd = 625531, MetadataInitTokenRva = 26313004L, MetadataInitFlagRva = 34625444L)]
	public unsafe SlowlyMineralizationConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625531, XrefRangeEnd = 625572, MetadataInitTokenRva = 26312956L, MetadataInitFlagRva = 34625445L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625572, XrefRangeEnd = 625575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitPlayEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitPlayEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625575, XrefRangeEnd = 625591, MetadataInitTokenRva = 26312888L, MetadataInitFlagRva = 34625446L)]
	public unsafe void InitStateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStateParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 625605, RefRangeEnd = 625606, XrefRangeStart = 625591, XrefRangeEnd = 625605, MetadataInitTokenRva = 26312884L, MetadataInitFlagRva = 34625447L)]
	public unsafe void InitImageParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitImageParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625606, XrefRangeEnd = 625612, MetadataInitTokenRva = 26312972L, MetadataInitFlagRva = 34625448L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625612, XrefRangeEnd = 625614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 625618, RefRangeEnd = 625620, XrefRangeStart = 625614, XrefRangeEnd = 625618, MetadataInitTokenRva = 26312856L, MetadataInitFlagRva = 34625449L)]
	public unsafe void CalcProgressGenerateValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcProgressGenerateValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625648, XrefRangeEnd = 625650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeEffectAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeEffectAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625650, XrefRangeEnd = 625652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetEffectAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetEffectAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEffectTimeText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEffectTimeText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Start_b__14_0(BattleConditionFunction c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc IntPtr[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__14_0_Private_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Start_b__14_2(Last.Data.Master.Condition v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc IntPtr[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__14_2_Private_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _InitStateParameter_b__16_0(Last.Data.Master.Condition v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc IntPtr[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitStateParameter_b__16_0_Private_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. It sets the class pointer first, because
	/// every later lookup, and the nested __c static constructor, depend on it.
	/// </summary>
	static SlowlyMineralizationConditionFunction()
	{
		// Finds the native class by assembly file, namespace and class name; all three must match
		// the loaded native metadata.
		Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "SlowlyMineralizationConditionFunction");
		// Initialises the native class before its fields are looked up, so that the static fields
		// behind GameConstantKeySlowlyMineralization and DefaultColorStepVertical exist when first
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr);
		// Each field handle is found by its exact native name. A wrong name would leave a zero
		// handle, which the accessors would pass on unchanged.
		NativeFieldInfoPtr_GameConstantKeySlowlyMineralization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, "GameConstantKeySlowlyMineralization");
		NativeFieldInfoPtr_DefaultColorStepVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, "DefaultColorStepVertical");
		NativeFieldInfoPtr_stateMineralization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, "stateMineralization");
		NativeFieldInfoPtr_maxStateMineralization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, "maxStateMineralization");
		NativeFieldInfoPtr_progressCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, "progressCount");
		NativeFieldInfoPtr_progressGenerateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, "progressGenerateValue");
		NativeFieldInfoPtr_isMineralized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, "isMineralized");
		NativeFieldInfoPtr_isDoingFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, "isDoingFunction");
		NativeFieldInfoPtr_characterHightInImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, "characterHightInImage");
		NativeFieldInfoPtr_heightMagnification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, "heightMagnification");
		NativeFieldInfoPtr_effectRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, "effectRender");
		NativeFieldInfoPtr_effectMaterialPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, "effectMaterialPropertyBlock");
		NativeFieldInfoPtr_colorStepVerticalKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, "colorStepVerticalKey");
		// Method handles are found by token. Each one must agree with the loaded native assembly,
		// or a wrapper would invoke the wrong method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698466);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698467);
		NativeMethodInfoPtr_InitPlayEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698468);
		NativeMethodInfoPtr_InitStateParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698469);
		NativeMethodInfoPtr_InitImageParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698470);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698471);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698472);
		NativeMethodInfoPtr_CalcProgressGenerateValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698473);
		NativeMethodInfoPtr_NextStateMineralization_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698474);
		NativeMethodInfoPtr_NextStateMineralizationForOverlap_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698475);
		NativeMethodInfoPtr_ChangeEffectAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698476);
		NativeMethodInfoPtr_ResetEffectAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698477);
		// Two overloads share the UpdateEffectTimeText name, so each is found by its own token;
		// the public wrapper above uses the next one, which has no parameters.
		NativeMethodInfoPtr_UpdateEffectTimeText_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698478);
		NativeMethodInfoPtr_UpdateEffectTimeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698479);
		NativeMethodInfoPtr__Start_b__14_0_Private_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698480);
		NativeMethodInfoPtr__Start_b__14_2_Private_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698481);
		NativeMethodInfoPtr__InitStateParameter_b__16_0_Private_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowlyMineralizationConditionFunction>.NativeClassPtr, 100698482);
	}

	/// <param name="pointer">The pointer to the native object in memory.</param>
	public SlowlyMineralizationConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
