/*
 * Wraps a native IL2CPP battle enemy object so managed code can read its state and invoke its
 * methods. The static constructor finds the native class by assembly, namespace and name,
 * initialises it, and caches field handles by name and method handles by token. Every member below
 * relies on those cached handles. Method wrappers check the instance pointer, pass arguments as an
 * array of native pointers to il2cpp_runtime_invoke, rethrow any native exception and unbox the
 * result; virtual ones first look up the override for the object's runtime class. The field
 * properties skip native code and read or write memory at the object's address plus the field
 * offset, and a nested helper type is exposed the same way.
 */
using System;
using Last.Data;
using Last.Data.Master;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;

namespace Last.Battle;

public class BattleEnemyEntity : BattleSpriteEntity
{
	/// <summary>
	/// The static constructor sets these field handles by name; the raw accessors further down add
	/// each field's offset to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_monsterAssetId;

	private static readonly nint NativeFieldInfoPtr_isFrontDrawing;

	private static readonly nint NativeFieldInfoPtr_currentShadowTag;

	/// <summary>
	/// The static constructor sets these method handles by token; a wrapper passes its handle
	/// straight to il2cpp_runtime_invoke, or uses it to look up a virtual override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MonsterAssetId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MonsterAssetId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_IsFrontDrawing_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetShadowSprite_Public_Void_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_AwakeChild_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Vector2_Vector2_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateZPosition_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeMotionListFromCondition_Public_Virtual_Void_List_1_Condition_ConditionType_0;

	private static readonly nint NativeMethodInfoPtr_SettingShadow_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter, unlike the lower-case monsterAssetId property, which reads
	/// the field memory directly.
	/// </summary>
	public unsafe int MonsterAssetId
	{
		[CallerCount(0)]
		get
		{
			// This converts the wrapper to its native pointer and discards the result, so a null
			// wrapper fails before the call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			// No arguments are passed, so the argument array is null; the native getter returns
			// its Int32 as a boxed object.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterAssetId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed object is unboxed and its payload is read as an int, so a native value of
			// 7 comes back as 7.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636684, XrefRangeEnd = 636686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetShadowSprite(Sprite sprite)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		// The sprite is the single native argument. Il2CppObjectBaseToPtr, unlike the NotNull
		// variant used for this, turns a null sprite into a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sprite);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShadowSprite_Public_Void_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void AwakeChild()
	{
		nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		// il2cpp_object_get_virtual_method finds the method in the object's actual native class,
		// so an override in a native subclass runs instead of this class's version.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AwakeChild_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way as AwakeChild; it takes no arguments and returns
	/// nothing, so all of its effect is on native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636694, XrefRangeEnd = 636699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void UpdateZPosition()
	{
		nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateZPosition_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as AwakeChild, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636699, XrefRangeEnd = 636701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateEntity()
	{
		nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual like AwakeChild; the nested __c__DisplayClass14_0 type, which has a typeName field
	/// and a string-to-bool method, carries this method's name in its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636719, XrefRangeEnd = 636812, MetadataInitTokenRva = 26382576L, MetadataInitFlagRva = 34622568L)]
	public override unsafe void SettingShadow()
	{
		nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SettingShadow_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native parameterless constructor runs on it. An exception from that
	/// constructor is rethrown after the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636812, XrefRangeEnd = 636816, MetadataInitTokenRva = 26382592L, MetadataInitFlagRva = 34622569L)]
	public unsafe BattleEnemyEntity()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr))
	{
		nint exc;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleEnemyEntity()
	{
		// This must come first, because every field and method lookup below is resolved against
		// this class pointer.
		Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleEnemyEntity");
		// Runs the native class initialiser so the class is ready before its fields and methods
		// are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr);
		// Fields are looked up by their native names, so each string here must match the native
		// field exactly.
		NativeFieldInfoPtr_monsterAssetId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, "monsterAssetId");
		NativeFieldInfoPtr_isFrontDrawing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, "isFrontDrawing");
		NativeFieldInfoPtr_currentShadowTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, "currentShadowTag");
		// Methods are looked up by metadata token rather than by name, which keeps methods that
		// share a name apart.
		NativeMethodInfoPtr_get_MonsterAssetId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, 100699339);
		NativeMethodInfoPtr_set_MonsterAssetId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, 100699340);
		NativeMethodInfoPtr_set_IsFrontDrawing_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, 100699341);
		NativeMethodInfoPtr_SetShadowSprite_Public_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, 100699342);
		NativeMethodInfoPtr_AwakeChild_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, 100699343);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Vector2_Vector2_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, 100699344);
		NativeMethodInfoPtr_UpdateZPosition_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, 100699345);
		NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, 100699346);
		NativeMethodInfoPtr_ChangeMotionListFromCondition_Public_Virtual_Void_List_1_Condition_ConditionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, 100699347);
		NativeMethodInfoPtr_SettingShadow_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, 100699348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, 100699349);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above also goes through here.
	/// </summary>
	public BattleEnemyEntity(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing the MonsterAssetId getter and anything
	/// it does.
	/// </summary>
	public unsafe int monsterAssetId
	{
		get
		{
			// The address is the object pointer plus the field offset from the cached handle. For
			// example, an object at 4096 with an offset of 24 gives 4120.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAssetId));
			return *(int*)(long)num;
		}
		// Storing a plain int needs no write barrier, because only reference fields have to be
		// reported to the garbage collector.
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAssetId)) = value;
		}
	}

	public unsafe bool isFrontDrawing
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFrontDrawing));
			// The native bool takes one byte: any non-zero byte reads as true, and the setter
			// writes 1 or 0.
			return *(byte*)(long)num != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFrontDrawing)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe string currentShadowTag
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShadowTag));
			// The field holds a pointer to a native string, and each read converts it into a new
			// managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The value is converted to a native string and stored through
			// il2cpp_gc_wbarrier_set_field, which tells the garbage collector about the new
			// reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShadowTag))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps a nested native helper type that holds a typeName string and has one string-to-bool
	/// method. Its class pointer is looked up under BattleEnemyEntity's class.
	/// </summary>
	[ObfuscatedName("Last.Battle.BattleEnemyEntity/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_typeName;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SettingShadow_b__0_Internal_Boolean_String_0;

		/// <summary>
		/// Allocates and builds a native instance in the same way as the outer parameterless
		/// constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			nint exc;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SettingShadow_b__0(string v)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			// The managed string is converted to a native string and passed as the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingShadow_b__0_Internal_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Boolean, which is unboxed here and read as the
			// result.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		static __c__DisplayClass14_0()
		{
			// Resolved as a nested type of BattleEnemyEntity's native class, so the outer class
			// pointer has to be set before this runs.
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEnemyEntity>.NativeClassPtr, "<>c__DisplayClass14_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_typeName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "typeName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100710885);
			NativeMethodInfoPtr__SettingShadow_b__0_Internal_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100710886);
		}

		public __c__DisplayClass14_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the stored string, using the same write-barrier pattern as
		/// currentShadowTag.
		/// </summary>
		public unsafe string typeName
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
