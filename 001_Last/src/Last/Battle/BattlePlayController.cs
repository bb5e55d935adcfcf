/*
 * Exposes a battle controller that lives in the native IL2CPP runtime as a managed wrapper type.
 * Each instance method first checks that the wrapper holds a native object, then runs the native
 * method through il2cpp_runtime_invoke using a method handle cached in a static field. Any native
 * exception is rethrown on the managed side, and boolean results are unboxed from the returned
 * object. The static constructor fills every handle before any instance method can run, so all
 * calls depend on that lookup having succeeded. The parameterless constructor creates a new native
 * object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.Map;
using Last.OutGame;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Battle
{
	/// <summary>
	/// Deriving from the runtime's Object base means the wrapper holds a native object pointer, and
	/// every call below acts on that pointer rather than on managed state.
	/// </summary>
	public class BattlePlayController : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Init is the template the other void methods follow: check the pointer, invoke with no
		/// argument array, then surface any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 611932L, RefRangeEnd = 611933L, XrefRangeStart = 611923L, XrefRangeEnd = 611932L, MetadataInitTokenRva = 26398228L, MetadataInitFlagRva = 34622614L)]
		public unsafe void Init()
		{
			// The result is discarded; the call is kept because the NotNull conversion throws when
			// the wrapper or its native pointer is missing, so the failure happens before anything
			// reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception object into exc, or zero when the call
			// completed normally.
			IntPtr exc;
			// The argument array is null because the native method takes no parameters; the
			// instance pointer is converted again here for the actual call.
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception, so callers see native failures as
			// ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 611933L, XrefRangeEnd = 612081L, MetadataInitTokenRva = 26398124L, MetadataInitFlagRva = 34622615L)]
		public unsafe void ActDecisionDelegate(global::Last.Battle.BattleActData battleActData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack holds the single parameter; the runtime reads
			// arguments as an array of pointers, so even one argument needs this layout.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
			// battleActData went through the plain conversion rather than the NotNull one, so a
			// null argument is passed to the native method as a zero pointer instead of being
			// rejected here.
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_ActDecisionDelegate_Public_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 612085L, RefRangeEnd = 612086L, XrefRangeStart = 612081L, XrefRangeEnd = 612085L, MetadataInitTokenRva = 26398252L, MetadataInitFlagRva = 34622616L)]
		public unsafe bool IsBattleResult()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// For a value-type return, the runtime hands back a boxed object, so the result
			// arrives as a pointer and not as a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_IsBattleResult_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the raw value inside the box, which is read as a
			// bool; this line runs only after the exception check, so it never reads the result of
			// a failed call.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 612095L, RefRangeEnd = 612096L, XrefRangeStart = 612086L, XrefRangeEnd = 612095L, MetadataInitTokenRva = 26398188L, MetadataInitFlagRva = 34622617L)]
		public unsafe void CheckInBattleResultProcess()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_CheckInBattleResultProcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the others, this method's scan attribute records zero for both metadata init
		/// values.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 612119L, RefRangeEnd = 612120L, XrefRangeStart = 612096L, XrefRangeEnd = 612119L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BattleMainUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_BattleMainUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612120L, XrefRangeEnd = 612130L, MetadataInitTokenRva = 26398448L, MetadataInitFlagRva = 34622618L)]
		public unsafe void UpdateStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_UpdateStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handle field's name marks the native method as private, but the wrapper exposes it
		/// as public; the same holds for every method whose field carries _Private_.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612130L, XrefRangeEnd = 612136L, MetadataInitTokenRva = 26398328L, MetadataInitFlagRva = 34622619L)]
		public unsafe void TurnProgressUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_TurnProgressUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 612144L, RefRangeEnd = 612146L, XrefRangeStart = 612136L, XrefRangeEnd = 612144L, MetadataInitTokenRva = 26398264L, MetadataInitFlagRva = 34622620L)]
		public unsafe bool IsUpdateViewUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Follows the same boxed-bool path as IsBattleResult: invoke, check for an exception,
			// then unbox.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_IsUpdateViewUpdate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 612217L, RefRangeEnd = 612218L, XrefRangeStart = 612146L, XrefRangeEnd = 612217L, MetadataInitTokenRva = 26398172L, MetadataInitFlagRva = 34622621L)]
		public unsafe void ActReadyCheck()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_ActReadyCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612218L, XrefRangeEnd = 612233L, MetadataInitTokenRva = 26398300L, MetadataInitFlagRva = 34622622L)]
		public unsafe void SetActExectionDatas()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_SetActExectionDatas_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 612260L, RefRangeEnd = 612261L, XrefRangeStart = 612233L, XrefRangeEnd = 612260L, MetadataInitTokenRva = 26398152L, MetadataInitFlagRva = 34622623L)]
		public unsafe void ActExecturenUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_ActExecturenUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 612282L, RefRangeEnd = 612283L, XrefRangeStart = 612261L, XrefRangeEnd = 612282L, MetadataInitTokenRva = 26398416L, MetadataInitFlagRva = 34622624L)]
		public unsafe void UpdateStatusInPlayController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_UpdateStatusInPlayController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 612315L, RefRangeEnd = 612317L, XrefRangeStart = 612283L, XrefRangeEnd = 612315L, MetadataInitTokenRva = 26398364L, MetadataInitFlagRva = 34622625L)]
		public unsafe void UpdateProgessUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_UpdateProgessUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612317L, XrefRangeEnd = 612323L, MetadataInitTokenRva = 26398396L, MetadataInitFlagRva = 34622626L)]
		public unsafe void UpdateStatusControl()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_UpdateStatusControl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 612323L, XrefRangeEnd = 612334L, MetadataInitTokenRva = 26398348L, MetadataInitFlagRva = 34622627L)]
		public unsafe void UIFoaceExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_UIFoaceExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 612348L, RefRangeEnd = 612351L, XrefRangeStart = 612334L, XrefRangeEnd = 612348L, MetadataInitTokenRva = 26398464L, MetadataInitFlagRva = 34622628L)]
		public unsafe void UpdateUnitDirection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr_UpdateUnitDirection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Chaining to the IntPtr constructor allocates a fresh native object first, so the wrapper
		/// has a pointer before the native constructor runs on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L)]
		public unsafe BattlePlayController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayController>.NativeClassPtr))
		{
			IntPtr exc;
			// il2cpp_object_new only reserves the object; this invocation runs the native
			// constructor to initialise it, and skipping it would leave an uninitialised native
			// instance.
			IL2CPP.il2cpp_runtime_invoke(BattlePlayController._NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member is used, and it must finish first because every instance
		/// method reads the handles it stores.
		/// </summary>
		static BattlePlayController()
		{
			// The class is located by assembly file, namespace and type name; the handle lookups
			// below all need this class pointer.
			Il2CppClassPointerStore<BattlePlayController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattlePlayController");
			IntPtr classPtr = Il2CppClassPointerStore<BattlePlayController>.NativeClassPtr;
			// Forces the native class's static initialisation before its methods are looked up or
			// called.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each method handle is resolved by metadata token against this class, so a wrong
			// class pointer or token would leave the matching wrapper method invoking the wrong
			// target or none.
			_NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697005);
			_NativeMethodInfoPtr_ActDecisionDelegate_Public_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697006);
			_NativeMethodInfoPtr_IsBattleResult_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697007);
			_NativeMethodInfoPtr_CheckInBattleResultProcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697008);
			_NativeMethodInfoPtr_BattleMainUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697009);
			_NativeMethodInfoPtr_UpdateStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697010);
			_NativeMethodInfoPtr_TurnProgressUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697011);
			_NativeMethodInfoPtr_IsUpdateViewUpdate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697012);
			_NativeMethodInfoPtr_ActReadyCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697013);
			_NativeMethodInfoPtr_SetActExectionDatas_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697014);
			_NativeMethodInfoPtr_ActExecturenUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697015);
			_NativeMethodInfoPtr_UpdateStatusInPlayController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697016);
			_NativeMethodInfoPtr_UpdateProgessUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697017);
			_NativeMethodInfoPtr_UpdateStatusControl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697018);
			_NativeMethodInfoPtr_UIFoaceExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697019);
			_NativeMethodInfoPtr_UpdateUnitDirection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697020);
			// The constructor handle is resolved last, alongside the others, and the parameterless
			// constructor uses it.
			_NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697021);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to a constructed instance of this class.
		/// </summary>
		public BattlePlayController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static readonly handle fields are set only in the static constructor and shared by all
		/// instances; each one pairs with the wrapper method of the same name.
		/// </summary>
		private static readonly IntPtr _NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_ActDecisionDelegate_Public_Void_BattleActData_0;

		private static readonly IntPtr _NativeMethodInfoPtr_IsBattleResult_Public_Boolean_0;

		private static readonly IntPtr _NativeMethodInfoPtr_CheckInBattleResultProcess_Public_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_BattleMainUpdate_Public_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_UpdateStatus_Public_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_TurnProgressUpdate_Private_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_IsUpdateViewUpdate_Public_Boolean_0;

		private static readonly IntPtr _NativeMethodInfoPtr_ActReadyCheck_Private_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_SetActExectionDatas_Private_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_ActExecturenUpdate_Private_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_UpdateStatusInPlayController_Public_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_UpdateProgessUI_Private_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_UpdateStatusControl_Private_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_UIFoaceExit_Private_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_UpdateUnitDirection_Private_Void_0;

		/// <summary>
		/// The handle for the native parameterless constructor, used only by the managed
		/// parameterless constructor above.
		/// </summary>
		private static readonly IntPtr _NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
