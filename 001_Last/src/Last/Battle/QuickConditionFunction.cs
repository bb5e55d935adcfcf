/*
 * Gives managed code a proxy for a native IL2CPP battle object, so it can read and write the
 * object's actSelect reference and run its native Start, Update, NaturalRecovery, Remove and
 * ExitQuick methods. The static constructor runs first. It resolves the native class, initializes
 * it, and caches one field handle and one handle per method; every member below uses those cached
 * handles. Field access works on raw memory at the object's pointer. Each method call goes through
 * il2cpp_runtime_invoke with no arguments, and a native exception is then raised on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle
{
	public class QuickConditionFunction : BattleConditionFunction
	{
		public unsafe ActSelectPlayer actSelect
		{
			get
			{
				// The field's address is the wrapper's native pointer plus the offset read from
				// the cached field handle on each access. The slot at that address holds a native
				// object reference, not the object itself.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickConditionFunction.NativeFieldInfoPtr_actSelect));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ActSelectPlayer result;
				// A zero reference is returned as null. Any other pointer is handed to
				// Il2CppObjectPool, which returns a managed ActSelectPlayer wrapper for that
				// native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ActSelectPlayer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// The store goes through the IL2CPP garbage collector's write barrier instead of a
				// plain pointer write, so the collector sees the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickConditionFunction.NativeFieldInfoPtr_actSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 625174L, XrefRangeEnd = 625188L, MetadataInitTokenRva = 26424956L, MetadataInitFlagRva = 34625392L)]
		public unsafe override void Start()
		{
			// The cached handle names the method as this class declares it. The next steps resolve
			// it against the object's actual runtime class, so an override in a native subclass is
			// the one that runs.
			IntPtr il2cppMethodInfoPtr_Start_Protected_Virtual_Void_ = QuickConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfoPtr_Start_Protected_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The invoke reports a native exception through intPtr. This call turns a non-zero
			// value into a managed exception, so a native failure is not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			// Uses the same virtual dispatch and exception path as Start, with Update's own cached
			// handle.
			IntPtr il2cppMethodInfoPtr_Update_Protected_Virtual_Void_ = QuickConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfoPtr_Update_Protected_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 625188L, XrefRangeEnd = 625189L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void NaturalRecovery()
		{
			// Uses the same virtual dispatch and exception path as Start, with NaturalRecovery's
			// own cached handle.
			IntPtr il2cppMethodInfoPtr_NaturalRecovery_Protected_Virtual_Void_ = QuickConditionFunction.NativeMethodInfoPtr_NaturalRecovery_Protected_Virtual_Void_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfoPtr_NaturalRecovery_Protected_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Remove()
		{
			// Uses the same virtual dispatch and exception path as Start, with Remove's own cached
			// handle.
			IntPtr il2cppMethodInfoPtr_Remove_Public_Virtual_Void_ = QuickConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfoPtr_Remove_Public_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 625196L, RefRangeEnd = 625198L, XrefRangeStart = 625189L, XrefRangeEnd = 625196L, MetadataInitTokenRva = 26424924L, MetadataInitFlagRva = 34625393L)]
		public unsafe void ExitQuick()
		{
			IntPtr il2cppMethodInfoPtr_ExitQuick_Private_Void_ = QuickConditionFunction.NativeMethodInfoPtr_ExitQuick_Private_Void_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// ExitQuick passes its cached handle straight to il2cpp_runtime_invoke with no virtual
			// lookup, so the method declared on this class always runs.
			IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr_ExitQuick_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and binds it to the wrapper through the
		/// pointer constructor. Only then does it run the native constructor on it, so the object
		/// exists before its constructor runs.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 621184L, RefRangeEnd = 621190L, XrefRangeStart = 621184L, XrefRangeEnd = 621190L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QuickConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickConditionFunction>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static QuickConditionFunction()
		{
			// The class pointer must be stored first, because class initialization and every later
			// field and method lookup take it as input.
			Il2CppClassPointerStore<QuickConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "QuickConditionFunction");
			// The native class is initialized before any handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickConditionFunction>.NativeClassPtr);
			QuickConditionFunction.NativeFieldInfoPtr_actSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickConditionFunction>.NativeClassPtr, "actSelect");
			// Method handles are found by metadata token within the resolved class. The six tokens
			// are consecutive, one per wrapped method.
			QuickConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickConditionFunction>.NativeClassPtr, 100698389);
			QuickConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickConditionFunction>.NativeClassPtr, 100698390);
			QuickConditionFunction.NativeMethodInfoPtr_NaturalRecovery_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickConditionFunction>.NativeClassPtr, 100698391);
			QuickConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickConditionFunction>.NativeClassPtr, 100698392);
			QuickConditionFunction.NativeMethodInfoPtr_ExitQuick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickConditionFunction>.NativeClassPtr, 100698393);
			QuickConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickConditionFunction>.NativeClassPtr, 100698394);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. Both the object
		/// pool and the parameterless constructor above reach the base class through this path.
		/// </summary>
		public QuickConditionFunction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This is a handle to the native field, not an offset. The getter and setter look up the
		/// offset from it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_actSelect;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NaturalRecovery_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitQuick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
