/*
 * Exposes a native battle-side controller object, and three small helper types nested under it, to
 * managed code by forwarding every call to the IL2CPP runtime. The static constructor finds the
 * native class and caches field handles and method handles. Every wrapper member later uses those
 * handles, so nothing works until it has run, and C# runs it before the first member access.
 * Method wrappers put arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception, and turn the result into a managed wrapper, null or an unboxed value. The
 * lowercase field properties skip the native methods and read or write object memory at offsets
 * looked up at run time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;

namespace Last.Battle
{
	/// <summary>
	/// Managed view of a native MonoBehaviour. An instance only carries the pointer to its native
	/// object, and all state lives on the native side, reached through the static handles cached
	/// below.
	/// </summary>
	public class ConditionEffectEntityController : MonoBehaviour
	{
		/// <summary>
		/// Goes through the native getter and setter methods rather than the raw field, so any
		/// logic inside those native accessors runs. Compare entityMeshRenderer further down, which
		/// touches the field memory directly.
		/// </summary>
		public unsafe EntityMeshRenderer EntityMeshRenderer
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its check that this wrapper is not null; the result is discarded
				// and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so the argument array is null. exc receives a
				// native exception pointer and stays zero when the getter returns normally.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.NativeMethodInfoPtr_get_EntityMeshRenderer_Public_get_EntityMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a non-zero exc into a managed exception and throws it, so a native failure
				// never reaches the pointer handling below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native getter returned null. It is reported as null
				// instead of being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Gets a managed EntityMeshRenderer wrapper for the non-zero native pointer.
				return Il2CppObjectPool.Get<EntityMeshRenderer>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null
				// and yields zero, so assigning null passes a null reference to the native setter.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				// The address of the single local serves as a one-element argument array, and the
				// native setter reads its first argument from there. The local is a stack
				// variable, so it stays valid until the call returns.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.NativeMethodInfoPtr_set_EntityMeshRenderer_Protected_set_Void_EntityMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only from this side because only the native getter is bound. The result is a native
		/// Il2CppSystem list, so changes made through the returned wrapper act on native data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ConditionEffectEntity> ConditionEffectList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.NativeMethodInfoPtr_get_ConditionEffectList_Public_get_List_1_ConditionEffectEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConditionEffectEntity>>(intPtr2);
			}
		}

		/// <summary>
		/// Creates a brand-new native object rather than wrapping an existing one, then runs its
		/// native constructor.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 594472, RefRangeEnd = 594474, XrefRangeStart = 594465, XrefRangeEnd = 594472, MetadataInitTokenRva = 26315896L, MetadataInitFlagRva = 34624304L)]
		public unsafe ConditionEffectEntityController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionEffectEntityController>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new and bound this wrapper to it, so the native instance constructor
			// can now run on that pointer. Without this call the object would exist but stay
			// unconstructed.
			IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual on the native side, so the call goes through virtual lookup below. The argument
		/// is a two-level dictionary keyed by int at each level and holding lists of
		/// CharacterAssetPosture; the native method receives the pointer of that same dictionary
		/// object.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void SetCharacterAssetPostureMasterList(Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CharacterAssetPosture>>> masterList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(masterList);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the override for the runtime class of this
			// object. A native subclass's version therefore runs instead of the base method named
			// by the cached handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionEffectEntityController.NativeMethodInfoPtr_SetCharacterAssetPostureMasterList_Public_Virtual_New_Void_Dictionary_2_Int32_Dictionary_2_Int32_List_1_CharacterAssetPosture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 594544, RefRangeEnd = 594548, XrefRangeStart = 594519, XrefRangeEnd = 594544, MetadataInitTokenRva = 26315728L, MetadataInitFlagRva = 34624306L)]
		public unsafe void EntityUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.NativeMethodInfoPtr_EntityUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594589, XrefRangeEnd = 594593, MetadataInitTokenRva = 26315740L, MetadataInitFlagRva = 34624308L)]
		public virtual unsafe Vector2 GetCharaPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionEffectEntityController.NativeMethodInfoPtr_GetCharaPos_Protected_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. il2cpp_object_unbox returns a pointer to the
			// boxed data, which is read as a Vector2. There is no zero check here; the exception
			// check above runs before the unbox.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594607, XrefRangeEnd = 594613, MetadataInitTokenRva = 26315680L, MetadataInitFlagRva = 34624311L)]
		public unsafe GameObject CreateEffect(GameObject effect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(effect);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.NativeMethodInfoPtr_CreateEffect_Private_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594644, XrefRangeEnd = 594645, MetadataInitTokenRva = 26315816L, MetadataInitFlagRva = 34624314L)]
		public unsafe int GetEffectCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.NativeMethodInfoPtr_GetEffectCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int in place from the unboxed data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594645, XrefRangeEnd = 594659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConditionEffectEntity CopyConditionEffectEntity(ConditionEffectEntity source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.NativeMethodInfoPtr_CopyConditionEffectEntity_Public_ConditionEffectEntity_ConditionEffectEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ConditionEffectEntity>(intPtr3);
		}

		/// <summary>
		/// Runs once before the type's statics or instance constructors are first used. It finds
		/// the native class by assembly, namespace and name, initializes it in the runtime, then
		/// caches field handles by name and method handles by metadata token.
		/// </summary>
		static ConditionEffectEntityController()
		{
			Il2CppClassPointerStore<ConditionEffectEntityController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ConditionEffectEntityController");
			IntPtr classPtr = Il2CppClassPointerStore<ConditionEffectEntityController>.NativeClassPtr;
			// Runs the native class's own static initialization. This way, later lookups and calls
			// see an initialized class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by their native field names. The property wrappers pass
			// them to il2cpp_field_get_offset on every access.
			ConditionEffectEntityController.NativeFieldInfoPtr_entityMeshRenderer = IL2CPP.GetIl2CppField(classPtr, "entityMeshRenderer");
			ConditionEffectEntityController.NativeFieldInfoPtr_conditionEffectList = IL2CPP.GetIl2CppField(classPtr, "conditionEffectList");
			ConditionEffectEntityController.NativeFieldInfoPtr_battleBackgroundController = IL2CPP.GetIl2CppField(classPtr, "battleBackgroundController");
			ConditionEffectEntityController.NativeFieldInfoPtr_fxQuadController = IL2CPP.GetIl2CppField(classPtr, "fxQuadController");
			// Method handles are looked up by metadata token. A token names exactly one method,
			// even among overloads.
			ConditionEffectEntityController.NativeMethodInfoPtr_get_EntityMeshRenderer_Public_get_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695709);
			ConditionEffectEntityController.NativeMethodInfoPtr_set_EntityMeshRenderer_Protected_set_Void_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695710);
			ConditionEffectEntityController.NativeMethodInfoPtr_get_ConditionEffectList_Public_get_List_1_ConditionEffectEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695711);
			ConditionEffectEntityController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695712);
			ConditionEffectEntityController.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_BattleBackgroundController_FxQuadController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695713);
			ConditionEffectEntityController.NativeMethodInfoPtr_SetCharacterAssetPostureMasterList_Public_Virtual_New_Void_Dictionary_2_Int32_Dictionary_2_Int32_List_1_CharacterAssetPosture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695714);
			ConditionEffectEntityController.NativeMethodInfoPtr_Play_Public_Void_GameObject_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695715);
			ConditionEffectEntityController.NativeMethodInfoPtr_EntityUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695716);
			ConditionEffectEntityController.NativeMethodInfoPtr_Stop_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695717);
			ConditionEffectEntityController.NativeMethodInfoPtr_GetCharaPos_Protected_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695718);
			ConditionEffectEntityController.NativeMethodInfoPtr_UpdateCharaPos_Protected_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695719);
			ConditionEffectEntityController.NativeMethodInfoPtr_AddEffectComponent_Private_Void_GameObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695720);
			ConditionEffectEntityController.NativeMethodInfoPtr_GetEffectComponent_Private_Void_GameObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695721);
			ConditionEffectEntityController.NativeMethodInfoPtr_CreateEffect_Private_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695722);
			ConditionEffectEntityController.NativeMethodInfoPtr_EffectObjectReverse_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695723);
			ConditionEffectEntityController.NativeMethodInfoPtr_GetConditionEffectEntity_Public_ConditionEffectEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695724);
			ConditionEffectEntityController.NativeMethodInfoPtr_GetEffectCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695725);
			ConditionEffectEntityController.NativeMethodInfoPtr_CopyConditionEffectEntity_Public_ConditionEffectEntity_ConditionEffectEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695726);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, without allocating anything or
		/// running a native constructor.
		/// </summary>
		public ConditionEffectEntityController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly, bypassing the native EntityMeshRenderer
		/// accessor methods used by the property above.
		/// </summary>
		public unsafe EntityMeshRenderer entityMeshRenderer
		{
			get
			{
				// Adds the field's byte offset to the object's address and reads the pointer
				// stored there. For example, with an offset of 24 the reference is read from 24
				// bytes past the start of the native object. A zero reference is reported as null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionEffectEntityController.NativeFieldInfoPtr_entityMeshRenderer));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<EntityMeshRenderer>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the native garbage collector is told about the new reference. A null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConditionEffectEntityController.NativeFieldInfoPtr_entityMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as entityMeshRenderer, for the effect list. Unlike
		/// ConditionEffectList above, it also lets callers replace the list, using the
		/// write-barrier store.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ConditionEffectEntity> conditionEffectList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionEffectEntityController.NativeFieldInfoPtr_conditionEffectList));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConditionEffectEntity>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConditionEffectEntityController.NativeFieldInfoPtr_conditionEffectList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native battleBackgroundController field. This class has no accessor
		/// method wrapper for it, so reads return whatever reference is currently stored, or null.
		/// </summary>
		public unsafe BattleBackgroundController battleBackgroundController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionEffectEntityController.NativeFieldInfoPtr_battleBackgroundController));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BattleBackgroundController>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConditionEffectEntityController.NativeFieldInfoPtr_battleBackgroundController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native fxQuadController field. Reads report zero as null, and
		/// writes go through the write barrier like the other reference fields.
		/// </summary>
		public unsafe FxQuadController fxQuadController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionEffectEntityController.NativeFieldInfoPtr_fxQuadController));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<FxQuadController>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConditionEffectEntityController.NativeFieldInfoPtr_fxQuadController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor. Each one is passed to
		/// il2cpp_field_get_offset to find where its field sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entityMeshRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_conditionEffectList;

		private static readonly IntPtr NativeFieldInfoPtr_battleBackgroundController;

		private static readonly IntPtr NativeFieldInfoPtr_fxQuadController;

		/// <summary>
		/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke,
		/// either directly or after virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EntityMeshRenderer_Public_get_EntityMeshRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EntityMeshRenderer_Protected_set_Void_EntityMeshRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ConditionEffectList_Public_get_List_1_ConditionEffectEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_BattleBackgroundController_FxQuadController_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCharacterAssetPostureMasterList_Public_Virtual_New_Void_Dictionary_2_Int32_Dictionary_2_Int32_List_1_CharacterAssetPosture_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_GameObject_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EntityUpdate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCharaPos_Protected_Virtual_New_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCharaPos_Protected_Virtual_New_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEffectComponent_Private_Void_GameObject_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectComponent_Private_Void_GameObject_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Private_GameObject_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_EffectObjectReverse_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConditionEffectEntity_Public_ConditionEffectEntity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyConditionEffectEntity_Public_ConditionEffectEntity_ConditionEffectEntity_0;

		/// <summary>
		/// Nested wrapper bound to a native nested type whose name differs from this class name.
		/// The attribute records that native name, and the static constructor looks it up under the
		/// outer class.
		/// </summary>
		[ObfuscatedName("Last.Battle.ConditionEffectEntityController/<>c__DisplayClass12_0")]
		public sealed class PlayConditionFilter : Il2CppSystem.Object
		{
			/// <summary>
			/// A plain int field, so the setter writes memory directly. No write barrier is needed
			/// because no reference is stored.
			/// </summary>
			public unsafe int conditionType
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayConditionFilter.NativeFieldInfoPtr_conditionType));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayConditionFilter.NativeFieldInfoPtr_conditionType)) = value;
				}
			}

			/// <summary>
			/// Allocates a new native instance and then runs its native constructor, in the same
			/// order as the outer class's constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PlayConditionFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionEffectEntityController.PlayConditionFilter>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.PlayConditionFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool IsMatch(ConditionEffectEntity e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.PlayConditionFilter.NativeMethodInfoPtr_IsMatch_Internal_Boolean_ConditionEffectEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static PlayConditionFilter()
			{
				// Finds the native type as a nested type of the outer class, so this lookup reads
				// the outer class pointer. That pointer must already be set for the lookup to find
				// anything.
				Il2CppClassPointerStore<ConditionEffectEntityController.PlayConditionFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionEffectEntityController>.NativeClassPtr, "<>c__DisplayClass12_0");
				IntPtr classPtr = Il2CppClassPointerStore<ConditionEffectEntityController.PlayConditionFilter>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				PlayConditionFilter.NativeFieldInfoPtr_conditionType = IL2CPP.GetIl2CppField(classPtr, "conditionType");
				PlayConditionFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709971);
				PlayConditionFilter.NativeMethodInfoPtr_IsMatch_Internal_Boolean_ConditionEffectEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709972);
			}

			/// <summary>
			/// Wraps an existing native instance without running its native constructor.
			/// </summary>
			public PlayConditionFilter(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_conditionType;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Internal_Boolean_ConditionEffectEntity_0;
		}

		/// <summary>
		/// Nested wrapper with a condition type, a reference to a controller and one entity. It has
		/// two bool tests and a callback, all forwarded to native methods on this object.
		/// </summary>
		[ObfuscatedName("Last.Battle.ConditionEffectEntityController/<>c__DisplayClass14_0")]
		public sealed class StopConditionFilter : Il2CppSystem.Object
		{
			public unsafe int conditionType
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopConditionFilter.NativeFieldInfoPtr_conditionType));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopConditionFilter.NativeFieldInfoPtr_conditionType)) = value;
				}
			}

			/// <summary>
			/// Backed by a native field with a different name, chosen in the static constructor. It
			/// holds a ConditionEffectEntityController reference, written with a write barrier and
			/// read back as null when zero.
			/// </summary>
			public unsafe ConditionEffectEntityController owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopConditionFilter.NativeFieldInfoPtr_owner));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ConditionEffectEntityController>(intPtr);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StopConditionFilter.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds one ConditionEffectEntity reference in native memory. It uses the same pointer
			/// read and write-barrier store as the other reference fields.
			/// </summary>
			public unsafe ConditionEffectEntity conditionEffectEntity
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopConditionFilter.NativeFieldInfoPtr_conditionEffectEntity));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ConditionEffectEntity>(intPtr);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StopConditionFilter.NativeFieldInfoPtr_conditionEffectEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe StopConditionFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionEffectEntityController.StopConditionFilter>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.StopConditionFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool IsFirstMatch(ConditionEffectEntity e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.StopConditionFilter.NativeMethodInfoPtr_IsFirstMatch_Internal_Boolean_ConditionEffectEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool IsSecondMatch(ConditionEffectEntity e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.StopConditionFilter.NativeMethodInfoPtr_IsSecondMatch_Internal_Boolean_ConditionEffectEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594461, XrefRangeEnd = 594465, MetadataInitTokenRva = 26449324L, MetadataInitFlagRva = 34624315L)]
			public unsafe void Callback()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.StopConditionFilter.NativeMethodInfoPtr_Callback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static StopConditionFilter()
			{
				// Same nested-type lookup under the outer class as the other nested wrappers, but
				// with this type's own native name.
				Il2CppClassPointerStore<ConditionEffectEntityController.StopConditionFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionEffectEntityController>.NativeClassPtr, "<>c__DisplayClass14_0");
				IntPtr classPtr = Il2CppClassPointerStore<ConditionEffectEntityController.StopConditionFilter>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				StopConditionFilter.NativeFieldInfoPtr_conditionType = IL2CPP.GetIl2CppField(classPtr, "conditionType");
				// The owner property reads this native field name, not a field called owner.
				StopConditionFilter.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				StopConditionFilter.NativeFieldInfoPtr_conditionEffectEntity = IL2CPP.GetIl2CppField(classPtr, "conditionEffectEntity");
				StopConditionFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709973);
				StopConditionFilter.NativeMethodInfoPtr_IsFirstMatch_Internal_Boolean_ConditionEffectEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709974);
				StopConditionFilter.NativeMethodInfoPtr_IsSecondMatch_Internal_Boolean_ConditionEffectEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709975);
				StopConditionFilter.NativeMethodInfoPtr_Callback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709976);
			}

			public StopConditionFilter(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_conditionType;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_conditionEffectEntity;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsFirstMatch_Internal_Boolean_ConditionEffectEntity_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsSecondMatch_Internal_Boolean_ConditionEffectEntity_0;

			private static readonly IntPtr NativeMethodInfoPtr_Callback_Internal_Void_0;
		}

		/// <summary>
		/// Same shape as PlayConditionFilter, with an int conditionType and one bool test over an
		/// entity, but bound to a different native nested type.
		/// </summary>
		[ObfuscatedName("Last.Battle.ConditionEffectEntityController/<>c__DisplayClass21_0")]
		public sealed class EntityConditionFilter : Il2CppSystem.Object
		{
			public unsafe int conditionType
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityConditionFilter.NativeFieldInfoPtr_conditionType));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityConditionFilter.NativeFieldInfoPtr_conditionType)) = value;
				}
			}

			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EntityConditionFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionEffectEntityController.EntityConditionFilter>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.EntityConditionFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool IsMatch(ConditionEffectEntity v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionEffectEntityController.EntityConditionFilter.NativeMethodInfoPtr_IsMatch_Internal_Boolean_ConditionEffectEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static EntityConditionFilter()
			{
				// Finds this wrapper's native nested type under the outer class pointer, then
				// initializes it before caching its handles.
				Il2CppClassPointerStore<ConditionEffectEntityController.EntityConditionFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionEffectEntityController>.NativeClassPtr, "<>c__DisplayClass21_0");
				IntPtr classPtr = Il2CppClassPointerStore<ConditionEffectEntityController.EntityConditionFilter>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				EntityConditionFilter.NativeFieldInfoPtr_conditionType = IL2CPP.GetIl2CppField(classPtr, "conditionType");
				EntityConditionFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709977);
				EntityConditionFilter.NativeMethodInfoPtr_IsMatch_Internal_Boolean_ConditionEffectEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709978);
			}

			public EntityConditionFilter(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_conditionType;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Internal_Boolean_ConditionEffectEntity_0;
		}
	}
}
