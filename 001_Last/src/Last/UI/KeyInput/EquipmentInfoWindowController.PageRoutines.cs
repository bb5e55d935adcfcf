/*
 * Wraps three native nested types of EquipmentInfoWindowController so managed code can reach their
 * fields and methods through the IL2CPP runtime. The first type holds two object references. The
 * other two, _StartPrevPage_d__53 and _StarNextPage_d__54, expose enumerator members: a state
 * integer, a current object, Dispose, MoveNext, Reset and two Current getters. Each property reads
 * or writes raw memory at a field offset that the runtime reports. Each method forwards to
 * il2cpp_runtime_invoke with a method pointer. A static constructor must resolve the class, field
 * and method pointers before any member is used, and C# runs it before the first static member
 * access.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public partial class EquipmentInfoWindowController : MonoBehaviour
{
	public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native pointer stored at the content field offset and maps it to a managed
		/// EquipmentInfoContentView, so reads always reflect the native object's current value.
		/// </summary>
		public unsafe EquipmentInfoContentView content
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached. The
				// NotNull conversion makes a wrapper with no native object fail here instead of
				// reading from address zero plus the offset.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				// A zero pointer becomes null. Any other value goes through Il2CppObjectPool,
				// which supplies the managed wrapper for that native address.
				return (value != 0) ? Il2CppObjectPool.Get<EquipmentInfoContentView>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a plain pointer
				// store, so the native collector records the new reference. Il2CppObjectBaseToPtr
				// without NotNull lets a null value store zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write-barrier pattern as content, applied to the field named
		/// "&lt;&gt;4__this" and typed as EquipmentInfoWindowController.
		/// </summary>
		public unsafe EquipmentInfoWindowController __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value != 0) ? Il2CppObjectPool.Get<EquipmentInfoWindowController>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer is resolved and initialised first, because every
		/// field and method lookup that follows takes it as input. Any accessor that runs with an
		/// unresolved field pointer would pass an invalid handle to il2cpp_field_get_offset.
		/// </summary>
		static __c__DisplayClass43_0()
		{
			// The nested type is found by its native name inside the outer class, so
			// EquipmentInfoWindowController's own class pointer must already be resolved when this
			// runs.
			Il2CppClassPointerStore<EquipmentInfoWindowController.__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "<>c__DisplayClass43_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentInfoWindowController.__c__DisplayClass43_0>.NativeClassPtr);
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController.__c__DisplayClass43_0>.NativeClassPtr, "content");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController.__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
			// Method pointers are looked up by metadata token, not by name, so they stay tied to
			// the exact native method definitions.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController.__c__DisplayClass43_0>.NativeClassPtr, 100709163);
			NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController.__c__DisplayClass43_0>.NativeClassPtr, 100709164);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. Nothing is allocated on the native
		/// side.
		/// </summary>
		public __c__DisplayClass43_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The attribute maps this wrapper to the native nested type named in its string. The static
	/// constructor uses the same name to find the class pointer.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.EquipmentInfoWindowController/<StartPrevPage>d__53")]
	public sealed class _StartPrevPage_d__53 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle for the "&lt;&gt;1__state" field. It is assigned once in the static
		/// constructor and used to compute the field offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// The state is a plain int, so it is read and written directly at the offset. No write
		/// barrier is needed because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Unlike __1__state, this field holds an object reference, so writes go through the GC
		/// write barrier and a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Holds the EquipmentInfoWindowController reference of the native object and uses the same
		/// pattern as __2__current.
		/// </summary>
		public unsafe EquipmentInfoWindowController __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value != 0) ? Il2CppObjectPool.Get<EquipmentInfoWindowController>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved by token in the static constructor along with the other method pointers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box, so the bool is
			// read through that pointer rather than from result itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// The generic and non-generic Current getters call separate native methods. Both map a
		/// zero result to null and any other pointer to a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559823, XrefRangeEnd = 559829, MetadataInitTokenRva = 26413840L, MetadataInitFlagRva = 34638742L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the class first, then the three field handles, then the six method pointers.
		/// Every later lookup takes the class pointer as input.
		/// </summary>
		static _StartPrevPage_d__53()
		{
			Il2CppClassPointerStore<EquipmentInfoWindowController._StartPrevPage_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentInfoWindowController>.NativeClassPtr, "<StartPrevPage>d__53");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentInfoWindowController._StartPrevPage_d__53>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController._StartPrevPage_d__53>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController._StartPrevPage_d__53>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoWindowController._StartPrevPage_d__53>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController._StartPrevPage_d__53>.NativeClassPtr, 100709165);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController._StartPrevPage_d__53>.NativeClassPtr, 100709166);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController._StartPrevPage_d__53>.NativeClassPtr, 100709167);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController._StartPrevPage_d__53>.NativeClassPtr, 100709168);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController._StartPrevPage_d__53>.NativeClassPtr, 100709169);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoWindowController._StartPrevPage_d__53>.NativeClassPtr, 100709170);
		}

		/// <summary>
		/// Wraps an existing native enumerator object at the given address without allocating one.
		/// </summary>
		public _StartPrevPage_d__53(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Last.UI.KeyInput.EquipmentInfoWindowController/<StarNextPage>d__54")]
	public sealed partial class _StarNextPage_d__54 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same set of field handles as _StartPrevPage_d__53. Each handle stays zero until a static
		/// constructor assigns it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Same forwarding as the Dispose of _StartPrevPage_d__53, but through this class's own
		/// method pointer.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Unboxes the native bool result exactly as _StartPrevPage_d__53.MoveNext does. An
		/// exception is raised before the unbox, so a failed call never dereferences the result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Calls the native generic Current getter. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559829, XrefRangeEnd = 559835, MetadataInitTokenRva = 26412484L, MetadataInitFlagRva = 34638732L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Non-generic Current getter. It is kept separate from the generic one because each calls
		/// its own native method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Last method handle of this class. Like the others, it is read by the member above it on
		/// every call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
