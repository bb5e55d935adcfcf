/*
 * Wraps the native iterator object behind ChangeFlightAltitudeTask, which holds one run of that
 * coroutine. The object keeps an int state, the current yielded object, a reference back to the
 * owning controller, a start and an end altitude, a required duration and the seconds elapsed so
 * far. Callers advance it with MoveNext, which runs one native step and reports whether another
 * step follows, and then read the yielded object through either Current property. Every field and
 * method handle comes from the static constructor, which looks the type up as a nested class of
 * the controller.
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
	/// The attribute records the native nested type name, whose angle brackets cannot appear in a
	/// C# identifier; the static constructor resolves the type with the same string.
	/// </summary>
	[ObfuscatedName("Last.Map.BirdViewAirShipAutoMoveController/<ChangeFlightAltitudeTask>d__20")]
	public sealed class _ChangeFlightAltitudeTask_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native iterator's state field; MoveNext reads and updates this state on
		/// the native side between steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the field that holds the object produced by the latest step.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the back-reference to the owning controller instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the start altitude field; the name is spelled startFilightAltitude and must
		/// stay that way to match the native field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_startFilightAltitude;

		private static readonly nint NativeFieldInfoPtr_endFlightAltitude;

		/// <summary>
		/// Handle of the duration field; the elapsed-seconds field next to it counts up during the
		/// run.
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
		/// Inline int: get and set go straight to memory with no conversion and no write barrier.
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
		/// Object reference: a zero pointer reads as null, and writes go through the GC write
		/// barrier.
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
		/// Reads the owning controller as a pooled wrapper, or null when the native slot is zero.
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
		/// Float read and written in place at its offset.
		/// </summary>
		public unsafe float startFilightAltitude
		{
			get
			{
				float* ptr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startFilightAltitude));
				return *ptr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startFilightAltitude)) = value;
			}
		}

		/// <summary>
		/// End altitude as a float, stored inline like the start value.
		/// </summary>
		public unsafe float endFlightAltitude
		{
			get
			{
				float* ptr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endFlightAltitude));
				return *ptr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endFlightAltitude)) = value;
			}
		}

		/// <summary>
		/// Duration in seconds, stored inline as a float.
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
		/// Elapsed seconds of this run, stored inline as a float; the backing native field is named
		/// &lt;elapsedSec&gt;5__2.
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
		/// Forwards to the native Dispose with no arguments and rethrows any native exception.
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
		/// Runs one native step of the iterator. Native code reports its bool result as a boxed
		/// object, which is unboxed here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344020, XrefRangeEnd = 344021, MetadataInitTokenRva = 26393348L, MetadataInitFlagRva = 34639110L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raises a pending exception before the unbox, so a failed step never reads the
			// returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool directly from the unboxed memory; true means a further step is
			// available.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic-interface Current: invokes the native getter and wraps the result, or returns
		/// null when it is zero.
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
		/// Forwards to the native Reset and rethrows whatever exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344021, XrefRangeEnd = 344027, MetadataInitTokenRva = 26393376L, MetadataInitFlagRva = 34639111L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current: the same native-call-and-wrap pattern as the generic getter,
		/// through a separate method handle.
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
		/// Resolves the nested native type under the controller's class pointer, so it relies on
		/// the controller's static data being stored.
		/// </summary>
		static _ChangeFlightAltitudeTask_d__20()
		{
			Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Last.Map.BirdViewAirShipAutoMoveController>.NativeClassPtr, "<ChangeFlightAltitudeTask>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr);
			// Field names with angle brackets are native field names and must be passed exactly as
			// written.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_startFilightAltitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr, "startFilightAltitude");
			NativeFieldInfoPtr_endFlightAltitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr, "endFlightAltitude");
			NativeFieldInfoPtr_requiredSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr, "requiredSec");
			NativeFieldInfoPtr__elapsedSec_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr, "<elapsedSec>5__2");
			// Method handles come from consecutive metadata tokens, starting with the constructor
			// that takes an int.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr, 100704345);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr, 100704346);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr, 100704347);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr, 100704348);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr, 100704349);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController._ChangeFlightAltitudeTask_d__20>.NativeClassPtr, 100704350);
		}

		/// <summary>
		/// Wraps an existing native iterator object without constructing a new one.
		/// </summary>
		public _ChangeFlightAltitudeTask_d__20(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
