/*
 * Exposes a native runtime class and its nested types to managed code. None of these members run
 * game logic in managed code; each one forwards to the native object by pointer. Static
 * constructors resolve each class handle and cache field and method info pointers, and the nested
 * types look up their class through the outer class's handle. Each method call converts `this` and
 * any arguments to native pointers and calls `il2cpp_runtime_invoke`. It then rethrows any native
 * exception, wraps a returned object through `Il2CppObjectPool` (a zero pointer becomes null) or
 * unboxes a returned value. Fields are read and written at native offsets or through the
 * static-field calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;

namespace Last.Management;

public class CorpsClient : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper whose two methods are dispatched virtually. The cached method info names only the
	/// declared method, and the implementation that runs is chosen from the native object's runtime
	/// class on each call.
	/// </summary>
	public class ICorpsClient : Il2CppObjectBase
	{
		/// <summary>
		/// Method info pointers for the two declared methods, set once by the static constructor
		/// below and used as the lookup key for virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCorpsList_Public_Abstract_Virtual_New_List_1_Corps_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCorpsSlot_Public_Abstract_Virtual_New_Dictionary_2_Int32_List_1_Corps_0;

		/// <summary>
		/// Returns the native list of `Corps` held by the implementing object, or null when the
		/// native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Collections.Generic.List<Last.Data.User.Corps> GetCorpsList()
		{
			// The converted pointer is discarded here; the same conversion is repeated below as
			// the invoke target, so `this` is converted before any lookup happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no parameters, so a null argument array is passed to the runtime.
			IntPtr* args = null;
			IntPtr exception;
			// `il2cpp_object_get_virtual_method` resolves the slot against the object's own class,
			// so an override runs rather than the declared abstract method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCorpsList_Public_Abstract_Virtual_New_List_1_Corps_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// `exception` is filled by the runtime when the native method throws; it is turned
			// into a managed throw here, before `result` is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// supplies the managed wrapper for that native list.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.Corps>>(result);
		}

		/// <summary>
		/// Returns the native dictionary from int keys to lists of `Corps`, with the same virtual
		/// dispatch, exception and null handling as `GetCorpsList`.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Last.Data.User.Corps>> GetCorpsSlot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCorpsSlot_Public_Abstract_Virtual_New_Dictionary_2_Int32_List_1_Corps_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same zero-to-null mapping as above, with the wrapper typed as the dictionary.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Last.Data.User.Corps>>>(result);
		}

		/// <summary>
		/// Wraps an existing native object at `pointer` without allocating or running any native
		/// constructor.
		/// </summary>
		public ICorpsClient(IntPtr pointer)
			: base(pointer)
		{
		}

		static ICorpsClient()
		{
			// The class handle comes from a by-name lookup nested inside `CorpsClient`'s handle,
			// so that handle must already be set when this runs.
			Il2CppClassPointerStore<ICorpsClient>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, "ICorpsClient");
			// Both methods are looked up by metadata token rather than by name, so these tokens
			// must match the loaded assembly.
			NativeMethodInfoPtr_GetCorpsList_Public_Abstract_Virtual_New_List_1_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICorpsClient>.NativeClassPtr, 100704694);
			NativeMethodInfoPtr_GetCorpsSlot_Public_Abstract_Virtual_New_Dictionary_2_Int32_List_1_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICorpsClient>.NativeClassPtr, 100704695);
		}
	}

	/// <summary>
	/// Native object holding an int `characterId` and a bool-returning method that takes one
	/// `Corps`; the int is stored in the object, and the method runs natively.
	/// </summary>
	[ObfuscatedName("Last.Management.CorpsClient/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info for `characterId`, used to find the field's byte offset on each property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_characterId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Switch_b__0_Internal_Boolean_Corps_0;

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; a native exception is rethrown after the
		/// allocation.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374998, XrefRangeEnd = 374999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Switch_b__0(Corps v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, holding `v` as a native object pointer; it
			// lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Switch_b__0_Internal_Boolean_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as an object; unboxing gives a pointer to its
			// value, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, "<>c__DisplayClass9_0");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			// The field is found by name and the methods by token; the stored pointers are reused
			// for the life of the process.
			NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "characterId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100704696);
			NativeMethodInfoPtr__Switch_b__0_Internal_Boolean_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100704697);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int at the object's base address plus the field offset, with no
		/// runtime invoke. For example, an offset of 16 means four bytes at object address + 16.
		/// </summary>
		public unsafe int characterId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)) = value;
			}
		}
	}

	/// <summary>
	/// Native object holding two ints, `fromCharacterId` and `toCharacterId`, and two
	/// bool-returning methods that each take a pair typed `__f__AnonymousType0&lt;int, Corps&gt;`.
	/// </summary>
	[ObfuscatedName("Last.Management.CorpsClient/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_fromCharacterId;

		private static readonly IntPtr NativeFieldInfoPtr_toCharacterId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Sort_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0;

		private static readonly IntPtr NativeMethodInfoPtr__Sort_b__4_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0;

		/// <summary>
		/// Allocates and constructs a native instance in the same order as `__c__DisplayClass9_0`:
		/// allocate, wrap, then run the native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374999, XrefRangeEnd = 375001, MetadataInitTokenRva = 26446484L, MetadataInitFlagRva = 34634267L)]
		[CallerCount(0)]
		public unsafe bool _Sort_b__1(__f__AnonymousType0<int, Corps> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Sort_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375001, XrefRangeEnd = 375003, MetadataInitTokenRva = 26446492L, MetadataInitFlagRva = 34634268L)]
		[CallerCount(0)]
		public unsafe bool _Sort_b__4(__f__AnonymousType0<int, Corps> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Sort_b__4_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, "<>c__DisplayClass10_0");
			// Initializes the native class before the two field and three method lookups that
			// follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_fromCharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "fromCharacterId");
			NativeFieldInfoPtr_toCharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "toCharacterId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100704698);
			NativeMethodInfoPtr__Sort_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100704699);
			NativeMethodInfoPtr__Sort_b__4_Internal_Boolean___f__AnonymousType0_2_Int32_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100704700);
		}

		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct offset access with no invoke; writing this value changes the native object that
		/// its methods run against.
		/// </summary>
		public unsafe int fromCharacterId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromCharacterId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromCharacterId)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as `fromCharacterId`; both fields share one object, so each
		/// write is seen by both methods.
		/// </summary>
		public unsafe int toCharacterId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toCharacterId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toCharacterId)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a class whose static fields hold one shared instance (`__9`) and four cached
	/// delegates, plus two int-returning methods on `(int, Corps)` pairs.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Management.CorpsClient/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers for the five static fields; the properties below pass them to
		/// `il2cpp_field_static_get_value` and `il2cpp_field_static_set_value`.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Sort_b__10_0_Internal___f__AnonymousType0_2_Int32_Corps_Corps_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Sort_b__10_2_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0;

		private static readonly IntPtr NativeMethodInfoPtr__Sort_b__10_3_Internal___f__AnonymousType0_2_Int32_Corps_Corps_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Sort_b__10_5_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0;

		/// <summary>
		/// Gets or sets the shared instance stored in a native static field; a zero value reads
		/// back as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer into the local `value`, whose address is
				// passed as the destination.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores the native pointer of `value` into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate that takes a `Corps` and an int and returns a pair typed
		/// `__f__AnonymousType0&lt;int, Corps&gt;`; the getter returns null while the field holds
		/// zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Corps, int, __f__AnonymousType0<int, Corps>> __9__10_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Corps, int, __f__AnonymousType0<int, Corps>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from a pair to an int; null is read back while the field is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, Corps>, int> __9__10_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_2, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, Corps>, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate type as `__9__10_0`, but kept in its own static field, so the two can hold
		/// different delegates.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Corps, int, __f__AnonymousType0<int, Corps>> __9__10_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_3, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Corps, int, __f__AnonymousType0<int, Corps>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate type as `__9__10_2`, stored in a separate static field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, Corps>, int> __9__10_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_5, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, Corps>, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375008, XrefRangeEnd = 375009, MetadataInitTokenRva = 26439756L, MetadataInitFlagRva = 34634264L)]
		[CallerCount(0)]
		public unsafe int _Sort_b__10_2(__f__AnonymousType0<int, Corps> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Sort_b__10_2_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375014, XrefRangeEnd = 375015, MetadataInitTokenRva = 26439808L, MetadataInitFlagRva = 34634266L)]
		[CallerCount(0)]
		public unsafe int _Sort_b__10_5(__f__AnonymousType0<int, Corps> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Sort_b__10_5_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, "<>c");
			// Class initialization runs first so the static fields exist before their field info
			// pointers are taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_2");
			NativeFieldInfoPtr___9__10_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_3");
			NativeFieldInfoPtr___9__10_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704702);
			NativeMethodInfoPtr__Sort_b__10_0_Internal___f__AnonymousType0_2_Int32_Corps_Corps_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704703);
			NativeMethodInfoPtr__Sort_b__10_2_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704704);
			NativeMethodInfoPtr__Sort_b__10_3_Internal___f__AnonymousType0_2_Int32_Corps_Corps_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704705);
			NativeMethodInfoPtr__Sort_b__10_5_Internal_Int32___f__AnonymousType0_2_Int32_Corps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704706);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field info for the static `instance` field, read and written by the `instance` property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_CorpsClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_CorpsId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Switch_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetId_Public_Void_Int32_CorpsId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchByIndex_Public_Void_Int32_CorpsId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Switch_Public_Void_Int32_CorpsId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortByIndex_Public_Void_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchSlot_Public_Void_CorpsSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlot_Public_Void_CorpsSlot_Int32_Int32_CorpsId_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSlot_Public_Void_CorpsSlot_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Reads or writes the static `instance` field directly, without calling any native method; it
	/// returns null while the field is zero.
	/// </summary>
	public static unsafe CorpsClient instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CorpsClient>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native call with no receiver, so `IntPtr.Zero` is passed as the target. Unlike the
	/// `instance` property, it runs native code and can throw.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 375028, RefRangeEnd = 375052, XrefRangeStart = 375015, XrefRangeEnd = 375028, MetadataInitTokenRva = 26334520L, MetadataInitFlagRva = 34624670L)]
	public unsafe static CorpsClient Instance()
	{
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_CorpsClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CorpsClient>(result);
	}

	/// <summary>
	/// Runs the native `Initialize` on this object; it returns nothing, and a native exception is
	/// rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 375120, RefRangeEnd = 375124, XrefRangeStart = 375052, XrefRangeEnd = 375120, MetadataInitTokenRva = 26334504L, MetadataInitFlagRva = 34624671L)]
	[CallerCount(4)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native `CorpsClient` and runs its constructor, whose native method info is
	/// private, through the runtime invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe CorpsClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CorpsClient()
	{
		// Finds the class by assembly, namespace and name, then runs its static initialization
		// before the field and method lookups.
		Il2CppClassPointerStore<CorpsClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "CorpsClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, "instance");
		// Each method info is looked up by token in this class; the nested types' static
		// constructors depend on the class handle set above.
		NativeMethodInfoPtr_Instance_Public_Static_CorpsClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, 100679911);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, 100679912);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_CorpsId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, 100679913);
		NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, 100679914);
		NativeMethodInfoPtr_Switch_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, 100679915);
		NativeMethodInfoPtr_SetId_Public_Void_Int32_CorpsId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, 100679916);
		NativeMethodInfoPtr_SwitchByIndex_Public_Void_Int32_CorpsId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, 100679917);
		NativeMethodInfoPtr_Switch_Public_Void_Int32_CorpsId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, 100679918);
		NativeMethodInfoPtr_Sort_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, 100679919);
		NativeMethodInfoPtr_SortByIndex_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, 100679920);
		NativeMethodInfoPtr_SwitchSlot_Public_Void_CorpsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, 100679921);
		NativeMethodInfoPtr_SetSlot_Public_Void_CorpsSlot_Int32_Int32_CorpsId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, 100679922);
		NativeMethodInfoPtr_RemoveSlot_Public_Void_CorpsSlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, 100679923);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsClient>.NativeClassPtr, 100679924);
	}

	/// <summary>
	/// Wraps an existing native `CorpsClient` at `pointer`; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public CorpsClient(IntPtr pointer)
		: base(pointer)
	{
	}
}
