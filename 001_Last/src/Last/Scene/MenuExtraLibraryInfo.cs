/*
 * Wraps a native IL2CPP object of class MenuExtraLibraryInfo so managed code can read its fields
 * and call its methods, but holds none of that state itself. The static constructor resolves the
 * native class, looks up each field by name and each method by token, and keeps the resulting
 * pointers in static readonly fields. Every property then reads or writes native memory at the
 * field's offset. Every method packs its arguments, calls il2cpp_runtime_invoke and rethrows any
 * native exception before it touches the return value. Nested types wrap the native objects behind
 * the async tasks, coroutines and lambdas, and the InfoState enum that types the state field.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data.Master;
using Last.Management;
using Last.OutGame.Library;
using Last.Systems;
using UnityEngine;
using UnityEngine.UI;
using MonsterData = Last.OutGame.Library.MonsterData;

namespace Last.Scene
{
	/// <summary>
	/// Each instance is a thin handle around a native object pointer, taken from the pointer
	/// constructor or allocated by the parameterless one. Two wrappers for the same pointer see the
	/// same data, because every access goes through native memory.
	/// </summary>
	public class MenuExtraLibraryInfo : SubSceneBase
	{
		/// <summary>
		/// Static string field shared by every instance. The getter copies the native string into a
		/// new managed string on each read, and the setter allocates a native string from the
		/// managed value.
		/// </summary>
		public unsafe static string ArgumentsParamContent
		{
			get
			{
				// Receives the raw field value, which is a pointer to a native string object.
				IntPtr ptr;
				// The field is static, so its value is copied into the local buffer rather than
				// read at an instance offset.
				IL2CPP.il2cpp_field_static_get_value(MenuExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamContent, (void*)(&ptr));
				// Conversion produces a fresh managed copy, so changing the native field later
				// does not change a string already returned.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// The managed string is first turned into a new native string, and that pointer is
				// what the static field stores.
				IL2CPP.il2cpp_field_static_set_value(MenuExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamContent, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A second static string field with the same copy-on-read and allocate-on-write behaviour
		/// as ArgumentsParamContent.
		/// </summary>
		public unsafe static string ArgumentsParamList
		{
			get
			{
				// Buffer for the raw native string pointer read from the static field.
				IntPtr ptr;
				// Reads the static slot through its field info pointer, with no instance involved.
				IL2CPP.il2cpp_field_static_get_value(MenuExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamList, (void*)(&ptr));
				// Each read returns a newly built managed string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// Stores a freshly allocated native string in the static slot.
				IL2CPP.il2cpp_field_static_set_value(MenuExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamList, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field holding a GameObject. The getter adds the field offset to the object's
		/// base address and reads the stored pointer there. The setter writes a new pointer through
		/// the runtime's write barrier.
		/// </summary>
		public unsafe GameObject background
		{
			get
			{
				// The base pointer is cast to byte* so that adding the offset moves by bytes. For
				// example, a base of 0x1000 plus an offset of 0x18 gives 0x1018, the field's slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_background));
				// Dereferences the slot to get the native object reference kept in the field.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference maps to null. Any other pointer goes to the object pool, which
				// supplies a wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				// The object's base pointer is taken once, because both the barrier call and the
				// address arithmetic need it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the
				// garbage collector track the new reference. Passing null turns into a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the GameObject stored under uiParent, read and written with the
		/// same offset, null-check and write-barrier steps as background.
		/// </summary>
		public unsafe GameObject uiParent
		{
			get
			{
				// Address of the uiParent slot, the object base plus this field's offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_uiParent));
				// Raw reference currently stored in the slot.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero becomes null. Otherwise a pooled GameObject wrapper is returned.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Store goes through the write barrier so the collector sees the replaced
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_uiParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a UI Image. It is read and written exactly like the GameObject
		/// fields, only wrapped as Image.
		/// </summary>
		public unsafe Image fadeFilter
		{
			get
			{
				// Slot address for fadeFilter inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_fadeFilter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Null when the native field is empty, otherwise a pooled Image wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-based store of the Image reference. A null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_fadeFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the LibraryInfoManager instance used by this object.
		/// </summary>
		public unsafe LibraryInfoManager manager
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached, so each
				// get and set pays for one il2cpp_field_get_offset call.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_manager));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Empty slot gives null. Otherwise the pointer is wrapped as a LibraryInfoManager.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LibraryInfoManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the manager reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a SpriteRenderer, with the usual offset read and barrier write.
		/// </summary>
		public unsafe SpriteRenderer backgroundRenderer
		{
			get
			{
				// Computes the backgroundRenderer slot address from the object base and the field
				// offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_backgroundRenderer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wraps the stored pointer as a SpriteRenderer, or yields null for zero.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the renderer reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_backgroundRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate GameObject reference field from background. Each has its own field info
		/// pointer, so the two never share a slot.
		/// </summary>
		public unsafe GameObject backgroundObject
		{
			get
			{
				// Slot address for backgroundObject.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_backgroundObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero reads back as null, anything else as a pooled GameObject.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new GameObject reference via the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_backgroundObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a StateMachine typed by the nested InfoState enum. The wrapper
		/// type must match that generic instantiation for the pool to wrap the pointer correctly.
		/// </summary>
		public unsafe StateMachine<MenuExtraLibraryInfo.InfoState> state
		{
			get
			{
				// Address of the state slot in the native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_state));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Builds a wrapper of the closed generic StateMachine type, or returns null when
				// the slot is empty.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateMachine<MenuExtraLibraryInfo.InfoState>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the state machine reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the MonsterData currently selected. MonsterData here is the
		/// library type chosen by the alias at the top of the file.
		/// </summary>
		public unsafe MonsterData selectMonsterData
		{
			get
			{
				// Address of the selectMonsterData slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_selectMonsterData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Null for an empty selection, otherwise a pooled MonsterData wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store. Setting null clears the selection in native memory.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_selectMonsterData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field holding an int. The four bytes sit directly in the object, so they are read
		/// and written in place with no wrapper and no write barrier.
		/// </summary>
		public unsafe int latestBackgroundId
		{
			get
			{
				// Address of the inline int inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_latestBackgroundId));
				// Reads the int stored at that address. The caller gets a copy, not a live view.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_latestBackgroundId)) = value;
			}
		}

		/// <summary>
		/// Value field holding a Vector2, stored inline as two floats. Reads and writes copy the
		/// whole struct.
		/// </summary>
		public unsafe Vector2 canvasStandardSize
		{
			get
			{
				// Address of the inline Vector2.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_canvasStandardSize));
				// Copies both components out in one struct read.
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_canvasStandardSize)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the BattleBackgroundController, accessed with the usual offset
		/// read and barrier write.
		/// </summary>
		public unsafe BattleBackgroundController backGroundController
		{
			get
			{
				// Slot address for backGroundController.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_backGroundController));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Null for an empty slot, otherwise a pooled controller wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleBackgroundController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the controller reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_backGroundController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a Material, accessed like the other object references.
		/// </summary>
		public unsafe Material defaultBattleBgMaterial
		{
			get
			{
				// Address of the defaultBattleBgMaterial slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_defaultBattleBgMaterial));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero gives null. Otherwise the pointer is wrapped as a Material.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store of the Material reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_defaultBattleBgMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another GameObject reference field, with its own slot distinct from background, uiParent
		/// and backgroundObject.
		/// </summary>
		public unsafe GameObject imagePivotAnchor
		{
			get
			{
				// Address of the imagePivotAnchor slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_imagePivotAnchor));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero gives null, anything else a pooled GameObject wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the anchor reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_imagePivotAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second inline Vector2, separate from canvasStandardSize. Both are copied by value on
		/// each access.
		/// </summary>
		public unsafe Vector2 canvasSize
		{
			get
			{
				// Slot address of the inline canvasSize struct.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_canvasSize));
				// Copies the two floats out of native memory.
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.NativeFieldInfoPtr_canvasSize)) = value;
			}
		}

		/// <summary>
		/// Static call that hands a MonsterData and a list of MonsterData to the native method and
		/// returns the Arguments object it builds, or null if the native side returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294332L, XrefRangeEnd = 294340L, MetadataInitTokenRva = 26323436L, MetadataInitFlagRva = 34620855L)]
		public unsafe static Arguments CreateArgument(MonsterData contentData, Il2CppSystem.Collections.Generic.List<MonsterData> listData)
		{
			// Two-slot argument array on the stack, valid only for the duration of this call. Slot
			// order must match the native parameter order.
			IntPtr* args = stackalloc IntPtr[2];
			// A null contentData becomes a zero pointer, so the native method receives a null
			// reference.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(contentData);
			// The list is passed as a native list reference, so it must be an Il2CppSystem list
			// rather than a managed System list.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(listData);
			IntPtr exc;
			// IntPtr.Zero stands in for the instance because the method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_CreateArgument_Public_Static_Arguments_MonsterData_List_1_MonsterData_0, IntPtr.Zero, (void**)args, out exc);
			// Checked before the return value is used, so a native exception surfaces as a managed
			// throw and the result is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Arguments result;
			// A zero return means the native method produced no object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero results are wrapped as Arguments through the object pool.
				result = Il2CppObjectPool.Get<Arguments>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Override of the base class hook. It dispatches to whatever implementation the native
		/// object's actual class provides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294340L, XrefRangeEnd = 294417L, MetadataInitTokenRva = 26323492L, MetadataInitFlagRva = 34620856L)]
		public unsafe override void CreateInstance()
		{
			IntPtr exc;
			// il2cpp_object_get_virtual_method resolves the slot against the object's runtime
			// class. Calling the resolved method keeps overrides in native subclasses in effect,
			// which calling the base method pointer directly would skip.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuExtraLibraryInfo.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any exception the native method raised.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native asynchronous initialisation and returns its UniTask. Its state lives
		/// in the object wrapped by _InitializeUniTask_d__19, which keeps a reference back to this
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294417L, XrefRangeEnd = 294422L, MetadataInitTokenRva = 26323664L, MetadataInitFlagRva = 34620857L)]
		public unsafe UniTask InitializeUniTask()
		{
			IntPtr exc;
			// UniTask is a value type, so the runtime hands back a pointer to a boxed copy of it
			// rather than the struct itself.
			IntPtr nativeReturnValue = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_InitializeUniTask_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps that boxed result in a managed UniTask handle.
			return new UniTask(nativeReturnValue);
		}

		/// <summary>
		/// Virtual teardown hook, dispatched through the object's runtime class in the same way as
		/// CreateInstance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294422L, XrefRangeEnd = 294434L, MetadataInitTokenRva = 26323500L, MetadataInitFlagRva = 34620858L)]
		public unsafe override void DestroyInstance()
		{
			IntPtr exc;
			// Resolves the override on the actual class, then invokes it on this object with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuExtraLibraryInfo.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Native failures surface here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method directly through its cached pointer with no virtual lookup,
		/// since it is not an override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294434L, XrefRangeEnd = 294438L, MetadataInitTokenRva = 26323604L, MetadataInitFlagRva = 34620859L)]
		public unsafe void InitFieldComplete()
		{
			IntPtr exc;
			// No arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_InitFieldComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native asset loading and returns its UniTask. Its state lives in the object
		/// wrapped by _LoadAssetsTask_d__25, and the closure wrapped by __c__DisplayClass25_0 holds
		/// the asset loader that its predicate reads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294447L, XrefRangeEnd = 294451L, MetadataInitTokenRva = 26323748L, MetadataInitFlagRva = 34620862L)]
		public unsafe UniTask LoadAssetsTask()
		{
			IntPtr exc;
			// The returned pointer is the boxed UniTask produced by the native method.
			IntPtr nativeReturnValue = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_LoadAssetsTask_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Hands the boxed task to a managed UniTask handle for the caller to await.
			return new UniTask(nativeReturnValue);
		}

		/// <summary>
		/// Native method returning a bool. The value comes back boxed and is unboxed here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 294507L, RefRangeEnd = 294508L, XrefRangeStart = 294451L, XrefRangeEnd = 294507L, MetadataInitTokenRva = 26323628L, MetadataInitFlagRva = 34620863L)]
		public unsafe bool InitLoad()
		{
			IntPtr exc;
			// For a bool return, the runtime returns a boxed object rather than the raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_InitLoad_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and reading it as
			// bool yields the native method's result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native setup for the Show state. The predicate _InitShowState_b__27_0 and its
		/// cached delegate in __c carry a name built from this method's name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294508L, XrefRangeEnd = 294593L, MetadataInitTokenRva = 26323648L, MetadataInitFlagRva = 34620864L)]
		public unsafe void InitShowState()
		{
			IntPtr exc;
			// Invoked directly on this object with no arguments.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_InitShowState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native enumerator that drives the fade-in. It is an Il2CppSystem
		/// IEnumerator, not a System.Collections one, so it must be stepped through that wrapper's
		/// members.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294593L, XrefRangeEnd = 294598L, MetadataInitTokenRva = 26323916L, MetadataInitFlagRva = 34620865L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ShowFadeIn()
		{
			IntPtr exc;
			// Creates the native iterator object. The iterator does not run until something
			// advances it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_ShowFadeIn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer means no enumerator was returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the iterator object behind the Il2CppSystem IEnumerator interface.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs the native setup for the BackList state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294598L, XrefRangeEnd = 294620L, MetadataInitTokenRva = 26323572L, MetadataInitFlagRva = 34620866L)]
		public unsafe void InitBackListState()
		{
			IntPtr exc;
			// Direct invoke of the cached method on this object, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_InitBackListState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native setup for the View state.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitViewState()
		{
			IntPtr exc;
			// Same no-argument invoke pattern, with the exception check right after.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_InitViewState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Per-step native update for the View state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294620L, XrefRangeEnd = 294622L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateViewState()
		{
			IntPtr exc;
			// Called on this object with no arguments. Any native exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_UpdateViewState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method that builds the background view.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294622L, XrefRangeEnd = 294641L, MetadataInitTokenRva = 26323460L, MetadataInitFlagRva = 34620867L)]
		public unsafe void CreateBackgroundView()
		{
			IntPtr exc;
			// No arguments are passed, so any inputs come from this object's fields.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_CreateBackgroundView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native window-show routine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WindowShow()
		{
			IntPtr exc;
			// Direct invoke with no arguments.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_WindowShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native window-update routine. The method name is kept with its capital I, so
		/// renaming it would break callers that use it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WIndowUpdate()
		{
			IntPtr exc;
			// Invoked through its own cached method pointer, separate from WindowShow and
			// WindowClose.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_WIndowUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native window-close routine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WindowClose()
		{
			IntPtr exc;
			// Direct invoke, followed by the exception check.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_WindowClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native enumerator that performs the fade-out. It is wrapped by
		/// _FadeOut_d__38, which keeps no reference back to this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294665L, XrefRangeEnd = 294669L, MetadataInitTokenRva = 26323520L, MetadataInitFlagRva = 34620870L)]
		public unsafe Il2CppSystem.Collections.IEnumerator FadeOut()
		{
			IntPtr exc;
			// Creates the fade-out iterator object without advancing it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_FadeOut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			// Zero means no enumerator came back.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the iterator as an Il2CppSystem IEnumerator.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Native method returning a bool, unboxed from the runtime's boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294669L, XrefRangeEnd = 294697L, MetadataInitTokenRva = 26323412L, MetadataInitFlagRva = 34620871L)]
		public unsafe bool BackListScene()
		{
			IntPtr exc;
			// The boxed bool comes back as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_BackListScene_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the raw bool stored inside the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Asks the native side for a MonsterData and returns it wrapped, or null when the native
		/// method returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294697L, XrefRangeEnd = 294700L, MetadataInitTokenRva = 26323544L, MetadataInitFlagRva = 34620872L)]
		public unsafe MonsterData GetSelectParentMonster()
		{
			IntPtr exc;
			// No arguments are passed. The native method works from this object's own fields.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_GetSelectParentMonster_Private_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			MonsterData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero results are wrapped as MonsterData through the object pool.
				result = Il2CppObjectPool.Get<MonsterData>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes one MonsterData to the native method. The cached pointer is the one for the
		/// single-parameter signature, so this never reaches the overload that also takes a
		/// Boolean.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294700L, XrefRangeEnd = 294712L, MetadataInitTokenRva = 26323864L, MetadataInitFlagRva = 34620873L)]
		public unsafe void OnChangedMonster(MonsterData data)
		{
			// One-slot argument array on the stack, holding only the data pointer.
			IntPtr* args = stackalloc IntPtr[1];
			// A null data argument becomes a zero pointer on the native side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exc;
			// Instance call with the prepared argument array.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_OnChangedMonster_Private_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native handler for the cancel action, called with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294724L, XrefRangeEnd = 294727L, MetadataInitTokenRva = 26323808L, MetadataInitFlagRva = 34620875L)]
		public unsafe void OnCancelButton()
		{
			IntPtr exc;
			// Direct invoke on this object.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_OnCancelButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native handler for moving to the next page.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnNextPageButton()
		{
			IntPtr exc;
			// No arguments, so the native side decides the new page from its own state.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_OnNextPageButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native handler for moving to the previous page.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPreviousPageButton()
		{
			IntPtr exc;
			// Same no-argument invoke as OnNextPageButton, but through its own method pointer.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_OnPreviousPageButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given MonsterData to the native AR battle handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294727L, XrefRangeEnd = 294731L, MetadataInitTokenRva = 26323804L, MetadataInitFlagRva = 34620876L)]
		public unsafe void OnArBattleButton(MonsterData monsterData)
		{
			// Stack array with one slot for the monster argument.
			IntPtr* args = stackalloc IntPtr[1];
			// Null becomes a zero pointer in the argument slot.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(monsterData);
			IntPtr exc;
			// Instance invoke of the handler with that single argument.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr_OnArBattleButton_Private_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it and the pointer
		/// constructor attaches this wrapper. Only then is the native parameterless constructor run
		/// on it. Reversing those steps would run the constructor with no object to act on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294731L, XrefRangeEnd = 294737L, MetadataInitTokenRva = 26323936L, MetadataInitFlagRva = 34620877L)]
		public unsafe MenuExtraLibraryInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor body on the object just allocated.
			IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A failing native constructor throws here, after the native object already exists.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once per process before any member of this wrapper is used. It fills every static
		/// pointer that the accessors and methods depend on.
		/// </summary>
		static MenuExtraLibraryInfo()
		{
			// Finds the native class by assembly file, namespace and class name. Every later
			// lookup uses this class pointer, so it must come first.
			Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "MenuExtraLibraryInfo");
			// Makes the runtime run the class's own static initialisation before any field or
			// method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr);
			// Field lookups are by exact native field name, so the strings must match the native
			// declarations.
			MenuExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "ArgumentsParamContent");
			MenuExtraLibraryInfo.NativeFieldInfoPtr_ArgumentsParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "ArgumentsParamList");
			// Instance field info pointers. Offsets are asked of them at each access rather than
			// stored.
			MenuExtraLibraryInfo.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "background");
			MenuExtraLibraryInfo.NativeFieldInfoPtr_uiParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "uiParent");
			MenuExtraLibraryInfo.NativeFieldInfoPtr_fadeFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "fadeFilter");
			MenuExtraLibraryInfo.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "manager");
			MenuExtraLibraryInfo.NativeFieldInfoPtr_backgroundRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "backgroundRenderer");
			MenuExtraLibraryInfo.NativeFieldInfoPtr_backgroundObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "backgroundObject");
			MenuExtraLibraryInfo.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "state");
			MenuExtraLibraryInfo.NativeFieldInfoPtr_selectMonsterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "selectMonsterData");
			MenuExtraLibraryInfo.NativeFieldInfoPtr_latestBackgroundId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "latestBackgroundId");
			MenuExtraLibraryInfo.NativeFieldInfoPtr_canvasStandardSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "canvasStandardSize");
			MenuExtraLibraryInfo.NativeFieldInfoPtr_backGroundController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "backGroundController");
			MenuExtraLibraryInfo.NativeFieldInfoPtr_defaultBattleBgMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "defaultBattleBgMaterial");
			MenuExtraLibraryInfo.NativeFieldInfoPtr_imagePivotAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "imagePivotAnchor");
			MenuExtraLibraryInfo.NativeFieldInfoPtr_canvasSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "canvasSize");
			// Method lookups use metadata tokens rather than names, so overloads sharing a name
			// each get their own distinct pointer.
			MenuExtraLibraryInfo.NativeMethodInfoPtr_CreateArgument_Public_Static_Arguments_MonsterData_List_1_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669884);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669885);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_InitializeUniTask_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669886);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669887);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_InitFieldComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669888);
			// The three native methods that implement the scene-state interface's exit, init and
			// update members are resolved here.
			MenuExtraLibraryInfo.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerMainGame_State__StateExit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669889);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerMainGame_State__StateInit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669890);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerMainGame_State__StateUpdate_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669891);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_LoadAssetsTask_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669892);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_InitLoad_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669893);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_InitShowState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669894);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_ShowFadeIn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669895);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_InitBackListState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669896);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_InitViewState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669897);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_UpdateViewState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669898);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_CreateBackgroundView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669899);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_WindowShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669900);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_WIndowUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669901);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_WindowClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669902);
			// Two more native method pointers, for setting the background and loading the
			// background asset, are resolved here.
			MenuExtraLibraryInfo.NativeMethodInfoPtr_SetBackground_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669903);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_LoadBackgroundAsset_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669904);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_FadeOut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669905);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_BackListScene_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669906);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_GetSelectParentMonster_Private_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669907);
			// Both OnChangedMonster overloads are resolved, each to its own token.
			MenuExtraLibraryInfo.NativeMethodInfoPtr_OnChangedMonster_Private_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669908);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_OnChangedMonster_Private_Void_MonsterData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669909);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_OnCancelButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669910);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_OnNextPageButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669911);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_OnPreviousPageButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669912);
			MenuExtraLibraryInfo.NativeMethodInfoPtr_OnArBattleButton_Private_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669913);
			// Native constructor pointer, used only by the parameterless wrapper constructor.
			MenuExtraLibraryInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, 100669914);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native object without allocating or running any native
		/// constructor. This is how the object pool wraps pointers read from fields and return
		/// values.
		/// </summary>
		public MenuExtraLibraryInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field info pointer for ArgumentsParamContent, set in the static constructor and
		/// used by the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ArgumentsParamContent;

		/// <summary>
		/// Field info pointer for ArgumentsParamList.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ArgumentsParamList;

		/// <summary>
		/// Instance field info pointers from here on are passed to il2cpp_field_get_offset to
		/// locate each slot inside an object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_background;

		private static readonly IntPtr NativeFieldInfoPtr_uiParent;

		private static readonly IntPtr NativeFieldInfoPtr_fadeFilter;

		private static readonly IntPtr NativeFieldInfoPtr_manager;

		private static readonly IntPtr NativeFieldInfoPtr_backgroundRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_backgroundObject;

		/// <summary>
		/// Field info pointer behind the state property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_selectMonsterData;

		/// <summary>
		/// Field info pointer for the inline int field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_latestBackgroundId;

		/// <summary>
		/// Field info pointer for the first inline Vector2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_canvasStandardSize;

		private static readonly IntPtr NativeFieldInfoPtr_backGroundController;

		private static readonly IntPtr NativeFieldInfoPtr_defaultBattleBgMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_imagePivotAnchor;

		/// <summary>
		/// Field info pointer for the second inline Vector2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_canvasSize;

		/// <summary>
		/// Method info pointers from here on, one per resolved native method, each used as the
		/// target of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateArgument_Public_Static_Arguments_MonsterData_List_1_MonsterData_0;

		/// <summary>
		/// Base method for CreateInstance. It is looked up again on the object's class at each call
		/// to find the override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeUniTask_Private_UniTask_0;

		/// <summary>
		/// Base method for DestroyInstance, resolved per call in the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitFieldComplete_Private_Void_0;

		/// <summary>
		/// Pointers for the interface state hooks. No wrapper method in this class invokes them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerMainGame_State__StateExit_Private_Virtual_Final_New_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerMainGame_State__StateInit_Private_Virtual_Final_New_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerMainGame_State__StateUpdate_Private_Virtual_Final_New_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAssetsTask_Private_UniTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitLoad_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitShowState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowFadeIn_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitBackListState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitViewState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateViewState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBackgroundView_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WindowShow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WIndowUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WindowClose_Private_Void_0;

		/// <summary>
		/// Pointers for the background-setting and background-loading native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetBackground_Private_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadBackgroundAsset_Private_IEnumerator_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_BackListScene_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSelectParentMonster_Private_MonsterData_0;

		/// <summary>
		/// One-parameter OnChangedMonster, the overload used by the wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnChangedMonster_Private_Void_MonsterData_0;

		/// <summary>
		/// The overload that also takes a Boolean, which has its own pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnChangedMonster_Private_Void_MonsterData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCancelButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNextPageButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPreviousPageButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnArBattleButton_Private_Void_MonsterData_0;

		/// <summary>
		/// Native constructor used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native state object behind InitializeUniTask. It is a value type, so each
		/// instance wraps a boxed copy and its methods unbox before invoking. It holds the step
		/// counter, the task builder, the awaiter it is waiting on, and a reference to the owning
		/// MenuExtraLibraryInfo.
		/// </summary>
		[ObfuscatedName("Last.Scene.MenuExtraLibraryInfo/<InitializeUniTask>d__19")]
		public sealed class _InitializeUniTask_d__19 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Inline int recording which step the asynchronous method has reached. It is read and
			/// written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address of the step counter inside the boxed struct.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._InitializeUniTask_d__19.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._InitializeUniTask_d__19.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Get-only view of the task builder. Boxing the struct at the field's address makes a
			/// copy, so changes made through the returned builder do not reach the stored field.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					// Address of the inline builder struct.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._InitializeUniTask_d__19.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the struct into a new boxed object, which the
					// wrapper then holds.
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference back to the MenuExtraLibraryInfo this state object belongs to, so later
			/// steps can reach its fields.
			/// </summary>
			public unsafe MenuExtraLibraryInfo __4__this
			{
				get
				{
					// Slot address for the owner reference.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._InitializeUniTask_d__19.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Empty slot gives null. Otherwise the owner comes back as a pooled wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MenuExtraLibraryInfo>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store of the owner reference into the boxed struct.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._InitializeUniTask_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Get-only copy of the UniTask awaiter the state object is waiting on, boxed the same
			/// way as the builder.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// Address of the inline awaiter struct.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._InitializeUniTask_d__19.NativeFieldInfoPtr___u__1));
					// Returns a boxed copy, so the caller cannot change the stored awaiter through
					// it.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Advances the asynchronous method by one step on the native side.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 294194L, RefRangeEnd = 294198L, XrefRangeStart = 294179L, XrefRangeEnd = 294194L, MetadataInitTokenRva = 26402592L, MetadataInitFlagRva = 34620881L)]
			public unsafe void MoveNext()
			{
				IntPtr exc;
				// Methods of a value type take a pointer to the raw struct data, so the boxed
				// object is unboxed first. Passing the box itself would point at the object header
				// instead.
				IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._InitializeUniTask_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes a state machine reference to the native SetStateMachine, using the same
			/// unboxed receiver as MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// Single argument slot for the state machine reference.
				IntPtr* args = stackalloc IntPtr[1];
				// Null becomes a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				// The receiver is the unboxed struct data, not the boxed object.
				IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._InitializeUniTask_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested native type through the owner class pointer and its bracketed
			/// native name, then looks up its fields and methods.
			/// </summary>
			static _InitializeUniTask_d__19()
			{
				// Nested lookup relies on the owner's class pointer already being set.
				Il2CppClassPointerStore<MenuExtraLibraryInfo._InitializeUniTask_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "<InitializeUniTask>d__19");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuExtraLibraryInfo._InitializeUniTask_d__19>.NativeClassPtr);
				// Field names are the exact native ones, including the angle brackets.
				MenuExtraLibraryInfo._InitializeUniTask_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._InitializeUniTask_d__19>.NativeClassPtr, "<>1__state");
				MenuExtraLibraryInfo._InitializeUniTask_d__19.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._InitializeUniTask_d__19>.NativeClassPtr, "<>t__builder");
				MenuExtraLibraryInfo._InitializeUniTask_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._InitializeUniTask_d__19>.NativeClassPtr, "<>4__this");
				MenuExtraLibraryInfo._InitializeUniTask_d__19.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._InitializeUniTask_d__19>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are resolved by token.
				MenuExtraLibraryInfo._InitializeUniTask_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._InitializeUniTask_d__19>.NativeClassPtr, 100703088);
				MenuExtraLibraryInfo._InitializeUniTask_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._InitializeUniTask_d__19>.NativeClassPtr, 100703089);
			}

			/// <summary>
			/// Wraps an existing boxed instance without touching its contents.
			/// </summary>
			public _InitializeUniTask_d__19(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native type without invoking any native
			/// constructor.
			/// </summary>
			public _InitializeUniTask_d__19() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuExtraLibraryInfo._InitializeUniTask_d__19>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Field info pointer for the step counter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Field info pointer for the builder struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Field info pointer for the owner reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Field info pointer for the awaiter struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method pointer for MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Method pointer for SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wraps a native reference object that holds an asset loader and exposes a bool-returning
		/// method that reads it. Its name ties it to LoadAssetsTask.
		/// </summary>
		[ObfuscatedName("Last.Scene.MenuExtraLibraryInfo/<>c__DisplayClass25_0")]
		public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference field holding the LibraryResourceLoader that the closure method works
			/// with.
			/// </summary>
			public unsafe LibraryResourceLoader assetLoader
			{
				get
				{
					// Slot address for assetLoader.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.__c__DisplayClass25_0.NativeFieldInfoPtr_assetLoader));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Zero gives null. Otherwise the loader is wrapped through the pool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LibraryResourceLoader>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store of the loader reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo.__c__DisplayClass25_0.NativeFieldInfoPtr_assetLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native closure object, attaches this wrapper, then runs the native
			/// constructor on it.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass25_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuExtraLibraryInfo.__c__DisplayClass25_0>.NativeClassPtr))
			{
				IntPtr exc;
				// Runs the native constructor body on the freshly allocated object.
				IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the closure's native method and unboxes its bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294198L, XrefRangeEnd = 294199L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _LoadAssetsTask_b__0()
			{
				IntPtr exc;
				// This is a reference object, so it is passed as the receiver directly, with no
				// unboxing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.__c__DisplayClass25_0.NativeMethodInfoPtr__LoadAssetsTask_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool out of the boxed return value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the nested closure type and its field and methods from the owner class.
			/// </summary>
			static __c__DisplayClass25_0()
			{
				// Looked up by its bracketed native name under the owner class.
				Il2CppClassPointerStore<MenuExtraLibraryInfo.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "<>c__DisplayClass25_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuExtraLibraryInfo.__c__DisplayClass25_0>.NativeClassPtr);
				// The single captured field is found by name.
				MenuExtraLibraryInfo.__c__DisplayClass25_0.NativeFieldInfoPtr_assetLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo.__c__DisplayClass25_0>.NativeClassPtr, "assetLoader");
				// Constructor and closure method are resolved by token.
				MenuExtraLibraryInfo.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo.__c__DisplayClass25_0>.NativeClassPtr, 100703090);
				MenuExtraLibraryInfo.__c__DisplayClass25_0.NativeMethodInfoPtr__LoadAssetsTask_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo.__c__DisplayClass25_0>.NativeClassPtr, 100703091);
			}

			/// <summary>
			/// Wraps an existing closure object without allocation.
			/// </summary>
			public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field info pointer for assetLoader.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_assetLoader;

			/// <summary>
			/// Native constructor pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native closure method pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__LoadAssetsTask_b__0_Internal_Boolean_0;
		}

		/// <summary>
		/// Wraps the native state object behind LoadAssetsTask. It is a value type like
		/// _InitializeUniTask_d__19, but it has no owner reference field, so it can only reach what
		/// it stores itself.
		/// </summary>
		[ObfuscatedName("Last.Scene.MenuExtraLibraryInfo/<LoadAssetsTask>d__25")]
		public sealed class _LoadAssetsTask_d__25 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Inline step counter, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address of the counter inside the boxed struct.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadAssetsTask_d__25.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadAssetsTask_d__25.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Get-only boxed copy of the task builder. Changes made through it do not reach the
			/// stored field.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					// Address of the inline builder.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadAssetsTask_d__25.NativeFieldInfoPtr___t__builder));
					// Boxing copies the builder into a new object.
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Get-only boxed copy of the awaiter currently waited on.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// Address of the inline awaiter.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadAssetsTask_d__25.NativeFieldInfoPtr___u__1));
					// The returned awaiter is a copy, not a live view.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Advances the asset-loading method by one step.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 294222L, RefRangeEnd = 294226L, XrefRangeStart = 294199L, XrefRangeEnd = 294222L, MetadataInitTokenRva = 26403732L, MetadataInitFlagRva = 34620882L)]
			public unsafe void MoveNext()
			{
				IntPtr exc;
				// The receiver is unboxed so the native method gets the raw struct data.
				IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._LoadAssetsTask_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards a state machine reference to the native SetStateMachine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// One argument slot on the stack.
				IntPtr* args = stackalloc IntPtr[1];
				// Null turns into a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				// Invoked on the unboxed struct data.
				IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._LoadAssetsTask_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this nested type under the owner class and looks up its three fields and
			/// two methods.
			/// </summary>
			static _LoadAssetsTask_d__25()
			{
				// The bracketed native name must match exactly for the lookup to find the type.
				Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadAssetsTask_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "<LoadAssetsTask>d__25");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadAssetsTask_d__25>.NativeClassPtr);
				MenuExtraLibraryInfo._LoadAssetsTask_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadAssetsTask_d__25>.NativeClassPtr, "<>1__state");
				MenuExtraLibraryInfo._LoadAssetsTask_d__25.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadAssetsTask_d__25>.NativeClassPtr, "<>t__builder");
				MenuExtraLibraryInfo._LoadAssetsTask_d__25.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadAssetsTask_d__25>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are resolved by token.
				MenuExtraLibraryInfo._LoadAssetsTask_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadAssetsTask_d__25>.NativeClassPtr, 100703092);
				MenuExtraLibraryInfo._LoadAssetsTask_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadAssetsTask_d__25>.NativeClassPtr, 100703093);
			}

			/// <summary>
			/// Wraps an existing boxed instance.
			/// </summary>
			public _LoadAssetsTask_d__25(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance without running any native constructor.
			/// </summary>
			public _LoadAssetsTask_d__25() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadAssetsTask_d__25>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Field info pointer for the step counter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Field info pointer for the builder.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Field info pointer for the awaiter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method pointer for MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Method pointer for SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wraps a native holder class that keeps one shared instance in a static field, a static
		/// cache for a MonsterData predicate, and the predicate method itself.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.Scene.MenuExtraLibraryInfo/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static reference to the shared holder instance.
			/// </summary>
			public unsafe static MenuExtraLibraryInfo.__c __9
			{
				get
				{
					// Buffer for the raw static reference.
					IntPtr ptr;
					// Copies the static field's pointer into the buffer.
					IL2CPP.il2cpp_field_static_get_value(MenuExtraLibraryInfo.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
					IntPtr intPtr = ptr;
					MenuExtraLibraryInfo.__c result;
					// An empty static field reads back as null.
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Otherwise the shared instance is wrapped through the pool.
						result = Il2CppObjectPool.Get<MenuExtraLibraryInfo.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the instance pointer in the static slot. Null clears it.
					IL2CPP.il2cpp_field_static_set_value(MenuExtraLibraryInfo.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static cache for the Func that takes a MonsterData and returns bool. It reads as
			/// null until something stores a delegate in it.
			/// </summary>
			public unsafe static Il2CppSystem.Func<MonsterData, bool> __9__27_0
			{
				get
				{
					IntPtr ptr;
					// Reads the cached delegate pointer from the static field.
					IL2CPP.il2cpp_field_static_get_value(MenuExtraLibraryInfo.__c.NativeFieldInfoPtr___9__27_0, (void*)(&ptr));
					IntPtr intPtr = ptr;
					Il2CppSystem.Func<MonsterData, bool> result;
					// An unset cache yields null.
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A set cache is wrapped as an Il2CppSystem Func.
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterData, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the delegate pointer into the static slot.
					IL2CPP.il2cpp_field_static_set_value(MenuExtraLibraryInfo.__c.NativeFieldInfoPtr___9__27_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native holder and runs its constructor. This is separate from the
			/// shared instance kept in __9.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuExtraLibraryInfo.__c>.NativeClassPtr))
			{
				IntPtr exc;
				// Native constructor body invoked on the new object.
				IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Native predicate over a MonsterData. It tests v and returns the unboxed bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _InitShowState_b__27_0(MonsterData v)
			{
				// One argument slot for v.
				IntPtr* args = stackalloc IntPtr[1];
				// A null v reaches the native predicate as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exc;
				// The holder object itself is the receiver.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo.__c.NativeMethodInfoPtr__InitShowState_b__27_0_Internal_Boolean_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the native bool result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the holder type under the owner class, then its two static fields,
			/// constructor and predicate.
			/// </summary>
			static __c()
			{
				// Found by its bracketed native name.
				Il2CppClassPointerStore<MenuExtraLibraryInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuExtraLibraryInfo.__c>.NativeClassPtr);
				// Static field for the shared instance.
				MenuExtraLibraryInfo.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo.__c>.NativeClassPtr, "<>9");
				// Static field for the cached predicate delegate.
				MenuExtraLibraryInfo.__c.NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo.__c>.NativeClassPtr, "<>9__27_0");
				MenuExtraLibraryInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo.__c>.NativeClassPtr, 100703095);
				// Predicate method resolved by token.
				MenuExtraLibraryInfo.__c.NativeMethodInfoPtr__InitShowState_b__27_0_Internal_Boolean_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo.__c>.NativeClassPtr, 100703096);
			}

			/// <summary>
			/// Wraps an existing holder object.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field info pointer for the shared-instance slot.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Field info pointer for the delegate cache slot.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

			/// <summary>
			/// Native constructor pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native predicate method pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__InitShowState_b__27_0_Internal_Boolean_MonsterData_0;
		}

		/// <summary>
		/// Wraps the native iterator behind ShowFadeIn. It is a reference object, so its methods
		/// pass the object pointer directly without unboxing. It holds the step counter, the
		/// current yielded value and the owning MenuExtraLibraryInfo.
		/// </summary>
		[ObfuscatedName("Last.Scene.MenuExtraLibraryInfo/<ShowFadeIn>d__28")]
		public sealed class _ShowFadeIn_d__28 : Il2CppSystem.Object
		{
			/// <summary>
			/// Inline int recording the iterator's progress.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address of the counter in the native object.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field holding the value last yielded, which the Current getters also
			/// return.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Slot address for the current value.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Null when nothing has been yielded, otherwise a pooled object wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store of the current value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the MenuExtraLibraryInfo whose fade-in this iterator runs.
			/// </summary>
			public unsafe MenuExtraLibraryInfo __4__this
			{
				get
				{
					// Slot address for the owner.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Null or a pooled owner wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MenuExtraLibraryInfo>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store of the owner reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the iterator's native Dispose.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc;
				// Receiver is the object itself, with no arguments.
				IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the fade-in by one step and returns the native bool, true while there are
			/// more steps.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294226L, XrefRangeEnd = 294248L, MetadataInitTokenRva = 26411048L, MetadataInitFlagRva = 34620885L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc;
				// Boxed bool comes back from the runtime.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the raw bool out of the box.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Current as seen through the generic enumerator interface, fetched by calling the
			/// native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					// Calls the native getter rather than reading __2__current, so any logic in
					// that getter applies.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// Zero becomes null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Otherwise the yielded object is wrapped through the pool.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the iterator's native Reset.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294248L, XrefRangeEnd = 294254L, MetadataInitTokenRva = 26411080L, MetadataInitFlagRva = 34620886L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc;
				// No-argument invoke on the iterator object.
				IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current as seen through the non-generic enumerator interface, with its own native
			/// getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					// Invokes the non-generic getter.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// A zero result maps to null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Non-zero results are wrapped as Il2CppSystem.Object.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the iterator type under the owner class, along with its fields, its
			/// constructor taking an Int32, and its enumerator methods.
			/// </summary>
			static _ShowFadeIn_d__28()
			{
				// Looked up by its bracketed native name.
				Il2CppClassPointerStore<MenuExtraLibraryInfo._ShowFadeIn_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "<ShowFadeIn>d__28");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuExtraLibraryInfo._ShowFadeIn_d__28>.NativeClassPtr);
				// Fields are found by exact native name.
				MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._ShowFadeIn_d__28>.NativeClassPtr, "<>1__state");
				MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._ShowFadeIn_d__28>.NativeClassPtr, "<>2__current");
				MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._ShowFadeIn_d__28>.NativeClassPtr, "<>4__this");
				// The Int32 constructor pointer is resolved, but no wrapper constructor here calls
				// it.
				MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._ShowFadeIn_d__28>.NativeClassPtr, 100703097);
				MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._ShowFadeIn_d__28>.NativeClassPtr, 100703098);
				// MoveNext and the interface members each get a token-resolved pointer.
				MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._ShowFadeIn_d__28>.NativeClassPtr, 100703099);
				MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._ShowFadeIn_d__28>.NativeClassPtr, 100703100);
				MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._ShowFadeIn_d__28>.NativeClassPtr, 100703101);
				MenuExtraLibraryInfo._ShowFadeIn_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._ShowFadeIn_d__28>.NativeClassPtr, 100703102);
			}

			/// <summary>
			/// Wraps an existing iterator object without allocation.
			/// </summary>
			public _ShowFadeIn_d__28(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field info pointer for the counter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Field info pointer for the current value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Field info pointer for the owner.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Native Int32 constructor pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Dispose method pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// MoveNext method pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Generic Current getter pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Reset method pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Non-generic Current getter pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// States used as the type argument of the state field's StateMachine. The members take the
		/// implicit values 0 through 7 in declaration order, so Init is 0 and GotoArBattle is 7.
		/// These integers are what native code sees, so reordering or inserting members would shift
		/// every value after the change.
		/// </summary>
		public enum InfoState
		{
			Init,
			Wait,
			Show,
			View,
			BackList,
			BackField,
			BackDungeon,
			GotoArBattle
		}

		/// <summary>
		/// Wraps the native iterator behind background-asset loading. Besides the counter, current
		/// value and owner, it stores the requested background id, a BattleBackgroundAsset and an
		/// asset name between steps.
		/// </summary>
		[ObfuscatedName("Last.Scene.MenuExtraLibraryInfo/<LoadBackgroundAsset>d__37")]
		public sealed class _LoadBackgroundAsset_d__37 : Il2CppSystem.Object
		{
			/// <summary>
			/// Inline step counter.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address of the counter in the native object.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field holding the value last yielded.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Slot address for the current value.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Null or a pooled wrapper for the yielded object.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store of the current value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inline int holding the background id this iterator was asked to load.
			/// </summary>
			public unsafe int backgroundId
			{
				get
				{
					// Address of the id inside the native object.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr_backgroundId));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr_backgroundId)) = value;
				}
			}

			/// <summary>
			/// Reference back to the owning MenuExtraLibraryInfo.
			/// </summary>
			public unsafe MenuExtraLibraryInfo __4__this
			{
				get
				{
					// Slot address for the owner.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Null or the owner wrapped through the pool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MenuExtraLibraryInfo>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store of the owner reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding a BattleBackgroundAsset kept across steps of the iterator.
			/// </summary>
			public unsafe BattleBackgroundAsset _master_5__2
			{
				get
				{
					// Slot address for the stored asset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr__master_5__2));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Null until the field is set, otherwise a pooled BattleBackgroundAsset
					// wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleBackgroundAsset>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store of the asset reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr__master_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field kept across steps. Each read builds a new managed copy, and each write
			/// allocates a new native string.
			/// </summary>
			public unsafe string _assetName_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr__assetName_5__3));
					// Reads the native string pointer at the slot and converts it in one step.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new native string is stored through the write barrier, like any other
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr__assetName_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Runs the iterator's native Dispose.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc;
				// No-argument invoke on the iterator object.
				IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the background load by one step and returns whether more steps remain.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294254L, XrefRangeEnd = 294307L, MetadataInitTokenRva = 26404064L, MetadataInitFlagRva = 34620883L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc;
				// The runtime returns the bool boxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes and reads the result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic Current, fetched through the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					// Invokes the generic getter on the iterator.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// Zero means nothing is current.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Otherwise the object is wrapped through the pool.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native Reset.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294307L, XrefRangeEnd = 294313L, MetadataInitTokenRva = 26404104L, MetadataInitFlagRva = 34620884L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc;
				// Direct invoke with no arguments.
				IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current, fetched through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					// Invokes the non-generic getter.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// A zero result reads as null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Non-zero results come back as pooled Il2CppSystem.Object wrappers.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves this iterator type under the owner class, then its six fields and its
			/// methods.
			/// </summary>
			static _LoadBackgroundAsset_d__37()
			{
				// Looked up by its bracketed native name.
				Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadBackgroundAsset_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "<LoadBackgroundAsset>d__37");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadBackgroundAsset_d__37>.NativeClassPtr);
				MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadBackgroundAsset_d__37>.NativeClassPtr, "<>1__state");
				MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadBackgroundAsset_d__37>.NativeClassPtr, "<>2__current");
				// The id field is found by its plain native name.
				MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr_backgroundId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadBackgroundAsset_d__37>.NativeClassPtr, "backgroundId");
				MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadBackgroundAsset_d__37>.NativeClassPtr, "<>4__this");
				// Saved-local fields are found by their bracketed native names.
				MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr__master_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadBackgroundAsset_d__37>.NativeClassPtr, "<master>5__2");
				MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeFieldInfoPtr__assetName_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadBackgroundAsset_d__37>.NativeClassPtr, "<assetName>5__3");
				// Native Int32 constructor pointer, which no wrapper constructor here uses.
				MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadBackgroundAsset_d__37>.NativeClassPtr, 100703103);
				MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadBackgroundAsset_d__37>.NativeClassPtr, 100703104);
				// Enumerator method pointers are resolved by token.
				MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadBackgroundAsset_d__37>.NativeClassPtr, 100703105);
				MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadBackgroundAsset_d__37>.NativeClassPtr, 100703106);
				MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadBackgroundAsset_d__37>.NativeClassPtr, 100703107);
				MenuExtraLibraryInfo._LoadBackgroundAsset_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._LoadBackgroundAsset_d__37>.NativeClassPtr, 100703108);
			}

			/// <summary>
			/// Wraps an existing iterator object.
			/// </summary>
			public _LoadBackgroundAsset_d__37(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field info pointer for the counter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Field info pointer for the current value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Field info pointer for the background id.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_backgroundId;

			/// <summary>
			/// Field info pointer for the owner.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Field info pointer for the stored asset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__master_5__2;

			/// <summary>
			/// Field info pointer for the asset name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__assetName_5__3;

			/// <summary>
			/// Native Int32 constructor pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Dispose pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// MoveNext pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Generic Current getter pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Reset pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Non-generic Current getter pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native iterator behind FadeOut. Unlike the ShowFadeIn iterator it has no owner
		/// field, only a step counter and the current yielded value.
		/// </summary>
		[ObfuscatedName("Last.Scene.MenuExtraLibraryInfo/<FadeOut>d__38")]
		public sealed class _FadeOut_d__38 : Il2CppSystem.Object
		{
			/// <summary>
			/// Inline step counter.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address of the counter in the native object.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._FadeOut_d__38.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._FadeOut_d__38.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field holding the value last yielded.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Slot address for the current value.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._FadeOut_d__38.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Null or a pooled wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store of the yielded value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuExtraLibraryInfo._FadeOut_d__38.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native Dispose of the fade-out iterator.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc;
				// Direct no-argument invoke.
				IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._FadeOut_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the fade-out by one step and returns the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294313L, XrefRangeEnd = 294326L, MetadataInitTokenRva = 26398584L, MetadataInitFlagRva = 34620879L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc;
				// Boxed bool result from the runtime.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._FadeOut_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the raw bool from the box.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic Current, fetched through the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					// Invokes the generic getter.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._FadeOut_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// Zero becomes null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Non-zero results are wrapped through the pool.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native Reset.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 294326L, XrefRangeEnd = 294332L, MetadataInitTokenRva = 26398600L, MetadataInitFlagRva = 34620880L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc;
				// No-argument invoke on the iterator.
				IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._FadeOut_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current, fetched through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					// Invokes the non-generic getter.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuExtraLibraryInfo._FadeOut_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// A zero result reads as null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Non-zero results are wrapped as Il2CppSystem.Object.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves this iterator type under the owner class, then its two fields and its
			/// methods.
			/// </summary>
			static _FadeOut_d__38()
			{
				// Looked up by its bracketed native name.
				Il2CppClassPointerStore<MenuExtraLibraryInfo._FadeOut_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuExtraLibraryInfo>.NativeClassPtr, "<FadeOut>d__38");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuExtraLibraryInfo._FadeOut_d__38>.NativeClassPtr);
				// Only the counter and current-value fields exist on this type.
				MenuExtraLibraryInfo._FadeOut_d__38.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._FadeOut_d__38>.NativeClassPtr, "<>1__state");
				MenuExtraLibraryInfo._FadeOut_d__38.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuExtraLibraryInfo._FadeOut_d__38>.NativeClassPtr, "<>2__current");
				// Native Int32 constructor pointer, which no wrapper constructor here uses.
				MenuExtraLibraryInfo._FadeOut_d__38.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._FadeOut_d__38>.NativeClassPtr, 100703109);
				MenuExtraLibraryInfo._FadeOut_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._FadeOut_d__38>.NativeClassPtr, 100703110);
				// MoveNext and the interface members are resolved by token.
				MenuExtraLibraryInfo._FadeOut_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._FadeOut_d__38>.NativeClassPtr, 100703111);
				MenuExtraLibraryInfo._FadeOut_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._FadeOut_d__38>.NativeClassPtr, 100703112);
				MenuExtraLibraryInfo._FadeOut_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._FadeOut_d__38>.NativeClassPtr, 100703113);
				MenuExtraLibraryInfo._FadeOut_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuExtraLibraryInfo._FadeOut_d__38>.NativeClassPtr, 100703114);
			}

			/// <summary>
			/// Wraps an existing iterator object without allocation.
			/// </summary>
			public _FadeOut_d__38(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field info pointer for the counter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Field info pointer for the current value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Native Int32 constructor pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Dispose pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// MoveNext pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Generic Current getter pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Reset pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Non-generic Current getter pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
