/*
 * Exposes the native AddCalcBreath formula object and two nested helper types to managed code
 * through IL2CPP interop. Each type's static constructor resolves its native class, runs the
 * native class initializer and caches field and method handles. Every later property or method
 * call goes through those cached handles. Properties read or write native memory at a field's
 * offset from the object pointer. Methods pack arguments into a pointer array, invoke the native
 * method, rethrow any native exception and turn the returned pointer or boxed value into a managed
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data.Master;
using Last.Defaine;
using Last.Defaine.Master;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.Battle.Calc;

public class AddCalcBreath : AddStatusFomulaBase
{
	/// <summary>
	/// Wraps a native nested class that holds one captured list of ints and a predicate over int
	/// key/value pairs.
	/// </summary>
	[ObfuscatedName("Last.Battle.Calc.AddCalcBreath/<>c__DisplayClass2_0")]
	public sealed class ExecuteClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_attribute;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_IsMatch;

		static ExecuteClosure()
		{
			// The nested type is looked up inside AddCalcBreath's native class, so that parent's
			// class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddCalcBreath>.NativeClassPtr, "<>c__DisplayClass2_0");
			// Runs the native class initializer before any handle is fetched, so native static
			// state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr);
			NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr, "attribute");
			// Methods are found by metadata token rather than by name; a token that does not match
			// the loaded assembly yields an unusable handle.
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr, 100710948);
			NativeMethodInfoPtr_IsMatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr, 100710949);
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExecuteClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr))
		{
			IntPtr* args = null;
			// The native constructor takes no arguments, so args stays null. It runs on the object
			// that il2cpp_object_new allocated in the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the object pool
		/// uses this form for pointers returned from native code.
		/// </summary>
		public ExecuteClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> attribute
		{
			get
			{
				// The field address is the object pointer plus the byte offset taken from the
				// cached field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute));
				IntPtr listPtr = *(IntPtr*)fieldAddress;
				// A zero native reference becomes null rather than a wrapper around a zero
				// pointer.
				return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the native garbage collector about the stored reference.
				// A null value stores zero because Il2CppObjectBaseToPtr accepts null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639497, XrefRangeEnd = 639501, MetadataInitTokenRva = 25838768L, MetadataInitFlagRva = 34642868L)]
		public unsafe bool IsMatch(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> pair)
		{
			// Fails early, before any argument is marshalled, if this wrapper is null or has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
			// The pair is a value type, so the argument slot holds a pointer to its unboxed data,
			// not to the box.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool, which is unboxed and read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps the native nested class whose static fields hold a shared instance and a cached
	/// pair-to-int selector delegate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.Calc.AddCalcBreath/<>c")]
	public sealed class ExecuteLambdas : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_SelectorCache;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_SelectValue;

		static ExecuteLambdas()
		{
			// As with ExecuteClosure, this lookup depends on AddCalcBreath's class pointer being
			// resolved first.
			Il2CppClassPointerStore<ExecuteLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddCalcBreath>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteLambdas>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_SelectorCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteLambdas>.NativeClassPtr, "<>9__2_1");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteLambdas>.NativeClassPtr, 100710951);
			NativeMethodInfoPtr_SelectValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteLambdas>.NativeClassPtr, 100710952);
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExecuteLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecuteLambdas>.NativeClassPtr))
		{
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ExecuteLambdas(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a static native field through il2cpp_field_static_get_value and
		/// set_value instead of an object offset.
		/// </summary>
		public static unsafe ExecuteLambdas Instance
		{
			get
			{
				IntPtr instancePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePtr);
				return instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExecuteLambdas>(instancePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A zero native field reads as null, so callers must handle an unset cache.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> SelectorCache
		{
			get
			{
				IntPtr delegatePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectorCache, &delegatePtr);
				return delegatePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(delegatePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelectorCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639501, XrefRangeEnd = 639502, MetadataInitTokenRva = 26445340L, MetadataInitFlagRva = 34642867L)]
		public unsafe int SelectValue(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
			// Uses the same marshalling as IsMatch: the unboxed pair goes in, and a boxed int
			// comes back and is unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// These handles are filled once in the static constructor below and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isCheckAnzenFlag;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;

	static AddCalcBreath()
	{
		// The top-level class is looked up by assembly, namespace and type name. Nested types
		// resolve relative to this pointer.
		Il2CppClassPointerStore<AddCalcBreath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcBreath");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcBreath>.NativeClassPtr);
		NativeFieldInfoPtr_isCheckAnzenFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddCalcBreath>.NativeClassPtr, "isCheckAnzenFlag");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcBreath>.NativeClassPtr, 100699601);
		NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcBreath>.NativeClassPtr, 100699602);
	}

	public AddCalcBreath(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A bool is stored inline, so it is read and written straight at the field offset with no
	/// write barrier.
	/// </summary>
	public unsafe bool isCheckAnzenFlag
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCheckAnzenFlag));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCheckAnzenFlag)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639505, XrefRangeEnd = 639572, MetadataInitTokenRva = 26408436L, MetadataInitFlagRva = 34642865L)]
	public override unsafe AddStatusCalcResultData execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// The handle is resolved against this object's runtime class, so a native subclass
		// override of execute is the one invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native result returns null. Otherwise the pool supplies a managed wrapper for the
		// returned pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddStatusCalcResultData>(result);
	}
}
