/*
 * Exposes native iterator objects nested in ExtraLibraryField to managed code through thin wrapper
 * classes. Each wrapper's static constructor looks up native field and method handles once and
 * keeps them in static readonly pointers. Properties then read or write the object's memory at the
 * offset each field handle reports, and methods forward to the native implementation through
 * il2cpp_runtime_invoke. Reference fields are wrapped through Il2CppObjectPool on read and stored
 * through a GC write barrier, while int and bool fields are read and written directly. Every
 * native invoke hands back an exception pointer that is checked before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Management;
using Last.OutGame.Library;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using MonsterData = Last.OutGame.Library.MonsterData;

namespace Last.Scene;

public partial class ExtraLibraryField : SubSceneBase
{
	public sealed partial class _LoadAssetsTask_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Gives managed access to the LibraryResourceLoader held in the native task object's
		/// _assetLoader_5__2 field, located through the field-info pointer
		/// NativeFieldInfoPtr__assetLoader_5__2.
		/// </summary>
		public unsafe LibraryResourceLoader _assetLoader_5__2
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for this field; for example, an object at 0x1000 with an offset of 0x18
				// is read at 0x1018.
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoader_5__2));
				// A zero pointer means the native field holds no object, so null is returned
				// instead of asking the pool to wrap address zero.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LibraryResourceLoader>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoader_5__2)), Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The attribute records the native nested type name this wrapper stands for, the same name the
	/// static constructor resolves under ExtraLibraryField.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraLibraryField/<LoadMonsterAsset>d__31")]
	public sealed class _LoadMonsterAsset_d__31 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are assigned only in the static constructor, so every instance member
		/// below relies on that constructor having run first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__resourceLoader_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__list_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__isComplete_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose to the native iterator; it has no arguments and no result, so only the
		/// exception pointer is checked.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters;
			// intPtr receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native call threw, this raises it as a managed exception so the caller never
			// continues past a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step and returns its boolean result; the state fields
		/// below are the ones this native step reads and updates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291820, XrefRangeEnd = 291821, MetadataInitTokenRva = 26405072L, MetadataInitFlagRva = 34625822L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as a native object, so it is unboxed to reach the
			// raw value; a native exception is raised on the line before, so this only runs after
			// a successful call.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the iterator's current value through the generic IEnumerator getter, wrapping a
		/// non-zero result and mapping zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; whatever the native side does, any exception it
		/// raises surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291821, XrefRangeEnd = 291827, MetadataInitTokenRva = 26405100L, MetadataInitFlagRva = 34625823L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as the generic Current, but it calls the non-generic IEnumerator getter
		/// through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// The class pointer must be resolved and stored first, because every field and method
		/// lookup below passes it in; changing the order would make those lookups use an unset
		/// pointer.
		/// </summary>
		static _LoadMonsterAsset_d__31()
		{
			// The native type is found by its nested name under ExtraLibraryField's class pointer,
			// so ExtraLibraryField's wrapper must already have a resolved class pointer.
			Il2CppClassPointerStore<_LoadMonsterAsset_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "<LoadMonsterAsset>d__31");
			// Runs the native class initialisation before any field offset or method handle is
			// used by the instance members.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadMonsterAsset_d__31>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracket forms;
			// a mismatched name would leave a handle that does not point to a valid field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMonsterAsset_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMonsterAsset_d__31>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMonsterAsset_d__31>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__resourceLoader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMonsterAsset_d__31>.NativeClassPtr, "<resourceLoader>5__2");
			NativeFieldInfoPtr__list_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMonsterAsset_d__31>.NativeClassPtr, "<list>5__3");
			NativeFieldInfoPtr__isComplete_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMonsterAsset_d__31>.NativeClassPtr, "<isComplete>5__4");
			// Methods here are resolved by metadata token rather than by name, one token for each
			// wrapped method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMonsterAsset_d__31>.NativeClassPtr, 100702951);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMonsterAsset_d__31>.NativeClassPtr, 100702952);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMonsterAsset_d__31>.NativeClassPtr, 100702953);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMonsterAsset_d__31>.NativeClassPtr, 100702954);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMonsterAsset_d__31>.NativeClassPtr, 100702955);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMonsterAsset_d__31>.NativeClassPtr, 100702956);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created here.
		/// </summary>
		public _LoadMonsterAsset_d__31(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state is a plain int inside the native object, so it is read and written in place
		/// with no pooling or write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently produced by the iterator; being a reference, reads go through
		/// the pool and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference from the iterator to the ExtraLibraryField instance that owns it, using
		/// the same null-for-zero and write-barrier rules as the other reference fields.
		/// </summary>
		public unsafe ExtraLibraryField __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ExtraLibraryField>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The LibraryResourceLoader kept in the native iterator's _resourceLoader_5__2 field,
		/// accessed with the same rules as the other reference fields.
		/// </summary>
		public unsafe LibraryResourceLoader _resourceLoader_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resourceLoader_5__2));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LibraryResourceLoader>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resourceLoader_5__2)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native List of MonsterData held by the iterator; a zero pointer reads back as null
		/// rather than an empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MonsterData> _list_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_5__3));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterData>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_5__3)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored inline in the native object, so it is read and written directly like the
		/// state int.
		/// </summary>
		public unsafe bool _isComplete_5__4
		{
			get
			{
				return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isComplete_5__4));
			}
			set
			{
				*(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isComplete_5__4)) = value;
			}
		}
	}

	[ObfuscatedName("Last.Scene.ExtraLibraryField/<MonsterLoading>d__32")]
	public sealed partial class _MonsterLoading_d__32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this wrapper's native members from the class pointer stored for
		/// _MonsterLoading_d__32 in Il2CppClassPointerStore.
		/// </summary>
		static _MonsterLoading_d__32()
		{
			// Fields here are looked up using the underscore-style names passed in these calls,
			// each string naming the field whose handle it fills.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MonsterLoading_d__32>.NativeClassPtr, "__1__state");
			NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MonsterLoading_d__32>.NativeClassPtr, "__2__current");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MonsterLoading_d__32>.NativeClassPtr, "__4__this");
			NativeFieldInfoPtr__isLoading_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MonsterLoading_d__32>.NativeClassPtr, "_isLoading_5__3");
			NativeFieldInfoPtr__mapPointList_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MonsterLoading_d__32>.NativeClassPtr, "_mapPointList_5__2");
			// Methods here are resolved by name and parameter count through
			// il2cpp_class_get_method_from_name instead of by token; a count of 0 selects the
			// parameterless member.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MonsterLoading_d__32>.NativeClassPtr, "MoveNext", 0);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MonsterLoading_d__32>.NativeClassPtr, "System_Collections_Generic_IEnumerator_System_Object__get_Current", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MonsterLoading_d__32>.NativeClassPtr, "System_Collections_IEnumerator_Reset", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MonsterLoading_d__32>.NativeClassPtr, "System_Collections_IEnumerator_get_Current", 0);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MonsterLoading_d__32>.NativeClassPtr, "System_IDisposable_Dispose", 0);
			// The constructor is looked up with a parameter count of 1, matching the single Int32
			// parameter its handle name describes.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraLibraryField._MonsterLoading_d__32>.NativeClassPtr, ".ctor", 1);
		}

		/// <summary>
		/// These statics have no initialisers and are assigned only inside the static constructor,
		/// so declaring them after it does not change their values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__mapPointList_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__isLoading_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose to the native MonsterLoading iterator and raises any native exception
		/// as a managed one.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native MonsterLoading iterator one step and returns whether the native
		/// MoveNext returned true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291827, XrefRangeEnd = 291836, MetadataInitTokenRva = 26407272L, MetadataInitFlagRva = 34625828L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed only after the exception check, so a failed native
			// call never reaches this read.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the current value through the generic IEnumerator getter, mapping a zero pointer
		/// to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; any native exception is raised here as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291836, XrefRangeEnd = 291842, MetadataInitTokenRva = 26407288L, MetadataInitFlagRva = 34625829L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, resolved by its own name; like the generic getter, it returns a
		/// pooled wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}
	}
}
