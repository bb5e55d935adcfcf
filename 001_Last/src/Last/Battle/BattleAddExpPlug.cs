/*
 * Wraps a native IL2CPP object of class Last.Battle.BattleAddExpPlug from Assembly-CSharp.dll so
 * managed code can read and write its fields and call its methods. The static constructors resolve
 * the native class, then look up field handles by name and method handles by metadata token. Every
 * property and method later uses those cached handles, so the lookups must finish before any
 * member is used. Properties reach fields by adding the runtime-reported offset to the object
 * pointer. Methods pass arguments through il2cpp_runtime_invoke, rethrow any native exception and
 * unbox int results, and the nested __c type exposes static delegate slots and three
 * Monster-to-int methods the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;

namespace Last.Battle;

/// <summary>
/// Managed proxy whose state lives in the native object addressed by the inherited Pointer; it
/// declares no instance storage of its own, only static handles shared by all instances.
/// </summary>
public class BattleAddExpPlug : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c", found under the outer class; its four static
	/// properties read and write native static fields rather than managed storage, so values set
	/// here are the ones native code sees.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.BattleAddExpPlug/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", filled in by the static constructor and
		/// passed to il2cpp_field_static_get_value and il2cpp_field_static_set_value by the __9
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// The next three handles back the delegate-typed static properties of matching names in
		/// the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		/// <summary>
		/// Returns null when the native static field holds a zero pointer, otherwise a pooled
		/// wrapper for that pointer; the setter writes the pointer of value, so assigning rebinds
		/// the native static field itself.
		/// </summary>
		public unsafe static BattleAddExpPlug.__c __9
		{
			get
			{
				IntPtr num;
				// il2cpp_field_static_get_value copies the field's raw pointer-sized value into
				// num, which is why num is passed by address.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleAddExpPlug.__c.NativeFieldInfoPtr___9, (void*)(&num));
				return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleAddExpPlug.__c>(num);
			}
			set
			{
				// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
				// clears the native static field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleAddExpPlug.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the field holds an Il2CppSystem.Func&lt;Monster,
		/// int&gt;; an unset slot reads as null, so callers must handle that case.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int> __9__5_0
		{
			get
			{
				IntPtr num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleAddExpPlug.__c.NativeFieldInfoPtr___9__5_0, (void*)(&num));
				return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int>>(num);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleAddExpPlug.__c.NativeFieldInfoPtr___9__5_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9__5_0, bound to the "&lt;&gt;9__10_0" field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int> __9__10_0
		{
			get
			{
				IntPtr num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleAddExpPlug.__c.NativeFieldInfoPtr___9__10_0, (void*)(&num));
				return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int>>(num);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleAddExpPlug.__c.NativeFieldInfoPtr___9__10_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, bound to the "&lt;&gt;9__10_1" field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Monster, int> __9__10_1
		{
			get
			{
				IntPtr num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleAddExpPlug.__c.NativeFieldInfoPtr___9__10_1, (void*)(&num));
				return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int>>(num);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleAddExpPlug.__c.NativeFieldInfoPtr___9__10_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method handles for the nested type, resolved by token in the static constructor and
		/// passed as the first argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetExp_b__5_0_Internal_Int32_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetGil_b__10_0_Internal_Int32_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetGil_b__10_1_Internal_Int32_Monster_0;

		/// <summary>
		/// Allocates a fresh native "&lt;&gt;c" object with il2cpp_object_new, wraps it through the
		/// pointer constructor, then runs the native parameterless constructor on it, since
		/// allocation alone does not run it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAddExpPlug.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A non-zero intPtr after the call holds a native exception, which
			// RaiseExceptionIfNecessary turns into a managed throw; without this check a failing
			// native constructor would pass silently.
			IL2CPP.il2cpp_runtime_invoke(BattleAddExpPlug.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with one Monster argument and returns its int result; the
		/// argument block is stackalloc'd because il2cpp_runtime_invoke takes a void** holding one
		/// pointer per parameter.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615955, XrefRangeEnd = 615957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _GetExp_b__5_0(Monster b)
		{
			// The result is discarded; the same conversion is repeated in the invoke call to
			// supply the target object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* args = stackalloc IntPtr[1];
			// b is converted with Il2CppObjectBaseToPtr, so a null Monster reaches native code as
			// a zero pointer instead of being rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleAddExpPlug.__c.NativeMethodInfoPtr__GetExp_b__5_0_Internal_Int32_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// Checked before unboxing, so the boxed result is only read after a call that raised
			// no native exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int comes back boxed; il2cpp_object_unbox yields a pointer to its payload, which
			// is read as an int, so a native return of 120 arrives here as 120.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same one-argument invoke, exception check and unbox as _GetExp_b__5_0, bound to a
		/// different method handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615957, XrefRangeEnd = 615959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _GetGil_b__10_0(Monster b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleAddExpPlug.__c.NativeMethodInfoPtr__GetGil_b__10_0_Internal_Int32_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same calling pattern once more, bound to the third method handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _GetGil_b__10_1(Monster b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleAddExpPlug.__c.NativeMethodInfoPtr__GetGil_b__10_1_Internal_Int32_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so that outer entry must already
		/// be set; il2cpp_runtime_class_init then runs the native static initializer before handles
		/// are looked up against the class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<BattleAddExpPlug.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAddExpPlug.__c>.NativeClassPtr);
			// Field lookups use the native names such as "<>9"; the managed properties expose them
			// under names with the angle brackets replaced.
			BattleAddExpPlug.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAddExpPlug.__c>.NativeClassPtr, "<>9");
			BattleAddExpPlug.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAddExpPlug.__c>.NativeClassPtr, "<>9__5_0");
			BattleAddExpPlug.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAddExpPlug.__c>.NativeClassPtr, "<>9__10_0");
			BattleAddExpPlug.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAddExpPlug.__c>.NativeClassPtr, "<>9__10_1");
			// Method handles are fetched by metadata token rather than name, so each token must
			// match the method its field is named for, or invokes would hit a native method with a
			// different argument layout.
			BattleAddExpPlug.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAddExpPlug.__c>.NativeClassPtr, 100710377);
			BattleAddExpPlug.__c.NativeMethodInfoPtr__GetExp_b__5_0_Internal_Int32_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAddExpPlug.__c>.NativeClassPtr, 100710378);
			BattleAddExpPlug.__c.NativeMethodInfoPtr__GetGil_b__10_0_Internal_Int32_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAddExpPlug.__c>.NativeClassPtr, 100710379);
			BattleAddExpPlug.__c.NativeMethodInfoPtr__GetGil_b__10_1_Internal_Int32_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAddExpPlug.__c>.NativeClassPtr, 100710380);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor chains here after allocation.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class, looked up by name; the instance properties add the offset
	/// reported for each handle to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_expeditionMonsters;

	private static readonly IntPtr NativeFieldInfoPtr_stealGil;

	private static readonly IntPtr NativeFieldInfoPtr_lostGil;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper method passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetExpditionMonsters_Public_Void_Monster_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExp_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAp_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMagicValue_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLostGil_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLostGil_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGil_Public_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed instance field holding an Il2CppSystem List&lt;Monster&gt;; a zero pointer
	/// reads as null, otherwise the pooled wrapper for the list is returned.
	/// </summary>
	public unsafe List<Monster> expeditionMonsters
	{
		get
		{
			// Reads the raw object pointer stored at the object's address plus the field offset;
			// with the object at address A and an offset of 16, the pointer is read from A + 16.
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAddExpPlug.NativeFieldInfoPtr_expeditionMonsters));
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Monster>>(num);
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector's write barrier records the new reference; a null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((global::System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleAddExpPlug.NativeFieldInfoPtr_expeditionMonsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset; no write barrier is needed because
	/// it holds no object reference.
	/// </summary>
	public unsafe int stealGil
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAddExpPlug.NativeFieldInfoPtr_stealGil));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAddExpPlug.NativeFieldInfoPtr_stealGil)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as stealGil, on the lostGil field.
	/// </summary>
	public unsafe int lostGil
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAddExpPlug.NativeFieldInfoPtr_lostGil));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAddExpPlug.NativeFieldInfoPtr_lostGil)) = value;
		}
	}

	/// <summary>
	/// Runs the native Clear method on this object with no arguments; its effect happens entirely
	/// in native code, and any native exception is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 615970, RefRangeEnd = 615971, XrefRangeStart = 615967, XrefRangeEnd = 615970, MetadataInitTokenRva = 26373124L, MetadataInitFlagRva = 34619211L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BattleAddExpPlug.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native GetExp with no arguments and returns the unboxed int; the exception check
	/// comes before unboxing so a failed call throws instead of reading a result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615971, XrefRangeEnd = 615986, MetadataInitTokenRva = 26373164L, MetadataInitFlagRva = 34619212L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe int GetExp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// intPtr receives the native exception and intPtr2 the boxed return value; swapping them
		// would unbox the wrong pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAddExpPlug.NativeMethodInfoPtr_GetExp_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same no-argument invoke, check and unbox as GetExp, bound to the GetAp handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615986, XrefRangeEnd = 615992, MetadataInitTokenRva = 26373136L, MetadataInitFlagRva = 34619213L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe int GetAp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAddExpPlug.NativeMethodInfoPtr_GetAp_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same no-argument pattern as GetExp, bound to the GetMagicValue handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615992, XrefRangeEnd = 615998, MetadataInitTokenRva = 26373200L, MetadataInitFlagRva = 34619214L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe int GetMagicValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAddExpPlug.NativeMethodInfoPtr_GetMagicValue_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native GetLostGil method rather than reading the lostGil field through the
	/// property above, so any logic in the native getter applies.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe int GetLostGil()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAddExpPlug.NativeMethodInfoPtr_GetLostGil_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a native BattleAddExpPlug, wraps it through the pointer constructor, then invokes
	/// its native constructor, rethrowing any native exception it raises.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616027, RefRangeEnd = 616028, XrefRangeStart = 616020, XrefRangeEnd = 616027, MetadataInitTokenRva = 26373244L, MetadataInitFlagRva = 34619216L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe BattleAddExpPlug() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BattleAddExpPlug.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and type name, runs its class initializer,
	/// then caches field handles by name and method handles by token; C# runs this before any
	/// constructor or static member here is used, so the handles are ready first.
	/// </summary>
	static BattleAddExpPlug()
	{
		Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleAddExpPlug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr);
		// Field names must match the native declarations exactly, since the lookup is by string.
		BattleAddExpPlug.NativeFieldInfoPtr_expeditionMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr, "expeditionMonsters");
		BattleAddExpPlug.NativeFieldInfoPtr_stealGil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr, "stealGil");
		BattleAddExpPlug.NativeFieldInfoPtr_lostGil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr, "lostGil");
		// The method tokens run consecutively in the order of these assignments, and each must
		// correspond to the method its handle field names.
		BattleAddExpPlug.NativeMethodInfoPtr_SetExpditionMonsters_Public_Void_Monster_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr, 100697198);
		BattleAddExpPlug.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr, 100697199);
		BattleAddExpPlug.NativeMethodInfoPtr_GetExp_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr, 100697200);
		BattleAddExpPlug.NativeMethodInfoPtr_GetAp_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr, 100697201);
		BattleAddExpPlug.NativeMethodInfoPtr_GetMagicValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr, 100697202);
		BattleAddExpPlug.NativeMethodInfoPtr_SetLostGil_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr, 100697203);
		BattleAddExpPlug.NativeMethodInfoPtr_GetLostGil_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr, 100697204);
		BattleAddExpPlug.NativeMethodInfoPtr_GetGil_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr, 100697205);
		BattleAddExpPlug.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAddExpPlug>.NativeClassPtr, 100697206);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocation or construction; the parameterless
	/// constructor chains here after il2cpp_object_new.
	/// </summary>
	public BattleAddExpPlug(IntPtr pointer) : base(pointer)
	{
	}
}
