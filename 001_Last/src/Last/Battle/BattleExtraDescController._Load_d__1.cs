/*
 * Wraps a native IL2CPP object that holds the stepping state of the enumerator returned by
 * BattleExtraDescController.Load, so managed code can read its fields and drive it. The static
 * constructor resolves the nested native class once and caches a handle for each field and method.
 * Each property adds that field's runtime offset to the object's native address and reads or
 * writes the value there. Each method hands its cached handle to il2cpp_runtime_invoke and raises
 * any reported native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Defaine;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;
using Last.Data;
using Last.Data.User;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Last.Battle
{
	public partial class BattleExtraDescController
	{
		/// <summary>
		/// Managed proxy for the native nested type named &lt;Load&gt;d__1. It stores no data of
		/// its own beyond the native pointer kept by its base.
		/// </summary>
		[ObfuscatedName("Last.Battle.BattleExtraDescController/<Load>d__1")]
		public sealed class _Load_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are resolved by native name in the static constructor. The byte offset
			/// they lead to is fetched again through il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__kGroup_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__kAsset_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor and passed
			/// straight to il2cpp_runtime_invoke by the wrappers below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resume position of the native enumerator, read and written as a raw 32-bit int at
			/// the field's offset. Value types hold no object reference, so no GC write barrier is
			/// involved, unlike the reference fields below.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)field;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object most recently produced by the enumerator. A zero native pointer reads as
			/// null; otherwise the pool supplies a managed wrapper for that pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
				set
				{
					IntPtr srcField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike
					// the NotNull variant used for this, turns a null value into a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(srcField, (IntPtr)((byte*)(void*)srcField + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Controller instance the enumerator was created for, mapped to and from native
			/// pointers the same way as the current object.
			/// </summary>
			public unsafe BattleExtraDescController __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleExtraDescController>(intPtr) : null;
				}
				set
				{
					IntPtr srcField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(srcField, (IntPtr)((byte*)(void*)srcField + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field: each read converts the native string into a managed string, and each
			/// write converts the managed value into a native string before storing it through the
			/// write barrier.
			/// </summary>
			public unsafe string _kGroup_5__2
			{
				get
				{
					IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kGroup_5__2));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
				}
				set
				{
					IntPtr srcField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(srcField, (IntPtr)((byte*)(void*)srcField + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kGroup_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string _kAsset_5__3
			{
				get
				{
					IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kAsset_5__3));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
				}
				set
				{
					IntPtr srcField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(srcField, (IntPtr)((byte*)(void*)srcField + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kAsset_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Integer value kept across resumes of the enumerator, stored raw like the state
			/// field.
			/// </summary>
			public unsafe int _i_5__4
			{
				get
				{
					IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
					return *(int*)(void*)field;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
				}
			}

			/// <summary>
			/// Forwards IDisposable.Dispose to the native enumerator; any exception the native call
			/// reports in exc is raised on the next line.
			/// </summary>
			[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611776, XrefRangeEnd = 611823, MetadataInitTokenRva = 26406476L, MetadataInitFlagRva = 34622574L)]
			public unsafe bool MoveNext()
			{
				// Advances the native enumerator by one step. The native call returns its bool
				// boxed, so the result is unboxed and read from the box's data pointer: true means
				// Current now holds a new value, false means the sequence has ended.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Both Current views call their own native getter, map a zero result to null, and
			/// otherwise wrap the pointer as an Il2CppSystem.Object through the pool.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards IEnumerator.Reset to the native enumerator. Whatever that native code
			/// throws surfaces here through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611823, XrefRangeEnd = 611829, MetadataInitTokenRva = 26406516L, MetadataInitFlagRva = 34622575L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Runs once, before any member is used. The nested native class is found inside the
			/// outer controller's class and initialised in the runtime first, because every field
			/// and method lookup that follows reads the stored class pointer.
			/// </summary>
			static _Load_d__1()
			{
				Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDescController>.NativeClassPtr, "<Load>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__kGroup_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<kGroup>5__2");
				NativeFieldInfoPtr__kAsset_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<kAsset>5__3");
				NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<i>5__4");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, 100710336);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, 100710337);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, 100710338);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, 100710339);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, 100710340);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, 100710341);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native constructor runs.
			/// </summary>
			public _Load_d__1(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
