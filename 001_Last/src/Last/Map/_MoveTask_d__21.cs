/*
 * Wraps the native iterator object behind MoveTask, which holds one run of that coroutine. It
 * keeps an int state, the latest yielded object, a controller back-reference, a Vector2 direction,
 * a FieldEntityConstants.FieldSpriteSpeedID speed value, a required duration and the elapsed
 * seconds. A caller repeatedly invokes MoveNext, which executes native code and returns false once
 * the sequence ends, and it reads each step's output through Current. Every handle used here is
 * cached by the static constructor, which finds this type as a nested class of the controller.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;
using UnityEngine;

namespace Last.Map;

public partial class BirdViewAirShipAutoMoveController
{
	/// <summary>
	/// The attribute stores the native nested name, angle brackets included, matching the string
	/// used in the static constructor.
	/// </summary>
	[ObfuscatedName("Last.Map.BirdViewAirShipAutoMoveController/<MoveTask>d__21")]
	public sealed class _MoveTask_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the state value that the native MoveNext uses to resume between steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the yielded-object slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the reference back to the owning controller.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the Vector2 direction field, stored inline in the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_direction;

		/// <summary>
		/// Handle of the speed enum field, stored inline.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_speedId;

		/// <summary>
		/// Handle of the duration; the elapsed-seconds handle follows it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_requiredSec;

		private static readonly nint NativeFieldInfoPtr__elapsedSec_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Inline int state, read and written directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				int* ptr = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference slot: a zero pointer reads as null, and stores use the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning controller, wrapped through the object pool, or null when the slot is zero.
		/// </summary>
		public unsafe BirdViewAirShipAutoMoveController __4__this
		{
			get
			{
				nint value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == (nint)0) ? null : Il2CppObjectPool.Get<BirdViewAirShipAutoMoveController>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a plain two-float struct, so it is copied to and from native memory by value
		/// with a typed pointer.
		/// </summary>
		public unsafe Vector2 direction
		{
			get
			{
				Vector2* ptr = (Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
				return *ptr;
			}
			set
			{
				*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
			}
		}

		/// <summary>
		/// Enum read and written in place through a pointer of the enum type, so its size follows
		/// the enum's underlying type.
		/// </summary>
		public unsafe FieldEntityConstants.FieldSpriteSpeedID speedId
		{
			get
			{
				FieldEntityConstants.FieldSpriteSpeedID* ptr = (FieldEntityConstants.FieldSpriteSpeedID*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedId));
				return *ptr;
			}
			set
			{
				*(FieldEntityConstants.FieldSpriteSpeedID*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedId)) = value;
			}
		}

		/// <summary>
		/// Required seconds, an inline float.
		/// </summary>
		public unsafe float requiredSec
		{
			get
			{
				float* ptr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredSec));
				return *ptr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredSec)) = value;
			}
		}

		/// <summary>
		/// Elapsed seconds, an inline float backed by the native field &lt;elapsedSec&gt;5__2.
		/// </summary>
		public unsafe float _elapsedSec_5__2
		{
			get
			{
				float* ptr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedSec_5__2));
				return *ptr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedSec_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to native Dispose and rethrows any exception it raises.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One native step of the move iterator. The boxed bool result is unboxed and read
		/// directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344027, XrefRangeEnd = 344028, MetadataInitTokenRva = 26407360L, MetadataInitFlagRva = 34639114L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception is raised before the unbox, so a failed step never dereferences its
			// result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// True means the sequence has more steps; false ends the iteration.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic-interface Current, returned as a pooled wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Native Reset, forwarded with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344028, XrefRangeEnd = 344034, MetadataInitTokenRva = 26407388L, MetadataInitFlagRva = 34639115L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, the same pattern with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the nested type from the controller's stored class pointer, then runs native
		/// class initialization.
		/// </summary>
		static _MoveTask_d__21()
		{
			Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Last.Map.BirdViewAirShipAutoMoveController>.NativeClassPtr, "<MoveTask>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr);
			// Field lookups use the exact native names, including the angle-bracketed ones.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr, "direction");
			NativeFieldInfoPtr_speedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr, "speedId");
			NativeFieldInfoPtr_requiredSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr, "requiredSec");
			NativeFieldInfoPtr__elapsedSec_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr, "<elapsedSec>5__2");
			// Method handles are taken from consecutive metadata tokens that follow those of the
			// rotate and altitude iterators.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr, 100704351);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr, 100704352);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr, 100704353);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr, 100704354);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr, 100704355);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._MoveTask_d__21>.NativeClassPtr, 100704356);
		}

		/// <summary>
		/// Binds this wrapper to an existing native move iterator without running any constructor.
		/// </summary>
		public _MoveTask_d__21(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
