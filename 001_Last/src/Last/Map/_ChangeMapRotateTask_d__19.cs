/*
 * Wraps the native iterator object behind ChangeMapRotateTask, which holds one run of that
 * coroutine. The object carries an int state, the latest yielded object, a reference back to the
 * controller, two float rotation inputs (curRotate and addRotate), a required duration and the
 * elapsed seconds. MoveNext performs one native step and returns whether the sequence continues,
 * and the two Current getters expose what that step yielded. The static constructor resolves the
 * type as a nested class of the controller and caches every field and method handle before any
 * wrapper member runs.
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

namespace Last.Map;

public partial class BirdViewAirShipAutoMoveController
{
	/// <summary>
	/// The attribute keeps the native nested name with its angle brackets, which is also the string
	/// the static constructor passes to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("Last.Map.BirdViewAirShipAutoMoveController/<ChangeMapRotateTask>d__19")]
	public sealed class _ChangeMapRotateTask_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the iterator state that the native MoveNext reads and advances.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the slot that holds the value yielded by the last step.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the reference to the controller instance that owns this run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles of the two rotation inputs, stored as separate float fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_curRotate;

		private static readonly nint NativeFieldInfoPtr_addRotate;

		/// <summary>
		/// Handle of the duration, which is paired with the elapsed-seconds handle after it.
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
		/// State is a plain inline int, accessed at its offset without a write barrier.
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
		/// Reference slot: a zero pointer reads as null, and stores go through
		/// il2cpp_gc_wbarrier_set_field.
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
		/// Back-reference to the controller, wrapped from the pool when it is not zero.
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
		/// Current rotation input, an inline float.
		/// </summary>
		public unsafe float curRotate
		{
			get
			{
				float* ptr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curRotate));
				return *ptr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curRotate)) = value;
			}
		}

		/// <summary>
		/// Added rotation input, an inline float next to curRotate.
		/// </summary>
		public unsafe float addRotate
		{
			get
			{
				float* ptr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRotate));
				return *ptr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRotate)) = value;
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
		/// Elapsed seconds, an inline float whose native name is &lt;elapsedSec&gt;5__2.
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
		/// Native Dispose with no arguments; any exception it raises is rethrown here.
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
		/// Advances the iterator by one native step. The bool result comes back boxed and is
		/// unboxed before it is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344005, XrefRangeEnd = 344014, MetadataInitTokenRva = 26393504L, MetadataInitFlagRva = 34639112L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Exception check first, so a failed step throws before its result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns true while further steps remain.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic interface, wrapped from the pool or null.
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
		/// Forwards to the native Reset; exceptions it raises surface as managed exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344014, XrefRangeEnd = 344020, MetadataInitTokenRva = 26393528L, MetadataInitFlagRva = 34639113L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface, using its own method handle.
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
		/// Looks the nested type up under the controller's class pointer, then initializes the
		/// native class before querying its members.
		/// </summary>
		static _ChangeMapRotateTask_d__19()
		{
			Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Last.Map.BirdViewAirShipAutoMoveController>.NativeClassPtr, "<ChangeMapRotateTask>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr);
			// Angle-bracketed names are the native field names and must match them exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_curRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr, "curRotate");
			NativeFieldInfoPtr_addRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr, "addRotate");
			NativeFieldInfoPtr_requiredSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr, "requiredSec");
			NativeFieldInfoPtr__elapsedSec_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr, "<elapsedSec>5__2");
			// Handles resolved from consecutive metadata tokens, starting with the int
			// constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr, 100704339);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr, 100704340);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr, 100704341);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr, 100704342);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr, 100704343);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeMapRotateTask_d__19>.NativeClassPtr, 100704344);
		}

		/// <summary>
		/// Binds this wrapper to an existing native iterator object.
		/// </summary>
		public _ChangeMapRotateTask_d__19(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
