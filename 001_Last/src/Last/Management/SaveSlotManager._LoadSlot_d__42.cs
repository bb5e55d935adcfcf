/*
 * Managed wrapper over the native IL2CPP class nested in SaveSlotManager under the name
 * "<LoadSlot>d__42", an enumerator whose state, current item, SaveSlotManager reference, slot id,
 * callback and SaveSlotManager.__c__DisplayClass42_0 reference live in native fields. The static
 * constructor resolves the class and caches field and method pointers before any member can run.
 * MoveNext, Dispose, Reset and both Current getters each forward to a native method via
 * il2cpp_runtime_invoke on the object pointer and rethrow native exceptions. The field properties
 * make no native calls: they read or write memory at the runtime field offsets, and reference
 * writes go through the GC write barrier. Under the IEnumerator contract, a caller advances with
 * MoveNext and reads Current only after it returns true.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Management;

public partial class SaveSlotManager : Il2CppSystem.Object
{
	[ObfuscatedName("Last.Management.SaveSlotManager/<LoadSlot>d__42")]
	public sealed class _LoadSlot_d__42 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field-info handles, filled once by the static constructor; each property below
		/// turns one into a byte offset from the object pointer on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_slotId;
		private static readonly IntPtr NativeFieldInfoPtr_callback;
		private static readonly IntPtr NativeFieldInfoPtr___8__1;
		/// <summary>
		/// Native method handles, each resolved by its metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Dispose takes no arguments, so the argument array is a null pointer;
			// RaiseExceptionIfNecessary rethrows a native exception as a managed one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_LoadSlot_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 393995L, XrefRangeEnd = 394026L, MetadataInitTokenRva = 26405792L, MetadataInitFlagRva = 34623436L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// MoveNext advances the native enumerator and returns whether it produced a new
			// Current.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_LoadSlot_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so the result object is unboxed and read as
			// a bool; this throws if the call returned a zero pointer instead of a box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_LoadSlot_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null; any other pointer is wrapped through
				// Il2CppObjectPool as an Il2CppSystem.Object, so value-type items come back as
				// boxed objects.
				Il2CppSystem.Object result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 394026L, XrefRangeEnd = 394032L, MetadataInitTokenRva = 26405828L, MetadataInitFlagRva = 34623437L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards to the native explicit IEnumerator.Reset implementation with no arguments
			// and rethrows any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_LoadSlot_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the non-generic IEnumerator.Current native getter, which is a separate
				// native method from the generic one above, and maps its result to null or a
				// pooled wrapper in the same way.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_LoadSlot_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				return result;
			}
		}

		static _LoadSlot_d__42()
		{
			// The nested class must be found and initialized first, because every field and method
			// lookup below takes its class pointer; the field-name strings must match the native
			// names exactly.
			Il2CppClassPointerStore<SaveSlotManager._LoadSlot_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "<LoadSlot>d__42");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSlotManager._LoadSlot_d__42>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotManager._LoadSlot_d__42>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotManager._LoadSlot_d__42>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotManager._LoadSlot_d__42>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_slotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotManager._LoadSlot_d__42>.NativeClassPtr, "slotId");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotManager._LoadSlot_d__42>.NativeClassPtr, "callback");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotManager._LoadSlot_d__42>.NativeClassPtr, "<>8__1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotManager._LoadSlot_d__42>.NativeClassPtr, 100705372);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotManager._LoadSlot_d__42>.NativeClassPtr, 100705373);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotManager._LoadSlot_d__42>.NativeClassPtr, 100705374);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotManager._LoadSlot_d__42>.NativeClassPtr, 100705375);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotManager._LoadSlot_d__42>.NativeClassPtr, 100705376);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotManager._LoadSlot_d__42>.NativeClassPtr, 100705377);
		}

		/// <summary>
		/// Wraps an existing native instance given by its pointer; unlike the struct wrapper, this
		/// class has no parameterless constructor that allocates a new native object.
		/// </summary>
		public _LoadSlot_d__42(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The int state is read and written in place at its field offset, so a write
				// immediately changes where the native MoveNext resumes.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlot_d__42.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlot_d__42.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference stored in the field, mapping zero to null and otherwise
				// wrapping it; this bypasses the native Current getters entirely.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlot_d__42.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the garbage collector is told about the new reference; a null
				// value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlot_d__42.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SaveSlotManager __4__this
		{
			get
			{
				// Same read pattern for the SaveSlotManager reference held in the <>4__this field,
				// wrapped from the pool as a SaveSlotManager.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlot_d__42.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveSlotManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlot_d__42.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int slotId
		{
			get
			{
				// The slot id is a plain int copied to and from native memory; no range check is
				// made here on either read or write.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlot_d__42.NativeFieldInfoPtr_slotId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlot_d__42.NativeFieldInfoPtr_slotId)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<SaveSlotData> callback
		{
			get
			{
				// The callback is held as Il2CppSystem.Action<SaveSlotData>, a native delegate
				// wrapper rather than a System.Action, so any value assigned must be that wrapper
				// type.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlot_d__42.NativeFieldInfoPtr_callback));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SaveSlotData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlot_d__42.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SaveSlotManager.__c__DisplayClass42_0 __8__1
		{
			get
			{
				// Holds a SaveSlotManager.__c__DisplayClass42_0 reference and follows the same
				// zero-to-null read rule as the other reference fields.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlot_d__42.NativeFieldInfoPtr___8__1));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveSlotManager.__c__DisplayClass42_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the other reference setters, this uses the write barrier so the stored
				// object stays visible to the garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlot_d__42.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
