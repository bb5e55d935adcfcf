/*
 * Wraps a native IL2CPP object of the battle class TemptationConditionFunction so that managed
 * code can construct it, read and write its two native fields, and call its methods. The static
 * constructor resolves the native class, both field handles and six method handles once. Every
 * member below reads those handles, so the static constructor must finish before any member runs.
 * Start, Update and Remove are dispatched virtually on the native object. The parameterless
 * constructor and the two transform getters invoke their resolved method directly. A native
 * exception raised by any call is rethrown as a managed exception before the wrapper returns.
 */
using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Entity;
using Last.Management;
using Last.Systems;
using UnityEngine;
using UnityEngine.Scripting;

namespace Last.Battle
{
	/// <summary>
	/// An instance holds only a pointer: all condition state lives in the native object at Pointer,
	/// and the wrapper keeps no managed copy of it.
	/// </summary>
	public class TemptationConditionFunction : BattleConditionFunction
	{
		/// <summary>
		/// Allocates a fresh native object of the resolved class and binds it through the IntPtr
		/// constructor, then runs the native constructor on it; the native fields are not
		/// initialized until that second step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625931, XrefRangeEnd = 625938, MetadataInitTokenRva = 26362428L, MetadataInitFlagRva = 34622332L)]
		public unsafe TemptationConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemptationConditionFunction>.NativeClassPtr))
		{
			// No arguments are passed; ptr receives any exception the native constructor threw, or
			// zero if there was none.
			IL2CPP.il2cpp_runtime_invoke(TemptationConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Reads and writes the bool directly in native memory, at the object's address plus the
		/// field offset, which is looked up from the field handle on every access.
		/// </summary>
		public unsafe bool isPlayerData
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TemptationConditionFunction.NativeFieldInfoPtr_isPlayerData));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TemptationConditionFunction.NativeFieldInfoPtr_isPlayerData)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625938, XrefRangeEnd = 625946, MetadataInitTokenRva = 26362420L, MetadataInitFlagRva = 34622333L)]
		public unsafe override void Start()
		{
			// The result is discarded; this call only checks that the wrapper is bound to a native
			// object before dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looking the method up on the object's runtime class means that an override in a
			// native subclass runs instead of this class's own Start.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TemptationConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Holds a reference to another native object, exposed here through the
		/// IConfusionMonsterProcessingProvider wrapper type.
		/// </summary>
		public unsafe Last.Systems.IConfusionMonsterProcessingProvider confusionMonsterProcessingProvider
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TemptationConditionFunction.NativeFieldInfoPtr_confusionMonsterProcessingProvider));
				Last.Systems.IConfusionMonsterProcessingProvider result;
				// A zero pointer means the native field is unset, and it maps to null rather than
				// to a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Otherwise the pool returns a managed wrapper for the native object at that
					// address.
					result = Il2CppObjectPool.Get<Last.Systems.IConfusionMonsterProcessingProvider>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier so that
				// the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TemptationConditionFunction.NativeFieldInfoPtr_confusionMonsterProcessingProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same virtual dispatch as Start; there are no arguments and no return value,
			// so only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TemptationConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625946, XrefRangeEnd = 625959, MetadataInitTokenRva = 26362388L, MetadataInitFlagRva = 34622334L)]
		public unsafe override void Remove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also resolved on the runtime class, so a subclass's Remove replaces this one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TemptationConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Transform GetSpriteTransform(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Has one slot because the native method takes a single argument; the slot holds that
			// argument's native pointer, not the managed wrapper.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			// Invoked directly through its handle with no virtual lookup; battleUnitData goes
			// through the conversion without the NotNull check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TemptationConditionFunction.NativeMethodInfoPtr_GetSpriteTransform_Private_Transform_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			IntPtr intPtr2 = intPtr;
			Transform result;
			// A zero result from the native call comes back as null; otherwise the pool supplies a
			// Transform wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Transform GetShadowSpriteTransform(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			// Mirrors GetSpriteTransform and differs only in the native method handle it invokes.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TemptationConditionFunction.NativeMethodInfoPtr_GetShadowSpriteTransform_Private_Transform_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			IntPtr intPtr2 = intPtr;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}

		static TemptationConditionFunction()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// is made against it.
			Il2CppClassPointerStore<TemptationConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "TemptationConditionFunction");
			// Runs the native class's static initialization before any instance is created or any
			// member is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemptationConditionFunction>.NativeClassPtr);
			// Fields are resolved by name; these two handles feed the property accessors above.
			TemptationConditionFunction.NativeFieldInfoPtr_isPlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemptationConditionFunction>.NativeClassPtr, "isPlayerData");
			TemptationConditionFunction.NativeFieldInfoPtr_confusionMonsterProcessingProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemptationConditionFunction>.NativeClassPtr, "confusionMonsterProcessingProvider");
			// Methods are resolved by metadata token rather than by name, so each number ties its
			// handle to one specific native method.
			TemptationConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemptationConditionFunction>.NativeClassPtr, 100698525);
			TemptationConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemptationConditionFunction>.NativeClassPtr, 100698526);
			TemptationConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemptationConditionFunction>.NativeClassPtr, 100698527);
			TemptationConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemptationConditionFunction>.NativeClassPtr, 100698528);
			TemptationConditionFunction.NativeMethodInfoPtr_GetSpriteTransform_Private_Transform_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemptationConditionFunction>.NativeClassPtr, 100698529);
			TemptationConditionFunction.NativeMethodInfoPtr_GetShadowSpriteTransform_Private_Transform_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemptationConditionFunction>.NativeClassPtr, 100698530);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating anything or running
		/// the native constructor; the parameterless constructor chains to it.
		/// </summary>
		public TemptationConditionFunction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each handle is set once in the static constructor and read on every field access or
		/// call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isPlayerData;

		private static readonly IntPtr NativeFieldInfoPtr_confusionMonsterProcessingProvider;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpriteTransform_Private_Transform_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetShadowSpriteTransform_Private_Transform_BattleUnitData_0;
	}
}
