/*
 * Lets managed code drive a native IL2CPP debug component and its nested helper object. Each
 * property reads or writes a field of the native object, using a field handle looked up once. Each
 * method forwards its call to the native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The static constructors must run first, because they set the class
 * pointers and every field and method handle that the accessors and calls use. Object references
 * read from native fields become managed wrappers through Il2CppObjectPool, and a zero pointer
 * comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data.Master;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs;

/// <summary>
/// None of this class's fields live in the managed object; every access goes through the native
/// pointer, so two wrappers over the same pointer see the same values.
/// </summary>
public class DebugConditionSelectController : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass8_0, which holds an int id and offers a
	/// bool method taking a BattleEnemyData.
	/// </summary>
	[ObfuscatedName("Last.Debugs.DebugConditionSelectController/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for id; the byte offset is fetched from it on every access rather than
		/// cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetConditionEnemyId_b__0_Internal_Boolean_BattleEnemyData_0;

		/// <summary>
		/// Allocates a native object of this nested type with il2cpp_object_new, passes the pointer
		/// to the pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			// A nonzero exc_ptr after the call means the native code threw; the next line turns
			// that into a managed exception.
			nint exc_ptr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}

		[CallerCount(0)]
		public unsafe bool _GetConditionEnemyId_b__0(BattleEnemyData d)
		{
			// Only checks that this wrapper is not null before any argument is marshalled; the
			// returned pointer is fetched again as the call's receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_ptr = default(nint);
			// The one argument is passed as a stack array of one pointer; unlike the receiver, d
			// is converted with the non-checking Il2CppObjectBaseToPtr.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(d);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetConditionEnemyId_b__0_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// The native call returns the bool boxed, so the result is unboxed and read through
			// the unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer, so that pointer must already be
		/// set, then resolves the id field and both methods by metadata token.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr, "<>c__DisplayClass8_0");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100703541);
			NativeMethodInfoPtr__GetConditionEnemyId_b__0_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100703542);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the parameterless constructor routes through here after allocating.
		/// </summary>
		public __c__DisplayClass8_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int in place; no write barrier is used, because the value is not an
		/// object reference.
		/// </summary>
		public unsafe int id
		{
			get
			{
				// The address is the object pointer plus the field offset, e.g. an object at
				// 0x1000 with offset 0x10 gives the int at 0x1010.
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return *(int*)(void*)fieldPointer;
			}
			set
			{
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				*(int*)(void*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// Handles for the five native fields below; they are set only in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_debugPlayerListController;

	private static readonly nint NativeFieldInfoPtr_debugEnemyListController;

	private static readonly nint NativeFieldInfoPtr_debugConditionListController;

	private static readonly nint NativeFieldInfoPtr_target;

	/// <summary>
	/// Method handles for the native calls; each is resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetConditionPlayerId_Private_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetConditionEnemyId_Private_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SelectCondition_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCondition_Private_Void_Condition_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A read maps the stored pointer to a managed Text wrapper via Il2CppObjectPool. A write goes
	/// through il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
	/// reference, which a plain pointer store would skip.
	/// </summary>
	public unsafe Text text
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
			nint num = *(nint*)(void*)fieldPointer;
			// A zero pointer means the native field is empty, and yields null instead of a
			// wrapper.
			return (num != 0) ? Il2CppObjectPool.Get<Text>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the field offset, and the new value is
			// the native pointer of value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as text, for the player list controller reference.
	/// </summary>
	public unsafe DebugPlayerListController debugPlayerListController
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugPlayerListController);
			nint num = *(nint*)(void*)fieldPointer;
			return (num != 0) ? Il2CppObjectPool.Get<DebugPlayerListController>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugPlayerListController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the enemy list controller reference.
	/// </summary>
	public unsafe DebugEnemyListController debugEnemyListController
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugEnemyListController);
			nint num = *(nint*)(void*)fieldPointer;
			return (num != 0) ? Il2CppObjectPool.Get<DebugEnemyListController>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugEnemyListController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the condition list controller reference.
	/// </summary>
	public unsafe DebugConditionListController debugConditionListController
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugConditionListController);
			nint num = *(nint*)(void*)fieldPointer;
			return (num != 0) ? Il2CppObjectPool.Get<DebugConditionListController>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugConditionListController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; the stored reference is read back as a BattleUnitData wrapper, or null when
	/// the field is zero.
	/// </summary>
	public unsafe BattleUnitData target
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			nint num = *(nint*)(void*)fieldPointer;
			return (num != 0) ? Il2CppObjectPool.Get<BattleUnitData>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Show with no arguments on this object; any changes it makes to the fields
	/// show up through the properties afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 311303, RefRangeEnd = 311305, XrefRangeStart = 311288, XrefRangeEnd = 311303, MetadataInitTokenRva = 26353740L, MetadataInitFlagRva = 34645034L)]
	public unsafe void Show()
	{
		// Null check on the wrapper only; the value is thrown away and looked up again for the
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Calls the native Close with no arguments and rethrows any native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311305, XrefRangeEnd = 311310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Calls the native SelectCondition, which is private on the native side, with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 311358, RefRangeEnd = 311360, XrefRangeStart = 311346, XrefRangeEnd = 311358, MetadataInitTokenRva = 26353712L, MetadataInitFlagRva = 34645037L)]
	public unsafe void SelectCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectCondition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Passes condition as the single native argument and forwards to the native GetCondition.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311360, XrefRangeEnd = 311393, MetadataInitTokenRva = 26353700L, MetadataInitFlagRva = 34645038L)]
	public unsafe void GetCondition(Condition condition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ptr = default(nint);
		// Same one-slot stack argument layout as the nested class's predicate call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCondition_Private_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Allocates a native instance of this class and runs its native parameterless constructor, in
	/// the same way as the nested class constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugConditionSelectController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr))
	{
		nint exc_ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Looks up the class by assembly, namespace and name, then initializes it. It then resolves
	/// each field by name and each method by metadata token; every accessor and call above relies
	/// on these being set.
	/// </summary>
	static DebugConditionSelectController()
	{
		Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "DebugConditionSelectController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr);
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr, "text");
		NativeFieldInfoPtr_debugPlayerListController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr, "debugPlayerListController");
		NativeFieldInfoPtr_debugEnemyListController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr, "debugEnemyListController");
		NativeFieldInfoPtr_debugConditionListController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr, "debugConditionListController");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr, "target");
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr, 100671688);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr, 100671689);
		NativeMethodInfoPtr_GetConditionPlayerId_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr, 100671690);
		NativeMethodInfoPtr_GetConditionEnemyId_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr, 100671691);
		NativeMethodInfoPtr_SelectCondition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr, 100671692);
		NativeMethodInfoPtr_GetCondition_Private_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr, 100671693);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConditionSelectController>.NativeClassPtr, 100671694);
	}

	/// <summary>
	/// Wraps an existing native component without allocating or running any native constructor.
	/// </summary>
	public DebugConditionSelectController(nint pointer)
		: base(pointer)
	{
	}
}
