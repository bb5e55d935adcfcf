/*
 * Gives managed code access to native fields of EventProcedure and to two nested enumerator
 * objects. It reads and writes memory at field offsets looked up in the IL2CPP runtime, and
 * forwards enumerator calls to native methods through il2cpp_runtime_invoke. Each property finds
 * its field at the object's native pointer plus the field offset. Value fields are read or written
 * in place. Object fields are wrapped through Il2CppObjectPool on read and stored through a GC
 * write barrier on write. A nested type's static constructor must resolve its class, field and
 * method handles before any member can use them.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.Map.Event;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.Map;

public partial class EventProcedure : Il2CppSystem.Object
{
	/// <summary>
	/// Managed wrapper over the native enumerator behind ActionPlaySound. Its fields hold the step
	/// counter, the current yielded value, the seId argument and a loader, and its methods call the
	/// native enumerator methods.
	/// </summary>
	[ObfuscatedName("Last.Map.EventProcedure/<ActionPlaySound>d__35")]
	public sealed class _ActionPlaySound_d__35 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle for the &lt;&gt;1__state field, resolved by name in the static
		/// constructor. Every __1__state access turns it into an offset on each call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for &lt;&gt;2__current, the object slot that the native enumerator fills between
		/// steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the seId field, which holds the int argument that ActionPlaySound was started
		/// with.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_seId;

		/// <summary>
		/// Handle for &lt;loader&gt;5__2, an IAssetLoadTask kept across steps of the enumerator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__loader_5__2;

		/// <summary>
		/// This and the method handles below are found by metadata token, not by name, so they
		/// depend on the exact native image that is loaded.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes four bytes at object pointer plus field offset, with no runtime call
		/// and so no exception check. The value is whatever native MoveNext last stored, and
		/// writing it changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The field holds a raw native object pointer. A zero pointer maps to null, and any other
		/// pointer is turned into a managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get builds or fetches the managed wrapper of the requested
					// type for this native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// IL2CPP garbage collector records the new reference. A null value stores
				// IntPtr.Zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Plain int field read in place. Changing it after the enumerator has started affects only
		/// steps that read seId later.
		/// </summary>
		public unsafe int seId
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seId));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seId)) = value;
			}
		}

		/// <summary>
		/// Same pattern as __2__current, but the wrapper is requested as IAssetLoadTask. A zero
		/// pointer, for example before the loader is assigned, returns null.
		/// </summary>
		public unsafe IAssetLoadTask _loader_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2));
				IAssetLoadTask result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IAssetLoadTask>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must exist before runtime class init and before
		/// any field or method lookup, because every later call passes it in.
		/// </summary>
		static _ActionPlaySound_d__35()
		{
			// Finds the nested class by its native name inside EventProcedure's class, so
			// EventProcedure's class pointer must already be stored.
			Il2CppClassPointerStore<_ActionPlaySound_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventProcedure>.NativeClassPtr, "<ActionPlaySound>d__35");
			// Runs native class initialization before any field offset is read from this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ActionPlaySound_d__35>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActionPlaySound_d__35>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActionPlaySound_d__35>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_seId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActionPlaySound_d__35>.NativeClassPtr, "seId");
			NativeFieldInfoPtr__loader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActionPlaySound_d__35>.NativeClassPtr, "<loader>5__2");
			// Token lookups for the constructor, Dispose, MoveNext, both Current getters and
			// Reset, in that order.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActionPlaySound_d__35>.NativeClassPtr, 100703820);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActionPlaySound_d__35>.NativeClassPtr, 100703821);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActionPlaySound_d__35>.NativeClassPtr, 100703822);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActionPlaySound_d__35>.NativeClassPtr, 100703823);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActionPlaySound_d__35>.NativeClassPtr, 100703824);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActionPlaySound_d__35>.NativeClassPtr, 100703825);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. Nothing is allocated or
		/// initialized on the native side.
		/// </summary>
		public _ActionPlaySound_d__35(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a native exception pointer if the call threw. The returned pointer is
			// ignored because Dispose returns nothing.
			void* intPtr_ = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero exc into a managed exception, so a native failure surfaces here and
			// not later.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323263, XrefRangeEnd = 323282, MetadataInitTokenRva = 26392184L, MetadataInitFlagRva = 34639445L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr_ = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back boxed. Unboxing gives a pointer to the raw bool, which
			// is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr_);
		}

		/// <summary>
		/// Calls the native generic Current getter instead of reading the __2__current field, so
		/// whatever that getter returns is what is seen.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr_ = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = (IntPtr)intPtr_;
				Il2CppSystem.Object result;
				// A zero result means the native getter returned null, and no wrapper is made for
				// it.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323282, XrefRangeEnd = 323288, MetadataInitTokenRva = 26392204L, MetadataInitFlagRva = 34639446L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr_ = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It goes through its own native method handle but uses
		/// the same null-to-zero mapping as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr_ = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = (IntPtr)intPtr_;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Reference field of EventProcedure itself, found through NativeFieldInfoPtr_playerAccessor.
	/// Reads return null for a zero pointer.
	/// </summary>
	public unsafe IPlayerAccessor playerAccessor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAccessor));
			IPlayerAccessor result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IPlayerAccessor>(intPtr);
			}
			return result;
		}
		set
		{
			// Setter address is object pointer plus offset. The store goes through the write
			// barrier so the collector sees the new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAccessor);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// LoadData reference stored on the procedure. Its get and set work like playerAccessor.
	/// </summary>
	public unsafe LoadData loadData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadData));
			LoadData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LoadData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadData);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// EventAction reference. Reads wrap the native pointer, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe EventAction runAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runAction));
			EventAction result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EventAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runAction);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Field typed as Last.Map.Event.Transportation. The namespace is written out in full here and
	/// in Il2CppObjectPool.Get.
	/// </summary>
	public unsafe Last.Map.Event.Transportation transportation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportation));
			Last.Map.Event.Transportation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.Map.Event.Transportation>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportation);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Backing storage of the WaitPlayableEvent auto-property, read as one bool at its offset.
	/// Writing here changes memory directly, and no native setter runs.
	/// </summary>
	public unsafe bool _WaitPlayableEvent_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitPlayableEvent_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitPlayableEvent_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing storage of SkipFade, handled the same way as _WaitPlayableEvent_k__BackingField.
	/// </summary>
	public unsafe bool _SkipFade_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipFade_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipFade_k__BackingField)) = value;
		}
	}

	[ObfuscatedName("Last.Map.EventProcedure/<EventTalkChangeCharacterTask>d__42")]
	public sealed partial class _EventTalkChangeCharacterTask_d__42 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper over the native enumerator behind EventTalkChangeCharacterTask. As with
		/// _ActionPlaySound_d__35, &lt;&gt;1__state tracks how far it has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the slot holding the value the enumerator last produced.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the targetEntity field that this enumerator carries between steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_targetEntity;

		/// <summary>
		/// Handle for the &lt;&gt;4__this field of this enumerator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr_ = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323288, XrefRangeEnd = 323302, MetadataInitTokenRva = 26397764L, MetadataInitFlagRva = 34639461L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr_ = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr_);
		}

		/// <summary>
		/// Generic Current read through the native getter. A zero pointer becomes null, and any
		/// other pointer becomes an Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr_ = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = (IntPtr)intPtr_;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323302, XrefRangeEnd = 323308, MetadataInitTokenRva = 26397796L, MetadataInitFlagRva = 34639462L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr_ = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
