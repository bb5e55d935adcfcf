/*
 * Exposes a Unity MonoBehaviour that lives in the native IL2CPP runtime to managed code, so its
 * state can be read and written and its behaviour called from C#. The static constructor resolves
 * the native class once, then looks up one field handle for each property and one method handle
 * for each method, and every member below depends on those handles. Reference properties read a
 * pointer at the field's byte offset and wrap it, and their setters store through the GC write
 * barrier. The enum property copies its value in place. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and turns a native exception into a managed one.
 */
using System;
using Last.Battle;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Debugs
{
	/// <summary>
	/// Holds no managed state of its own; every property and method reaches the native object
	/// behind this wrapper, so two wrappers for the same pointer see the same values.
	/// </summary>
	public class DebugFixedDamageController : MonoBehaviour
	{
		/// <summary>
		/// The UI Text field on the native object; a null result means the native field holds no
		/// reference.
		/// </summary>
		public unsafe Text text
		{
			get
			{
				// The object's native address plus the field offset gives the field's address; the
				// offset already counts the object header, so no further adjustment is needed.
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_text);
				// The field stores a raw native object pointer, which is read here before any
				// managed wrapper exists.
				IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
				// A zero pointer maps to null instead of a wrapper, and any other pointer is
				// handed to the object pool to get a managed proxy of the field's type.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePointer);
			}
			set
			{
				// The object's base pointer is needed twice, as the owner passed to the barrier
				// and as the start of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the native garbage collector see the new
				// reference; a null value becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native player-list controller reference in the same way as text, by
		/// offset, pool lookup and write barrier.
		/// </summary>
		public unsafe DebugPlayerListController debugPlayerListController
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_debugPlayerListController);
				IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugPlayerListController>(valuePointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_debugPlayerListController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native enemy-list controller reference, with null standing for a
		/// zero field.
		/// </summary>
		public unsafe DebugEnemyListController debugEnemyListController
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_debugEnemyListController);
				IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugEnemyListController>(valuePointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_debugEnemyListController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native reference to the controller typed
		/// DebugAllTargetsButtonsController, using the same offset and barrier pattern.
		/// </summary>
		public unsafe DebugAllTargetsButtonsController debugAllTargetsButtonsController
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_debugAllTargetsButtonsController);
				IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugAllTargetsButtonsController>(valuePointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_debugAllTargetsButtonsController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The property name differs from its type DebugFixedDamageContentController, but the field
		/// handle it uses is the one resolved under the name debugDamageContentController.
		/// </summary>
		public unsafe DebugFixedDamageContentController debugDamageContentController
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_debugDamageContentController);
				IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugFixedDamageContentController>(valuePointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_debugDamageContentController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BattleUnitData held in the native field named attack, wrapped on each read and
		/// stored through the barrier on write.
		/// </summary>
		public unsafe BattleUnitData attack
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_attack);
				IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleUnitData>(valuePointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_attack), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds an IL2CPP generic list, not a System list, so the wrapper works with
		/// native list methods, and the native list is not copied on read.
		/// </summary>
		public unsafe List<BattleUnitData> target
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_target);
				IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<BattleUnitData>>(valuePointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum lives inline in the object, so both getter and setter dereference the field
		/// address directly as a TargetType value.
		/// </summary>
		public unsafe BattleActData.TargetType selectedTargetType
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_selectedTargetType);
				// No null check or pool lookup applies here, because the bytes at the offset are
				// the enum value itself and not a pointer.
				return *(BattleActData.TargetType*)fieldPointer.ToPointer();
			}
			set
			{
				// A setter for an inline value needs no write barrier, since no object reference
				// is stored and the collector has nothing to track.
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFixedDamageController.NativeFieldInfoPtr_selectedTargetType);
				*(BattleActData.TargetType*)fieldPointer.ToPointer() = value;
			}
		}

		/// <summary>
		/// The native Initialize runs on this object with no arguments; like every method below, it
		/// throws in managed code if the native call raised.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 311522, RefRangeEnd = 311523, XrefRangeStart = 311508, XrefRangeEnd = 311522, MetadataInitTokenRva = 26353968L, MetadataInitFlagRva = 34645045L)]
		public unsafe void Initialize()
		{
			// A null argument array matches the parameterless native signature, and the out
			// pointer receives any exception the native code threw.
			IL2CPP.il2cpp_runtime_invoke(DebugFixedDamageController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			// A non-zero exception pointer is turned into a managed exception here, so a native
			// failure is never silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Calls the native Show on this object with no arguments; any native exception is rethrown
		/// here.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 311538, RefRangeEnd = 311540, XrefRangeStart = 311523, XrefRangeEnd = 311538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			IL2CPP.il2cpp_runtime_invoke(DebugFixedDamageController.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Calls the native Close with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311540, XrefRangeEnd = 311545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IL2CPP.il2cpp_runtime_invoke(DebugFixedDamageController.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native SelectAttack; the native side records it as private, but this
		/// wrapper can still be called from anywhere.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311545, XrefRangeEnd = 311557, MetadataInitTokenRva = 26354016L, MetadataInitFlagRva = 34645046L)]
		public unsafe void SelectAttack()
		{
			IL2CPP.il2cpp_runtime_invoke(DebugFixedDamageController.NativeMethodInfoPtr_SelectAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native InputDamage and raises any exception it throws.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 311607, RefRangeEnd = 311609, XrefRangeStart = 311585, XrefRangeEnd = 311607, MetadataInitTokenRva = 26353988L, MetadataInitFlagRva = 34645049L)]
		public unsafe void InputDamage()
		{
			IL2CPP.il2cpp_runtime_invoke(DebugFixedDamageController.NativeMethodInfoPtr_InputDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native SelectTarget with no arguments.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311609, XrefRangeEnd = 311623, MetadataInitTokenRva = 26354036L, MetadataInitFlagRva = 34645050L)]
		public unsafe void SelectTarget()
		{
			IL2CPP.il2cpp_runtime_invoke(DebugFixedDamageController.NativeMethodInfoPtr_SelectTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native GetAllPlayer; it returns nothing, so any effect can only show up
		/// in the object's native fields.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311623, XrefRangeEnd = 311632, MetadataInitTokenRva = 26353876L, MetadataInitFlagRva = 34645051L)]
		public unsafe void GetAllPlayer()
		{
			IL2CPP.il2cpp_runtime_invoke(DebugFixedDamageController.NativeMethodInfoPtr_GetAllPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native GetAllEnemy; like GetAllPlayer it returns nothing, so its result
		/// has to be read back through the properties.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311632, XrefRangeEnd = 311641, MetadataInitTokenRva = 26353848L, MetadataInitFlagRva = 34645052L)]
		public unsafe void GetAllEnemy()
		{
			IL2CPP.il2cpp_runtime_invoke(DebugFixedDamageController.NativeMethodInfoPtr_GetAllEnemy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native SetActData with no arguments and rethrows any native failure.
		/// </summary>
		[CallerCount(4), CachedScanResults(RefRangeStart = 311712, RefRangeEnd = 311716, XrefRangeStart = 311671, XrefRangeEnd = 311712, MetadataInitTokenRva = 26354056L, MetadataInitFlagRva = 34645055L)]
		public unsafe void SetActData()
		{
			IL2CPP.il2cpp_runtime_invoke(DebugFixedDamageController.NativeMethodInfoPtr_SetActData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocates a fresh native instance of the class and wraps it, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311716, XrefRangeEnd = 311723, MetadataInitTokenRva = 26354084L, MetadataInitFlagRva = 34645056L)]
		public unsafe DebugFixedDamageController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr))
		{
			// The native constructor must run after allocation, because il2cpp_object_new only
			// reserves and zeroes memory, so until then every field reads as null or zero.
			IL2CPP.il2cpp_runtime_invoke(DebugFixedDamageController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs once before first use of the type, and the order of its steps matters: the class
		/// pointer must be resolved before any field or method lookup, which all take it as input.
		/// </summary>
		static DebugFixedDamageController()
		{
			// Finds the native class by assembly, namespace and class name; the field and method
			// lookups that follow depend on this pointer.
			Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "DebugFixedDamageController");
			// Runs the native class initializer so static state exists before any instance or
			// method call reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr);
			// Field handles are looked up by exact native name; the properties later pass these
			// handles to il2cpp_field_get_offset to find each field's position.
			DebugFixedDamageController.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, "text");
			DebugFixedDamageController.NativeFieldInfoPtr_debugPlayerListController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, "debugPlayerListController");
			DebugFixedDamageController.NativeFieldInfoPtr_debugEnemyListController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, "debugEnemyListController");
			DebugFixedDamageController.NativeFieldInfoPtr_debugAllTargetsButtonsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, "debugAllTargetsButtonsController");
			DebugFixedDamageController.NativeFieldInfoPtr_debugDamageContentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, "debugDamageContentController");
			DebugFixedDamageController.NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, "attack");
			DebugFixedDamageController.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, "target");
			DebugFixedDamageController.NativeFieldInfoPtr_selectedTargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, "selectedTargetType");
			// Methods are looked up by metadata token, not by name, so each handle stays tied to
			// one exact native method.
			DebugFixedDamageController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, 100671705);
			DebugFixedDamageController.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, 100671706);
			DebugFixedDamageController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, 100671707);
			DebugFixedDamageController.NativeMethodInfoPtr_SelectAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, 100671708);
			DebugFixedDamageController.NativeMethodInfoPtr_GetAttackPlayerId_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, 100671709);
			DebugFixedDamageController.NativeMethodInfoPtr_GetAttackEnemyId_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, 100671710);
			DebugFixedDamageController.NativeMethodInfoPtr_InputDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, 100671711);
			DebugFixedDamageController.NativeMethodInfoPtr_SelectTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, 100671712);
			DebugFixedDamageController.NativeMethodInfoPtr_GetAllPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, 100671713);
			DebugFixedDamageController.NativeMethodInfoPtr_GetAllEnemy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, 100671714);
			DebugFixedDamageController.NativeMethodInfoPtr_GetPlayerTarget_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, 100671715);
			DebugFixedDamageController.NativeMethodInfoPtr_GetEnemyTarget_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, 100671716);
			DebugFixedDamageController.NativeMethodInfoPtr_SetActData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, 100671717);
			DebugFixedDamageController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFixedDamageController>.NativeClassPtr, 100671718);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running the
		/// native constructor; the object pool uses this form when wrapping pointers read from
		/// fields.
		/// </summary>
		public DebugFixedDamageController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handles, written only by the static constructor and read by every property
		/// accessor to get the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_debugPlayerListController;

		private static readonly IntPtr NativeFieldInfoPtr_debugEnemyListController;

		private static readonly IntPtr NativeFieldInfoPtr_debugAllTargetsButtonsController;

		private static readonly IntPtr NativeFieldInfoPtr_debugDamageContentController;

		private static readonly IntPtr NativeFieldInfoPtr_attack;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_selectedTargetType;

		/// <summary>
		/// Native method handles, written only by the static constructor; each wrapper method
		/// passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAttackPlayerId_Private_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAttackEnemyId_Private_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InputDamage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectTarget_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllPlayer_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllEnemy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerTarget_Private_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnemyTarget_Private_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
