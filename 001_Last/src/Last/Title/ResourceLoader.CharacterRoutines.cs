/*
 * Wraps three nested enumerator objects of ResourceLoader as managed classes over native IL2CPP
 * objects, so managed code can step them, read their Current value and inspect their saved fields.
 * Where a static constructor is present, it first resolves the nested class pointer from
 * ResourceLoader's class pointer, initializes that class, and then looks up the field and method
 * handles that every later member depends on. The MoveNext, Reset, Dispose and Current members
 * forward through il2cpp_runtime_invoke with no arguments and turn any native exception into a
 * managed one. Field properties find the native field offset and read or write the object's memory
 * directly, with a GC write barrier when a reference is stored.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Map;
using UnityEngine;

namespace Last.Title;

public partial class ResourceLoader : Il2CppSystem.Object
{
	public sealed partial class _LoadBattleAssets_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Reset on the wrapped object. Nothing is returned, so the invoke result
		/// is discarded and only the exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300987, XrefRangeEnd = 300993, MetadataInitTokenRva = 26404140, MetadataInitFlagRva = 34622824)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			// The method takes no parameters, so a null argument array is passed. Any exception
			// thrown natively is reported through intPtr instead of unwinding into managed code.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so callers never
			// continue after a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, fetched by calling the native getter through its own method handle
		/// rather than by reading the backing field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// A zero pointer becomes null. Any other pointer is mapped through the object
				// pool, which supplies the managed wrapper for that native object.
				return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No native object is created or
		/// initialized here.
		/// </summary>
		public _LoadBattleAssets_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state of the enumerator, held in native memory. The offset is fetched from the
		/// field handle on each access rather than cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// The value is an int, so the read is a plain load at object base plus offset, and
				// the setter below needs no GC write barrier.
				return *(int*)((byte*)to + offset);
			}
			set
			{
				IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((byte*)to + offset) = value;
			}
		}

		/// <summary>
		/// The object last produced by the enumerator, read straight from the native field without
		/// calling the Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr from = *(IntPtr*)((byte*)to + offset);
				// A zero pointer yields null. Otherwise the pool maps the pointer to a managed
				// wrapper, as the Current getters do.
				return from != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(from) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The value is a GC-managed reference, so it goes through
				// il2cpp_gc_wbarrier_set_field instead of a raw pointer write, which keeps the
				// collector informed of the new reference. The value uses Il2CppObjectBaseToPtr
				// rather than the NotNull variant used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + offset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. All field and method handles read by the
		/// members above are assigned here.
		/// </summary>
		static _LoadBattleAssets_d__11()
		{
			// Finds the nested class by its native name under ResourceLoader, so ResourceLoader's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<_LoadBattleAssets_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, "<LoadBattleAssets>d__11");
			// Initializes the native class before any field or method is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadBattleAssets_d__11>.NativeClassPtr);
			// Field handles are resolved by their native names. The offset properties above depend
			// on these handles being set.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBattleAssets_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBattleAssets_d__11>.NativeClassPtr, "<>2__current");
			// Method handles are resolved by metadata token on this class. The invoke calls above
			// use these handles to pick which native method runs.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleAssets_d__11>.NativeClassPtr, 100703283);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleAssets_d__11>.NativeClassPtr, 100703284);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleAssets_d__11>.NativeClassPtr, 100703285);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleAssets_d__11>.NativeClassPtr, 100703286);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleAssets_d__11>.NativeClassPtr, 100703287);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleAssets_d__11>.NativeClassPtr, 100703288);
		}
	}

	/// <summary>
	/// Wraps the native enumerator for the character-asset routine. It carries one extra saved
	/// field, a CharacterAssetLoader, alongside the usual state and current fields.
	/// </summary>
	[ObfuscatedName("Last.Title.ResourceLoader/<LoadCharacterAssets>d__12")]
	public sealed class _LoadCharacterAssets_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles are set once in the static constructor and read by the property
		/// accessors to compute offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field that holds the CharacterAssetLoader instance kept by the
		/// enumerator between steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__loader_5__2;

		/// <summary>
		/// Runs the native Dispose on the wrapped enumerator. The call returns nothing, so only the
		/// exception slot is checked.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300993, XrefRangeEnd = 300995, MetadataInitTokenRva = 26404360, MetadataInitFlagRva = 34622825)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt; Current. It calls its own native getter, which is a
		/// different method handle from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// A zero result maps to null. Otherwise the pooled managed wrapper for the pointer
				// is returned.
				return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments and raises any native exception as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300995, XrefRangeEnd = 301001, MetadataInitTokenRva = 26404396, MetadataInitFlagRva = 34622826)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It follows the same invoke-then-wrap path as the generic getter,
		/// but through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Method handles are assigned in the static constructor. Each forwarding member passes one
		/// of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Attaches this wrapper to an already existing native object. Construction does not run
		/// any native constructor.
		/// </summary>
		public _LoadCharacterAssets_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native integer state. The accessors compute the address from the current field offset on
		/// every call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)((byte*)to + offset);
			}
			set
			{
				IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((byte*)to + offset) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native current-value field directly, bypassing the Current getter
		/// methods.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr from = *(IntPtr*)((byte*)to + offset);
				return from != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(from) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// A reference store into a native object, so the GC write barrier is required
				// here, as for the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + offset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Typed access to the saved CharacterAssetLoader field. The getter returns null when the
		/// native slot holds zero.
		/// </summary>
		public unsafe CharacterAssetLoader _loader_5__2
		{
			get
			{
				IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2);
				IntPtr from = *(IntPtr*)((byte*)to + offset);
				// The pool supplies a CharacterAssetLoader wrapper for the stored pointer instead
				// of a general object wrapper.
				return from != IntPtr.Zero ? Il2CppObjectPool.Get<CharacterAssetLoader>(from) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2);
				// Stores the loader reference through the write barrier, so the native collector
				// can see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + offset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves this nested class under ResourceLoader and initializes it, then fills every
		/// static handle declared above.
		/// </summary>
		static _LoadCharacterAssets_d__12()
		{
			Il2CppClassPointerStore<_LoadCharacterAssets_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, "<LoadCharacterAssets>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadCharacterAssets_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCharacterAssets_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCharacterAssets_d__12>.NativeClassPtr, "<>2__current");
			// Adds the handle for the saved loader field, which the _loader_5__2 property depends
			// on.
			NativeFieldInfoPtr__loader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCharacterAssets_d__12>.NativeClassPtr, "<loader>5__2");
			// Tokens differ per class, so each wrapper resolves its own handles against its own
			// class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCharacterAssets_d__12>.NativeClassPtr, 100703289);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCharacterAssets_d__12>.NativeClassPtr, 100703290);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCharacterAssets_d__12>.NativeClassPtr, 100703291);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCharacterAssets_d__12>.NativeClassPtr, 100703292);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCharacterAssets_d__12>.NativeClassPtr, 100703293);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCharacterAssets_d__12>.NativeClassPtr, 100703294);
		}
	}

	[ObfuscatedName("Last.Title.ResourceLoader/<WaitCharacterAssets>d__13")]
	public sealed partial class _WaitCharacterAssets_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles for this wrapper, which mirror the character-asset wrapper,
		/// including its saved loader field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr__loader_5__2;

		/// <summary>
		/// Forwards Dispose to the native enumerator and surfaces any native exception.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. The boxed bool result is unboxed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301001, XrefRangeEnd = 301009, MetadataInitTokenRva = 26293180, MetadataInitFlagRva = 34622835)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the result from the unboxed pointer, because the invoke hands value-type
			// results back boxed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current, fetched through its dedicated native getter and mapped to a pooled
		/// wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Method handles the forwarding members pass to il2cpp_runtime_invoke. Each must be set
		/// before its member is first called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
