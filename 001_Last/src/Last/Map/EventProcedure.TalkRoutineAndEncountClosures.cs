/*
 * Lets managed code reach three native objects nested in the game's EventProcedure, using the
 * IL2CPP runtime to read and write their fields and call their methods. Each static constructor
 * finds its class as a nested type of EventProcedure, initializes it, and caches field and method
 * handles in static fields. Each property adds a field's runtime offset to the object's native
 * address and reads or writes memory there. Each method forwards to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The talk task is an enumerator whose state,
 * current item, position, message id and close flag are exposed directly; the two closure classes
 * hold an encounter effect record, and the second also holds its owning EventProcedure.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

public partial class EventProcedure : Il2CppSystem.Object
{
	public sealed partial class _EventTalkTask_d__44 : Il2CppSystem.Object
	{
		// Handles that the other pieces of _EventTalkTask_d__44 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr___1__state;
		internal static IntPtr NativeFieldInfoPtr___2__current;
		internal static IntPtr NativeFieldInfoPtr_isClose;
		internal static IntPtr NativeFieldInfoPtr_messageId;
		internal static IntPtr NativeFieldInfoPtr_worldPos;
		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, not by name,
		/// unlike the field handles above.
		/// </summary>
		internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Reads and writes a 32-bit int at the object's native address plus the field's runtime
		/// offset, so a write is visible to native code immediately.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native object, so
				// a dead wrapper fails here instead of dereferencing address zero.
				return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reference fields store a native pointer; the pointer is read first and then
				// turned into a managed wrapper.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				// A stored pointer of 0 maps to null; any other value goes through
				// Il2CppObjectPool.Get to yield an Il2CppSystem.Object wrapper.
				if (num2 != 0)
				{
					Il2CppSystem.Object obj = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field instead of a raw write so the
				// garbage collector's write barrier sees the new reference; a null value becomes
				// pointer 0 because Il2CppObjectBaseToPtr, not the NotNull variant, is used.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Vector3 worldPos
		{
			get
			{
				// Vector3 is a value type stored inline, so the getter copies the whole struct
				// out; changing x on the returned value leaves the native field alone, and the
				// whole vector must be assigned back.
				return *(UnityEngine.Vector3*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos));
			}
			set
			{
				*(UnityEngine.Vector3*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos)) = value;
			}
		}

		public unsafe string messageId
		{
			get
			{
				// Each get converts the native string into a new managed string, so comparing by
				// reference between two reads will not match.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter allocates a native string from the managed value and then stores its
				// pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool isClose
		{
			get
			{
				// The bool is read and written as a single byte at the field offset.
				return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClose));
			}
			set
			{
				*(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClose)) = value;
			}
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This first call only checks that a native object exists; the second call supplies
			// the pointer that is passed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any native exception reported in exc is rethrown here, so the caller sees a managed
			// exception rather than a silent failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323321, XrefRangeEnd = 323322, MetadataInitTokenRva = 26397872L, MetadataInitFlagRva = 34639465L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The native MoveNext takes no arguments, so null is passed for the argument array.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception check comes before unboxing, so the unbox runs only after the native
			// call has completed; after a throw, val could not be read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to its
			// payload, which is read as one byte.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// Calls the native implementation of the generic IEnumerator<object>.Current, a
				// separate handle from the non-generic one below.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A null current item comes back as pointer 0 and is returned as null; otherwise
				// it is wrapped through the object pool.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = obj;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323322, XrefRangeEnd = 323328, MetadataInitTokenRva = 26397884L, MetadataInitFlagRva = 34639466L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards Reset to the native enumerator with no arguments; whatever the native side
			// does is what happens.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// Same pattern as the generic Current above, but through the handle for the
				// non-generic IEnumerator.Current.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = obj;
				}
				return result;
			}
		}

		static _EventTalkTask_d__44()
		{
			// Finds the nested class by its runtime name under EventProcedure's class pointer, so
			// it relies on that pointer being set.
			Il2CppClassPointerStore<_EventTalkTask_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventProcedure>.NativeClassPtr, "<EventTalkTask>d__44");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EventTalkTask_d__44>.NativeClassPtr);
			// The angle-bracket names are the runtime names of the enumerator's state and
			// current-item fields, and they must match exactly or the lookup yields no handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventTalkTask_d__44>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventTalkTask_d__44>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_worldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventTalkTask_d__44>.NativeClassPtr, "worldPos");
			NativeFieldInfoPtr_messageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventTalkTask_d__44>.NativeClassPtr, "messageId");
			NativeFieldInfoPtr_isClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventTalkTask_d__44>.NativeClassPtr, "isClose");
			// Each of the following handles is resolved by token within this class, so the field
			// lookups above do not affect them.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventTalkTask_d__44>.NativeClassPtr, 100703838);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventTalkTask_d__44>.NativeClassPtr, 100703839);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventTalkTask_d__44>.NativeClassPtr, 100703840);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventTalkTask_d__44>.NativeClassPtr, 100703841);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventTalkTask_d__44>.NativeClassPtr, 100703842);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventTalkTask_d__44>.NativeClassPtr, 100703843);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public _EventTalkTask_d__44(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Last.Map.EventProcedure/<>c__DisplayClass47_0")]
	public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the one captured field of this closure, exposed below as encountEffectMaster.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_encountEffectMaster;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__EventEncount_b__0_Internal_Void_Single_Single_byref_Single_byref_Single_byref_Single_0;

		public unsafe Last.Data.Master.EncountEffect encountEffectMaster
		{
			get
			{
				// Reads the stored pointer to the encounter effect record, and the test below maps
				// 0 to null.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encountEffectMaster));
				nint num2 = *(nint*)num;
				Last.Data.Master.EncountEffect result;
				if (num2 != 0)
				{
					// A nonzero pointer is wrapped as Last.Data.Master.EncountEffect through the
					// object pool.
					Last.Data.Master.EncountEffect encountEffect = Runtime.Il2CppObjectPool.Get<Last.Data.Master.EncountEffect>(num2);
					result = encountEffect;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the record's pointer through the write barrier; assigning null clears the
				// field to 0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encountEffectMaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass47_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr))
		{
			nint exc;
			// Runs the native parameterless constructor on the new object; any exception it raises
			// is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass47_0()
		{
			// Finds this closure class nested under EventProcedure by its runtime name and
			// initializes it before binding the field and method handles.
			Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventProcedure>.NativeClassPtr, "<>c__DisplayClass47_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr);
			NativeFieldInfoPtr_encountEffectMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "encountEffectMaster");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, 100703844);
			NativeMethodInfoPtr__EventEncount_b__0_Internal_Void_Single_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, 100703845);
		}

		public __c__DisplayClass47_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Last.Map.EventProcedure/<>c__DisplayClass48_0")]
	public sealed partial class __c__DisplayClass48_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_encountEffectMaster;

		/// <summary>
		/// Handle for the closure's reference back to the owning EventProcedure, exposed as
		/// __4__this.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the captured cellPos field, bound by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cellPos;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Last_Map_IEventAccessor_EventEncountBoss_b__0_Internal_Void_Single_Single_byref_Single_byref_Single_byref_Single_0;

		private static readonly nint NativeMethodInfoPtr__Last_Map_IEventAccessor_EventEncountBoss_b__1_Internal_Void_EncountAnimation_0;

		public unsafe Last.Data.Master.EncountEffect encountEffectMaster
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encountEffectMaster));
				nint num2 = *(nint*)num;
				Last.Data.Master.EncountEffect result;
				if (num2 != 0)
				{
					Last.Data.Master.EncountEffect encountEffect = Runtime.Il2CppObjectPool.Get<Last.Data.Master.EncountEffect>(num2);
					result = encountEffect;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encountEffectMaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EventProcedure __4__this
		{
			get
			{
				// Reads the owner pointer; 0 gives null, and any other value is wrapped as
				// EventProcedure through the object pool.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				EventProcedure result;
				if (num2 != 0)
				{
					EventProcedure eventProcedure = Runtime.Il2CppObjectPool.Get<EventProcedure>(num2);
					result = eventProcedure;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the owner reference through the write barrier; null stores pointer 0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass48_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323329, XrefRangeEnd = 323354, MetadataInitTokenRva = 25844072L, MetadataInitFlagRva = 34639439L)]
		public unsafe void _Last_Map_IEventAccessor_EventEncountBoss_b__1(Last.InGame.Effects.EncountAnimation encountAnimation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument travels in a one-slot stack array of native pointers, which is
			// the layout il2cpp_runtime_invoke expects for its argument list.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(encountAnimation);
			nint exc;
			// Invokes the native callback with that argument; whatever it does with the animation
			// happens on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Last_Map_IEventAccessor_EventEncountBoss_b__1_Internal_Void_EncountAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass48_0()
		{
			// Resolves this class and its three field handles by name and its three method handles
			// by token, in that order, after native class initialization.
			Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventProcedure>.NativeClassPtr, "<>c__DisplayClass48_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
			NativeFieldInfoPtr_encountEffectMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "encountEffectMaster");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cellPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "cellPos");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100703846);
			NativeMethodInfoPtr__Last_Map_IEventAccessor_EventEncountBoss_b__0_Internal_Void_Single_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100703847);
			NativeMethodInfoPtr__Last_Map_IEventAccessor_EventEncountBoss_b__1_Internal_Void_EncountAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100703848);
		}

		/// <summary>
		/// Wraps an existing native closure object at the given address without running its
		/// constructor.
		/// </summary>
		public __c__DisplayClass48_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
