/*
 * Lets managed code drive a native IL2CPP object of class Last.Battle.BuffControl through the
 * Il2CppInterop runtime. Each call goes to the native runtime through a class, field or method
 * handle that the static constructor resolves once. Methods and property accessors call native
 * code with il2cpp_runtime_invoke and rethrow any native exception. The field properties read and
 * write raw memory at a field offset. The generic methods need a separate native method for each
 * T, which the MethodInfoStoreGeneric classes build lazily, and the nested __c__8 and __c__9
 * classes expose native generic nested classes and their static fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Battle;

public class BuffControl : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the backing field, looked up by name in the static constructor. The
	/// _BattleStatusControlInfo_k__BackingField accessors turn it into a byte offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BattleStatusControlInfo_k__BackingField;

	/// <summary>
	/// Goes through the native accessor methods, so any logic inside them runs.
	/// _BattleStatusControlInfo_k__BackingField touches the field directly and skips them.
	/// </summary>
	public unsafe BattleStatusControlInfo BattleStatusControlInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes null for the argument array because the native getter takes no parameters.
			// exc receives a native exception pointer, and the next line rethrows it as a managed
			// exception before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuffControl.NativeMethodInfoPtr_get_BattleStatusControlInfo_Protected_get_BattleStatusControlInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer is a native null and comes back as C# null. Any other pointer is
			// wrapped by Il2CppObjectPool.Get.
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<BattleStatusControlInfo>(intPtr);
			}
			return null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke expects an array of argument pointers. A one-slot stack buffer
			// holds the single reference argument for the life of the call.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(BuffControl.NativeMethodInfoPtr_set_BattleStatusControlInfo_Private_set_Void_BattleStatusControlInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Method handles from here to the static constructor are looked up by metadata token against
	/// the class pointer. They stay zero until the static constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_BattleStatusControlInfo_Private_set_Void_BattleStatusControlInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleStatusControlInfo_Protected_get_BattleStatusControlInfo_0;

	private static readonly IntPtr NativeFieldInfoPtr_buffDatas;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleStatusControlInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	/// <summary>
	/// This handle and the two below refer to generic method definitions. They are never invoked
	/// directly, only instantiated per T by the MethodInfoStoreGeneric classes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddBuffData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHasBuff_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBuffData_Public_Void_0;

	public unsafe BattleStatusControlInfo _BattleStatusControlInfo_k__BackingField
	{
		get
		{
			// Address of the field is the native object pointer plus the offset reported by
			// il2cpp_field_get_offset. For example, an object at 0x1000 with an offset of 0x18
			// gives a read from 0x1018.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(BuffControl.NativeFieldInfoPtr__BattleStatusControlInfo_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<BattleStatusControlInfo>(intPtr);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a plain
			// pointer write, so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(void*)IL2CPP.il2cpp_field_get_offset(BuffControl.NativeFieldInfoPtr__BattleStatusControlInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a proxy over the same native list the object holds, not a copy of it. Adding or
	/// removing through the proxy changes the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BuffData> buffDatas
	{
		get
		{
			// Same offset arithmetic as the backing-field getter, using the buffDatas field
			// handle.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(BuffControl.NativeFieldInfoPtr_buffDatas));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuffData>>(intPtr);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the backing-field setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(void*)IL2CPP.il2cpp_field_get_offset(BuffControl.NativeFieldInfoPtr_buffDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor first, then runs the native
	/// constructor on it with the argument. Native fields hold their allocation defaults until that
	/// second call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616542, XrefRangeEnd = 616550, MetadataInitTokenRva = 26422916L, MetadataInitFlagRva = 34642861L)]
	public unsafe BuffControl(BattleStatusControlInfo battleStatusControlInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffControl>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(battleStatusControlInfo);
		IL2CPP.il2cpp_runtime_invoke(BuffControl.NativeMethodInfoPtr__ctor_Public_Void_BattleStatusControlInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments. Whatever it does to buffDatas happens
	/// natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616550, XrefRangeEnd = 616567, MetadataInitTokenRva = 26422884L, MetadataInitFlagRva = 34642862L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(BuffControl.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method handle depends on T, so it comes from
	/// MethodInfoStoreGeneric_AddBuffData_Public_Void_0&lt;T&gt;. The first call for each new T
	/// pays for building that instantiation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616567, XrefRangeEnd = 616572, MetadataInitTokenRva = 26422800L, MetadataInitFlagRva = 34622186L)]
	public unsafe void AddBuffData<T>() where T : BuffData, new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BuffControl.MethodInfoStoreGeneric_AddBuffData_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets a handle instantiated for T in the same way as AddBuffData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616572, XrefRangeEnd = 616596, MetadataInitTokenRva = 26422836L, MetadataInitFlagRva = 34657357L)]
	public unsafe bool IsHasBuff<T>() where T : BuffData
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint val = IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BuffControl.MethodInfoStoreGeneric_IsHasBuff_Public_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool. il2cpp_object_unbox gives a pointer to its
		// payload, which is read as a C# bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Forwards with the handle instantiated for T. There is no return value, so a caller cannot
	/// tell from it whether anything was removed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616596, XrefRangeEnd = 616617, MetadataInitTokenRva = 26422864L, MetadataInitFlagRva = 34622187L)]
	public unsafe void RemoveBuffData<T>() where T : BuffData
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BuffControl.MethodInfoStoreGeneric_RemoveBuffData_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the type. The class pointer must be set first because every
	/// later field and method lookup is resolved against it.
	/// </summary>
	static BuffControl()
	{
		Il2CppClassPointerStore<BuffControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BuffControl");
		// Makes the native runtime run the class's own static initialisation before any of its
		// fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffControl>.NativeClassPtr);
		global::Last.Battle.BuffControl.NativeFieldInfoPtr__BattleStatusControlInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffControl>.NativeClassPtr, "<BattleStatusControlInfo>k__BackingField");
		global::Last.Battle.BuffControl.NativeFieldInfoPtr_buffDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffControl>.NativeClassPtr, "buffDatas");
		global::Last.Battle.BuffControl.NativeMethodInfoPtr_set_BattleStatusControlInfo_Private_set_Void_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffControl>.NativeClassPtr, 100697240);
		global::Last.Battle.BuffControl.NativeMethodInfoPtr_get_BattleStatusControlInfo_Protected_get_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffControl>.NativeClassPtr, 100697241);
		global::Last.Battle.BuffControl.NativeMethodInfoPtr__ctor_Public_Void_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffControl>.NativeClassPtr, 100697242);
		global::Last.Battle.BuffControl.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffControl>.NativeClassPtr, 100697243);
		global::Last.Battle.BuffControl.NativeMethodInfoPtr_AddBuffData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffControl>.NativeClassPtr, 100697244);
		global::Last.Battle.BuffControl.NativeMethodInfoPtr_IsHasBuff_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffControl>.NativeClassPtr, 100697245);
		global::Last.Battle.BuffControl.NativeMethodInfoPtr_RemoveBuffData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffControl>.NativeClassPtr, 100697246);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// Il2CppObjectPool.Get uses it to build proxies, and the allocating constructor chains to it.
	/// </summary>
	public BuffControl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of a native generic nested class, closed over the same T. It exposes a static
	/// instance, a cached Func&lt;BuffData, Il2CppSystem.Type&gt; and one instance method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.BuffControl/<>c__8`1")]
	public sealed class __c__8<T> : Il2CppSystem.Object where T : BuffData
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		public static unsafe __c__8<T> __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static fields have no object to offset from, so the value is copied out through
				// il2cpp_field_static_get_value into a local pointer. Zero again means null.
				IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.BuffControl.__c__8<T>.NativeFieldInfoPtr___9, &intPtr);
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<global::Last.Battle.BuffControl.__c__8<T>>(intPtr);
				}
				return null;
			}
			set
			{
				// The wrapper is converted to its native pointer and stored into the static field
				// of the closed class for this T only.
				IL2CPP.il2cpp_field_static_set_value(global::Last.Battle.BuffControl.__c__8<T>.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		/// <summary>
		/// Read and written only through the static field handle. Each closed T has its own slot,
		/// so a value set for one buff type is not seen by another.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BuffData, Il2CppSystem.Type> __9__8_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.BuffControl.__c__8<T>.NativeFieldInfoPtr___9__8_0, &intPtr);
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<BuffData, Il2CppSystem.Type>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Last.Battle.BuffControl.__c__8<T>.NativeFieldInfoPtr___9__8_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsHasBuff_b__8_0_Internal_Type_BuffData_0;

		/// <summary>
		/// Allocates a native instance of the closed class and runs its native parameterless
		/// constructor. This is separate from the instance held in the static __9 field.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 31827, RefRangeEnd = 31837, XrefRangeStart = 31827, XrefRangeEnd = 31837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__8()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.Battle.BuffControl.__c__8<T>>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BuffControl.__c__8<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends b to the native method and returns the Il2CppSystem.Type it produces, or null if
		/// the native result is a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616540, XrefRangeEnd = 616542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Type _IsHasBuff_b__8_0(BuffData b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BuffControl.__c__8<T>.NativeMethodInfoPtr__IsHasBuff_b__8_0_Internal_Type_BuffData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
			return null;
		}

		/// <summary>
		/// Builds the closed native class. It finds the open nested type "&lt;&gt;c__8`1" under
		/// BuffControl, closes it over T's native type with MakeGenericType and converts the
		/// resulting type handle back to a class pointer. This runs separately for each T.
		/// </summary>
		static __c__8()
		{
			Il2CppClassPointerStore<global::Last.Battle.BuffControl.__c__8<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Last.Battle.BuffControl>.NativeClassPtr, "<>c__8`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.Battle.BuffControl.__c__8<T>>.NativeClassPtr);
			// Field and method handles are looked up on the closed class, so each T gets its own
			// handles.
			global::Last.Battle.BuffControl.__c__8<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Battle.BuffControl.__c__8<T>>.NativeClassPtr, "<>9");
			global::Last.Battle.BuffControl.__c__8<T>.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Battle.BuffControl.__c__8<T>>.NativeClassPtr, "<>9__8_0");
			global::Last.Battle.BuffControl.__c__8<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.BuffControl.__c__8<T>>.NativeClassPtr, 100710393);
			global::Last.Battle.BuffControl.__c__8<T>.NativeMethodInfoPtr__IsHasBuff_b__8_0_Internal_Type_BuffData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.BuffControl.__c__8<T>>.NativeClassPtr, 100710394);
		}

		/// <summary>
		/// Wraps an existing native instance of the closed class without constructing it.
		/// </summary>
		public __c__8(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Has the same structure as __c__8&lt;T&gt;, but its cached delegate and instance method map a
	/// BuffData to a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.BuffControl/<>c__9`1")]
	public sealed class __c__9<T> : Il2CppSystem.Object where T : BuffData
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		public static unsafe __c__9<T> __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.BuffControl.__c__9<T>.NativeFieldInfoPtr___9, &intPtr);
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<global::Last.Battle.BuffControl.__c__9<T>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Last.Battle.BuffControl.__c__9<T>.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		/// <summary>
		/// Cached Func&lt;BuffData, bool&gt; kept in a per-T static slot, accessed in the same way
		/// as __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BuffData, bool> __9__9_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(global::Last.Battle.BuffControl.__c__9<T>.NativeFieldInfoPtr___9__9_0, &intPtr);
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<BuffData, bool>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Last.Battle.BuffControl.__c__9<T>.NativeFieldInfoPtr___9__9_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveBuffData_b__9_0_Internal_Boolean_BuffData_0;

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 31827, RefRangeEnd = 31837, XrefRangeStart = 31827, XrefRangeEnd = 31837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__9()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.Battle.BuffControl.__c__9<T>>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BuffControl.__c__9<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RemoveBuffData_b__9_0(BuffData b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(b);
			// The bool result comes back boxed and is unboxed below, as in IsHasBuff.
			nint val = IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.BuffControl.__c__9<T>.NativeMethodInfoPtr__RemoveBuffData_b__9_0_Internal_Boolean_BuffData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}

		static __c__9()
		{
			// Closes the open nested type "<>c__9`1" over T, in the same steps as the __c__8
			// static constructor.
			Il2CppClassPointerStore<global::Last.Battle.BuffControl.__c__9<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Last.Battle.BuffControl>.NativeClassPtr, "<>c__9`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.Battle.BuffControl.__c__9<T>>.NativeClassPtr);
			global::Last.Battle.BuffControl.__c__9<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Battle.BuffControl.__c__9<T>>.NativeClassPtr, "<>9");
			global::Last.Battle.BuffControl.__c__9<T>.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Battle.BuffControl.__c__9<T>>.NativeClassPtr, "<>9__9_0");
			global::Last.Battle.BuffControl.__c__9<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.BuffControl.__c__9<T>>.NativeClassPtr, 100710396);
			global::Last.Battle.BuffControl.__c__9<T>.NativeMethodInfoPtr__RemoveBuffData_b__9_0_Internal_Boolean_BuffData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.BuffControl.__c__9<T>>.NativeClassPtr, 100710397);
		}

		public __c__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The static field initializer runs on first use of each closed type. It wraps the generic
	/// definition in a reflection MethodInfo, calls MakeGenericMethod with T's native type and
	/// converts the result back to a native method pointer. That pointer is then reused for every
	/// later call with the same T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddBuffData_Public_Void_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BuffControl.NativeMethodInfoPtr_AddBuffData_Public_Void_0, Il2CppClassPointerStore<BuffControl>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Does the same for IsHasBuff. Each distinct T gets its own cached pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IsHasBuff_Public_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BuffControl.NativeMethodInfoPtr_IsHasBuff_Public_Boolean_0, Il2CppClassPointerStore<BuffControl>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Does the same for RemoveBuffData, built from the definition handle that the outer static
	/// constructor resolved.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemoveBuffData_Public_Void_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BuffControl.NativeMethodInfoPtr_RemoveBuffData_Public_Void_0, Il2CppClassPointerStore<BuffControl>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
