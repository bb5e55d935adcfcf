/*
 * Gives managed code typed access to a native IL2CPP object of class ExtraArBattleTopUi, and to
 * the iterator and closure objects nested inside it, while holding no state of its own beyond
 * native pointers. Each static constructor first resolves its native class, runs that class's
 * native initialization, then looks up field handles by name and method handles by token, and
 * every later member depends on those handles. Methods pass the native object pointer and an
 * optional one-slot argument array to il2cpp_runtime_invoke, rethrow any reported native
 * exception, and turn the raw result into a pooled wrapper, null or an unboxed value. Field-backed
 * properties skip that path and read or write memory at the field's offset, with a GC write
 * barrier for reference stores. The nested iterator wrappers expose MoveNext, Current, Reset and
 * Dispose the same way, plus direct access to their saved fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.InGame.Effects;
using Last.Management;
using Last.OutGame.Library;
using Last.Scene;
using Last.UI.Common;
using UnityEngine;

namespace Last.Scene;

public partial class ExtraArBattleTopUi : SubSceneBase
{
	/// <summary>
	/// Wraps the native iterator object behind SuspendMainBgm. The wrapper keeps no managed copy of
	/// anything: each member either invokes a native method resolved in the static constructor or
	/// touches the native field at its offset. Two wrappers over the same pointer therefore see the
	/// same state.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraArBattleTopUi/<SuspendMainBgm>d__14")]
	public sealed class _SuspendMainBgm_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Generic Current calls the native getter instead of reading the __2__current field
		/// directly. The result is typed as Il2CppSystem.Object, so callers must cast it to the
		/// type the iterator really yields.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				// The discarded call is a guard. It throws before any native work starts if this
				// wrapper holds no native object pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The null argument array means the native getter takes no parameters. A native
				// exception is not unwound through managed frames; it is reported through intPtr,
				// which must be checked before the result is trusted.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Converts a non-zero exception pointer into a managed throw, so the return below
				// is reached only when the native call completed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native getter returned null. Any other pointer goes
				// through Il2CppObjectPool, which maps the native object back to a managed
				// wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Same null and pooling rules as the generic Current above, but it invokes the separate
		/// native handle for the non-generic IEnumerator.Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Holds the native field handle looked up by name in the static constructor. The state
		/// property below combines it with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the stored current value, read raw by __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native MoveNext. Its boxed bool result is unboxed by the wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native IDisposable.Dispose. There is no return value, so only the
		/// exception slot is checked afterwards.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289853, XrefRangeEnd = 289855, MetadataInitTokenRva = 26414676L, MetadataInitFlagRva = 34625671L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed value. il2cpp_object_unbox yields a pointer to the
			// payload inside that box, which is read here as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289855, XrefRangeEnd = 289861, MetadataInitTokenRva = 26414708L, MetadataInitFlagRva = 34625672L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested native type by its exact name under the outer class pointer, so it
		/// relies on ExtraArBattleTopUi's class pointer already being stored. The name string must
		/// match the native type character for character.
		/// </summary>
		static _SuspendMainBgm_d__14()
		{
			Il2CppClassPointerStore<_SuspendMainBgm_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, "<SuspendMainBgm>d__14");
			// Runs the native type's static initialization before any field or method handle is
			// fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SuspendMainBgm_d__14>.NativeClassPtr);
			// Fields are found by their exact native names, including the angle-bracket
			// characters.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuspendMainBgm_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuspendMainBgm_d__14>.NativeClassPtr, "<>2__current");
			// Methods are looked up by token number rather than by name, so each token must belong
			// to this native class. The six tokens here are assigned in ascending order, one per
			// handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SuspendMainBgm_d__14>.NativeClassPtr, 100702791);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SuspendMainBgm_d__14>.NativeClassPtr, 100702792);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SuspendMainBgm_d__14>.NativeClassPtr, 100702793);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SuspendMainBgm_d__14>.NativeClassPtr, 100702794);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SuspendMainBgm_d__14>.NativeClassPtr, 100702795);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SuspendMainBgm_d__14>.NativeClassPtr, 100702796);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor. Wrappers
		/// built for pointers returned from native calls are created through this constructor.
		/// </summary>
		public _SuspendMainBgm_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native iterator's int state directly in memory, bypassing native
		/// methods. Example: if the object sits at address A and il2cpp_field_get_offset reports
		/// 16, the getter reads the four bytes at A + 16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched on every access instead of being cached in a field.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(nint)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the stored current value, unlike the Current getters, which run native
		/// code. A zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr num2 = *(IntPtr*)(nint)num;
				return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
			set
			{
				// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference. A null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native iterator behind ResumeMainBgm. It follows the same member pattern as the
	/// SuspendMainBgm wrapper and adds one saved field, &lt;am&gt;5__2, typed AudioManager, which
	/// the iterator keeps between steps.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraArBattleTopUi/<ResumeMainBgm>d__20")]
	public sealed class _ResumeMainBgm_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native generic Current getter. The null-or-pooled result rule matches the
		/// other iterator wrappers.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Non-generic Current, backed by its own native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the extra AudioManager field. It is resolved by the name "&lt;am&gt;5__2",
		/// which must match the native field exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__am_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Native Dispose on the ResumeMainBgm iterator, with the exception checked after the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289861, XrefRangeEnd = 289864, MetadataInitTokenRva = 26409528L, MetadataInitFlagRva = 34625669L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289864, XrefRangeEnd = 289870, MetadataInitTokenRva = 26409548L, MetadataInitFlagRva = 34625670L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolution follows the same order as the other nested wrappers: nested class, class
		/// init, then three field handles including the AudioManager one, then six method handles
		/// by token.
		/// </summary>
		static _ResumeMainBgm_d__20()
		{
			Il2CppClassPointerStore<_ResumeMainBgm_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, "<ResumeMainBgm>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResumeMainBgm_d__20>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResumeMainBgm_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResumeMainBgm_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__am_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResumeMainBgm_d__20>.NativeClassPtr, "<am>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResumeMainBgm_d__20>.NativeClassPtr, 100702797);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResumeMainBgm_d__20>.NativeClassPtr, 100702798);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResumeMainBgm_d__20>.NativeClassPtr, 100702799);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResumeMainBgm_d__20>.NativeClassPtr, 100702800);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResumeMainBgm_d__20>.NativeClassPtr, 100702801);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResumeMainBgm_d__20>.NativeClassPtr, 100702802);
		}

		/// <summary>
		/// Wraps an existing native ResumeMainBgm iterator pointer without running any native
		/// constructor.
		/// </summary>
		public _ResumeMainBgm_d__20(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct int access to the iterator's state field at its native offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(nint)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw stored current value. A zero pointer reads back as null, and writes go through the
		/// GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr num2 = *(IntPtr*)(nint)num;
				return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed access to the saved AudioManager reference. A zero pointer reads as null, and
		/// assigning goes through the GC write barrier like the other reference fields, so a null
		/// assignment clears the native field.
		/// </summary>
		public unsafe AudioManager _am_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__am_5__2);
				IntPtr num2 = *(IntPtr*)(nint)num;
				return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AudioManager>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__am_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native closure object that holds one captured MonsterParty, party, and exposes one
	/// bool-returning method over Misc.MiscAssetDesc.ARBattleOverWriteBackGround values. What that
	/// method compares is decided natively.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraArBattleTopUi/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The captured party is read and written directly at its native field offset. Reads map a
		/// zero pointer to null, and writes use the write barrier.
		/// </summary>
		public unsafe MonsterParty party
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_party);
				IntPtr num2 = *(IntPtr*)(nint)num;
				return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<MonsterParty>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_party), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_party;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateEncountEffect_b__0_Internal_Boolean_ARBattleOverWriteBackGround_0;

		/// <summary>
		/// Allocates a new native object of this closure class with il2cpp_object_new, wraps it
		/// through the IntPtr constructor, and then runs the native parameterless constructor on
		/// it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The constructor is invoked only after allocation, so any native exception surfaces
			// from this managed constructor once the object already exists.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289870, XrefRangeEnd = 289871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _CreateEncountEffect_b__0(Misc.MiscAssetDesc.ARBattleOverWriteBackGround v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Builds a one-slot argument array on the stack, since il2cpp_runtime_invoke takes an
			// array of pointers. A reference argument is passed as its object pointer, and a null
			// v becomes a zero pointer.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEncountEffect_b__0_Internal_Boolean_ARBattleOverWriteBackGround_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed bool payload that the native predicate returned.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Resolves the closure type, its single captured field party by name, and two methods by
		/// token: the constructor and the predicate.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_party = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "party");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100702803);
			NativeMethodInfoPtr__CreateEncountEffect_b__0_Internal_Boolean_ARBattleOverWriteBackGround_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100702804);
		}

		/// <summary>
		/// Wraps an existing native closure pointer without running its native constructor.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native closure object with one captured float, scale, and one void method taking an
	/// EncountAnimation.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraArBattleTopUi/<>c__DisplayClass21_1")]
	public sealed class __c__DisplayClass21_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The float is read and written in place at its native offset. As a value type, it needs
		/// no GC write barrier.
		/// </summary>
		public unsafe float scale
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
				return *(float*)(nint)num;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_scale;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateEncountEffect_b__1_Internal_Void_EncountAnimation_0;

		/// <summary>
		/// Allocates the native closure object, then runs its native parameterless constructor
		/// through the resolved handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass21_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289871, XrefRangeEnd = 289883, MetadataInitTokenRva = 26452692L, MetadataInitFlagRva = 34625662L)]
		[CallerCount(0)]
		public unsafe void _CreateEncountEffect_b__1(EncountAnimation anim)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One pointer-sized slot on the stack holds the argument. A null anim is passed as a
			// zero pointer.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(anim);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEncountEffect_b__1_Internal_Void_EncountAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Looks up the nested closure type, its scale field by name, and its two methods by token,
		/// in that order after the class init.
		/// </summary>
		static __c__DisplayClass21_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, "<>c__DisplayClass21_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr);
			NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "scale");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, 100702805);
			NativeMethodInfoPtr__CreateEncountEffect_b__1_Internal_Void_EncountAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, 100702806);
		}

		public __c__DisplayClass21_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator behind EncountTask. Besides the state and current fields, it
	/// exposes &lt;&gt;4__this, an ExtraArBattleTopUi reference, and the two saved values
	/// encountSeId and argument, all readable and writable from managed code.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraArBattleTopUi/<EncountTask>d__23")]
	public sealed class _EncountTask_d__23 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the iterator's back-reference to an ExtraArBattleTopUi instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the two saved inputs: an int sound id and an Arguments reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_encountSeId;

		private static readonly IntPtr NativeFieldInfoPtr_argument;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Native Dispose for the EncountTask iterator, followed by the usual exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289883, XrefRangeEnd = 289884, MetadataInitTokenRva = 26396760L, MetadataInitFlagRva = 34625667L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289884, XrefRangeEnd = 289890, MetadataInitTokenRva = 26396784L, MetadataInitFlagRva = 34625668L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves five field handles by name, state, current, this, encountSeId and argument,
		/// then six method handles by token.
		/// </summary>
		static _EncountTask_d__23()
		{
			Il2CppClassPointerStore<_EncountTask_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, "<EncountTask>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EncountTask_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EncountTask_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EncountTask_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EncountTask_d__23>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_encountSeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EncountTask_d__23>.NativeClassPtr, "encountSeId");
			NativeFieldInfoPtr_argument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EncountTask_d__23>.NativeClassPtr, "argument");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EncountTask_d__23>.NativeClassPtr, 100702807);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EncountTask_d__23>.NativeClassPtr, 100702808);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EncountTask_d__23>.NativeClassPtr, 100702809);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EncountTask_d__23>.NativeClassPtr, 100702810);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EncountTask_d__23>.NativeClassPtr, 100702811);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EncountTask_d__23>.NativeClassPtr, 100702812);
		}

		/// <summary>
		/// Wraps an existing native EncountTask iterator pointer.
		/// </summary>
		public _EncountTask_d__23(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct int state access at the native field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(nint)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw current value, with null for a zero pointer and a write barrier on set.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr num2 = *(IntPtr*)(nint)num;
				return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-pointer to an ExtraArBattleTopUi. The getter returns a pooled wrapper, so calls
		/// made through it act on the same native object that the iterator refers to.
		/// </summary>
		public unsafe ExtraArBattleTopUi __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr num2 = *(IntPtr*)(nint)num;
				return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ExtraArBattleTopUi>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The sound id is stored as a plain int in native memory. Setting it changes the value the
		/// native iterator will read on its next step.
		/// </summary>
		public unsafe int encountSeId
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encountSeId);
				return *(int*)(nint)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encountSeId)) = value;
			}
		}

		/// <summary>
		/// Saved Arguments reference. It reads as null when the native field is zero, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Arguments argument
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argument);
				IntPtr num2 = *(IntPtr*)(nint)num;
				return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Arguments>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argument), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native iterator behind ActionPlaySound. It saves an int seId and an IAssetLoadTask
	/// in &lt;loader&gt;5__2, which the native code keeps across steps.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraArBattleTopUi/<ActionPlaySound>d__24")]
	public sealed class _ActionPlaySound_d__24 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handles for the sound id and the saved load task.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_seId;

		private static readonly IntPtr NativeFieldInfoPtr__loader_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289890, XrefRangeEnd = 289909, MetadataInitTokenRva = 26392140L, MetadataInitFlagRva = 34625663L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289909, XrefRangeEnd = 289915, MetadataInitTokenRva = 26392156L, MetadataInitFlagRva = 34625664L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Four field handles by name, including seId and &lt;loader&gt;5__2, then six method
		/// handles by token, all resolved after the class init.
		/// </summary>
		static _ActionPlaySound_d__24()
		{
			Il2CppClassPointerStore<_ActionPlaySound_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, "<ActionPlaySound>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ActionPlaySound_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActionPlaySound_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActionPlaySound_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_seId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActionPlaySound_d__24>.NativeClassPtr, "seId");
			NativeFieldInfoPtr__loader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActionPlaySound_d__24>.NativeClassPtr, "<loader>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActionPlaySound_d__24>.NativeClassPtr, 100702813);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActionPlaySound_d__24>.NativeClassPtr, 100702814);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActionPlaySound_d__24>.NativeClassPtr, 100702815);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActionPlaySound_d__24>.NativeClassPtr, 100702816);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActionPlaySound_d__24>.NativeClassPtr, 100702817);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActionPlaySound_d__24>.NativeClassPtr, 100702818);
		}

		/// <summary>
		/// Wraps an existing native ActionPlaySound iterator pointer.
		/// </summary>
		public _ActionPlaySound_d__24(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct int state access for this iterator.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(nint)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw stored current value, with the same null and write-barrier handling as the other
		/// iterators.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr num2 = *(IntPtr*)(nint)num;
				return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The sound id is read and written in place as a plain int.
		/// </summary>
		public unsafe int seId
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seId);
				return *(int*)(nint)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seId)) = value;
			}
		}

		/// <summary>
		/// IAssetLoadTask is an interface type, so the getter asks the pool for a wrapper of that
		/// interface type. A zero native pointer reads as null.
		/// </summary>
		public unsafe IAssetLoadTask _loader_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2);
				IntPtr num2 = *(IntPtr*)(nint)num;
				return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IAssetLoadTask>(num2) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr needs an Il2CppObjectBase, so the interface value is cast
				// with as. A value that is not an Il2CppObjectBase turns into null and is stored
				// as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2), IL2CPP.Il2CppObjectBaseToPtr((object)value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
			}
		}
	}

	/// <summary>
	/// Wraps the native iterator behind ChangeSceneMonsterInfo. It keeps an ExtraArBattleTopUi
	/// back-reference and a saved Arguments value in &lt;libraryInfoArguments&gt;5__2.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraArBattleTopUi/<ChangeSceneMonsterInfo>d__25")]
	public sealed class _ChangeSceneMonsterInfo_d__25 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the saved Arguments field, resolved by its exact native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__libraryInfoArguments_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289915, XrefRangeEnd = 289939, MetadataInitTokenRva = 26393736L, MetadataInitFlagRva = 34625665L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289939, XrefRangeEnd = 289945, MetadataInitTokenRva = 26393756L, MetadataInitFlagRva = 34625666L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves four field handles by name and six method handles by token for the
		/// ChangeSceneMonsterInfo iterator.
		/// </summary>
		static _ChangeSceneMonsterInfo_d__25()
		{
			Il2CppClassPointerStore<_ChangeSceneMonsterInfo_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, "<ChangeSceneMonsterInfo>d__25");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChangeSceneMonsterInfo_d__25>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeSceneMonsterInfo_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeSceneMonsterInfo_d__25>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeSceneMonsterInfo_d__25>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__libraryInfoArguments_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeSceneMonsterInfo_d__25>.NativeClassPtr, "<libraryInfoArguments>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSceneMonsterInfo_d__25>.NativeClassPtr, 100702819);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSceneMonsterInfo_d__25>.NativeClassPtr, 100702820);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSceneMonsterInfo_d__25>.NativeClassPtr, 100702821);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSceneMonsterInfo_d__25>.NativeClassPtr, 100702822);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSceneMonsterInfo_d__25>.NativeClassPtr, 100702823);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSceneMonsterInfo_d__25>.NativeClassPtr, 100702824);
		}

		/// <summary>
		/// Wraps an existing native ChangeSceneMonsterInfo iterator pointer.
		/// </summary>
		public _ChangeSceneMonsterInfo_d__25(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct int state access at this iterator's native offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(nint)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw current value, with null for zero and a write barrier on set.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr num2 = *(IntPtr*)(nint)num;
				return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to an ExtraArBattleTopUi, returned as a pooled wrapper, or null when the
		/// native field is zero.
		/// </summary>
		public unsafe ExtraArBattleTopUi __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr num2 = *(IntPtr*)(nint)num;
				return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ExtraArBattleTopUi>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved Arguments reference, readable and writable in place. Writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe Arguments _libraryInfoArguments_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__libraryInfoArguments_5__2);
				IntPtr num2 = *(IntPtr*)(nint)num;
				return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Arguments>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__libraryInfoArguments_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the outer class. EncountEffectId is read as a static value, while the
	/// other five are instance fields reached by adding their offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EncountEffectId;

	private static readonly IntPtr NativeFieldInfoPtr_keyController;

	private static readonly IntPtr NativeFieldInfoPtr_tapcontroller;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_monsterId;

	private static readonly IntPtr NativeFieldInfoPtr_saveDataReadCompleteFlag;

	/// <summary>
	/// Method handles for the outer class, all resolved by token in the static constructor at the
	/// end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WebCamTexturePresenter_Public_get_WebCamTexturePresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WebCamTexturePresenter_Public_set_Void_WebCamTexturePresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToPrevScene_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToArBattle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSaveDataReadComplete_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuspendMainBgm_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitFieldComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnalysisArguments_Private_Void_IArguments_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateInit_Private_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateUpdate_Private_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateExit_Private_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeMainBgm_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEncountEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateScreenShot_Private_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_EncountTask_Private_IEnumerator_Arguments_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionPlaySound_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeSceneMonsterInfo_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitFieldComplete_b__15_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ChangeSceneMonsterInfo_b__25_0_Private_Boolean_MonsterData_0;

	/// <summary>
	/// Unlike the field-backed properties below, this property calls native getter and setter
	/// methods. The getter maps a zero result to null, and the setter passes value as its single
	/// argument, so a null value is sent as a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Device.WebCamTexturePresenter WebCamTexturePresenter
	{
		[CachedScanResults(RefRangeStart = 289948, RefRangeEnd = 289952, XrefRangeStart = 289945, XrefRangeEnd = 289948, MetadataInitTokenRva = 25851352L, MetadataInitFlagRva = 34625646L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WebCamTexturePresenter_Public_get_WebCamTexturePresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A non-zero result is mapped through the pool to a WebCamTexturePresenter wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Device.WebCamTexturePresenter>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 289959, RefRangeEnd = 289962, XrefRangeStart = 289952, XrefRangeEnd = 289959, MetadataInitTokenRva = 25851376L, MetadataInitFlagRva = 34625647L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's one-slot argument array carries the presenter pointer into the native
			// setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WebCamTexturePresenter_Public_set_Void_WebCamTexturePresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only static. il2cpp_field_static_get_value copies the native static int into the local
	/// whose address is passed, and the copy is returned. No setter is exposed.
	/// </summary>
	public static unsafe int EncountEffectId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EncountEffectId, &value);
			return value;
		}
	}

	/// <summary>
	/// keyController, tapcontroller and controller are three separate native fields of type
	/// ArBattleTopController. Each getter maps zero to null, and each setter uses the write
	/// barrier.
	/// </summary>
	public unsafe ArBattleTopController keyController
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyController);
			IntPtr intPtr = *(IntPtr*)(nint)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ArBattleTopController>(intPtr) : null;
		}
		set
		{
			// The object pointer is fetched once and reused, both as the owner passed to the
			// barrier and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ArBattleTopController tapcontroller
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapcontroller);
			IntPtr intPtr = *(IntPtr*)(nint)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ArBattleTopController>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapcontroller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ArBattleTopController controller
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			IntPtr intPtr = *(IntPtr*)(nint)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ArBattleTopController>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its native offset, with no native method
	/// involved.
	/// </summary>
	public unsafe int monsterId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterId);
			return *(int*)(nint)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterId)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native bool field. IsSaveDataReadComplete below goes through a native
	/// method instead of reading this memory.
	/// </summary>
	public unsafe bool saveDataReadCompleteFlag
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveDataReadCompleteFlag);
			return *(bool*)(nint)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveDataReadCompleteFlag)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289962, XrefRangeEnd = 289981, MetadataInitTokenRva = 25851096L, MetadataInitFlagRva = 34625648L)]
	[CallerCount(0)]
	public override unsafe void CreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void DestroyInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 289996, RefRangeEnd = 289997, XrefRangeStart = 289981, XrefRangeEnd = 289996, MetadataInitTokenRva = 25851312L, MetadataInitFlagRva = 34625649L)]
	[CallerCount(1)]
	public unsafe void ToPrevScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToPrevScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 290010, RefRangeEnd = 290011, XrefRangeStart = 289997, XrefRangeEnd = 290010, MetadataInitTokenRva = 25851308L, MetadataInitFlagRva = 34625650L)]
	[CallerCount(1)]
	public unsafe void ToArBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool IsSaveDataReadComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSaveDataReadComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290011, XrefRangeEnd = 290015, MetadataInitTokenRva = 25851268L, MetadataInitFlagRva = 34625651L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator SuspendMainBgm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuspendMainBgm_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290015, XrefRangeEnd = 290026, MetadataInitTokenRva = 25851172L, MetadataInitFlagRva = 34625652L)]
	[CallerCount(0)]
	public unsafe void InitFieldComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFieldComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 290039, RefRangeEnd = 290040, XrefRangeStart = 290026, XrefRangeEnd = 290039, MetadataInitTokenRva = 25851044L, MetadataInitFlagRva = 34625653L)]
	[CallerCount(1)]
	public unsafe void AnalysisArguments(IArguments args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalysisArguments_Private_Void_IArguments_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290055, XrefRangeEnd = 290059, MetadataInitTokenRva = 25851256L, MetadataInitFlagRva = 34625656L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ResumeMainBgm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeMainBgm_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 290120, RefRangeEnd = 290121, XrefRangeStart = 290059, XrefRangeEnd = 290120, MetadataInitTokenRva = 25851080L, MetadataInitFlagRva = 34625657L)]
	[CallerCount(1)]
	public unsafe void CreateEncountEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEncountEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 290153, RefRangeEnd = 290154, XrefRangeStart = 290121, XrefRangeEnd = 290153, MetadataInitTokenRva = 25851140L, MetadataInitFlagRva = 34625658L)]
	[CallerCount(1)]
	public unsafe Texture2D CreateScreenShot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateScreenShot_Private_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290164, XrefRangeEnd = 290169, MetadataInitTokenRva = 25851048L, MetadataInitFlagRva = 34625661L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ChangeSceneMonsterInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSceneMonsterInfo_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ExtraArBattleTopUi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 290169, RefRangeEnd = 290170, XrefRangeStart = 290169, XrefRangeEnd = 290169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void _InitFieldComplete_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitFieldComplete_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290170, XrefRangeEnd = 290171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _ChangeSceneMonsterInfo_b__25_0(MonsterData v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChangeSceneMonsterInfo_b__25_0_Private_Boolean_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	static ExtraArBattleTopUi()
	{
		// The class is resolved from Assembly-CSharp.dll by namespace and type name. The nested
		// wrappers' static constructors read the class pointer stored here to find their own
		// types.
		Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ExtraArBattleTopUi");
		// Native static initialization runs before six field handles are fetched by name and 22
		// method handles by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr);
		NativeFieldInfoPtr_EncountEffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, "EncountEffectId");
		NativeFieldInfoPtr_keyController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, "keyController");
		NativeFieldInfoPtr_tapcontroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, "tapcontroller");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_monsterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, "monsterId");
		NativeFieldInfoPtr_saveDataReadCompleteFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, "saveDataReadCompleteFlag");
		NativeMethodInfoPtr_get_WebCamTexturePresenter_Public_get_WebCamTexturePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669627);
		NativeMethodInfoPtr_set_WebCamTexturePresenter_Public_set_Void_WebCamTexturePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669628);
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669629);
		NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669630);
		NativeMethodInfoPtr_ToPrevScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669631);
		NativeMethodInfoPtr_ToArBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669632);
		NativeMethodInfoPtr_IsSaveDataReadComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669633);
		NativeMethodInfoPtr_SuspendMainBgm_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669634);
		NativeMethodInfoPtr_InitFieldComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669635);
		NativeMethodInfoPtr_AnalysisArguments_Private_Void_IArguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669636);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateInit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669637);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateUpdate_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669638);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateExit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669639);
		NativeMethodInfoPtr_ResumeMainBgm_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669640);
		NativeMethodInfoPtr_CreateEncountEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669641);
		NativeMethodInfoPtr_CreateScreenShot_Private_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669642);
		NativeMethodInfoPtr_EncountTask_Private_IEnumerator_Arguments_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669643);
		NativeMethodInfoPtr_ActionPlaySound_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669644);
		NativeMethodInfoPtr_ChangeSceneMonsterInfo_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669645);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669646);
		NativeMethodInfoPtr__InitFieldComplete_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669647);
		NativeMethodInfoPtr__ChangeSceneMonsterInfo_b__25_0_Private_Boolean_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleTopUi>.NativeClassPtr, 100669648);
	}

	/// <summary>
	/// Wraps an existing native ExtraArBattleTopUi pointer without running any native constructor.
	/// </summary>
	public ExtraArBattleTopUi(IntPtr pointer)
		: base(pointer)
	{
	}
}
