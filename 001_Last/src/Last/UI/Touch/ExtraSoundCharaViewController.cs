/*
 * Wraps a native IL2CPP `ExtraSoundCharaViewController` object so managed code can drive it as a
 * `MonoBehaviour`, with no state of its own beyond the native pointer. The lowercase properties
 * read and write the native instance fields directly, at offsets resolved once in the static
 * constructor. The capitalized properties and the methods instead call the native accessors and
 * methods through `il2cpp_runtime_invoke`, so they run whatever logic the native side attaches,
 * while the lowercase path bypasses it. Each invoked call returns any native exception through an
 * out pointer, and that exception is rethrown as a managed exception before a result is converted.
 */
using Last.UI.KeyInput;
namespace Last.UI.Touch;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Runtime = Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppCollections = Il2CppSystem.Collections;

/// <summary>
/// Each instance stands for one native object whose pointer reaches the base class through the
/// `IntPtr` constructor. Every member turns `this` back into that pointer before touching native
/// memory or invoking native code.
/// </summary>
public class ExtraSoundCharaViewController : MonoBehaviour {
	/// <summary>
	/// Field-info handle for the native `view` field, filled by the static constructor. The
	/// property accessors turn it into a byte offset with `il2cpp_field_get_offset` each time they
	/// are called; the offset itself is not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeFieldInfoPtr_backgroundController;

	private static readonly nint NativeFieldInfoPtr_playerController;

	private static readonly nint NativeFieldInfoPtr_npcController;

	private static readonly nint NativeFieldInfoPtr_npcGenerator;

	/// <summary>
	/// Handle for the compiler-named storage field behind the native `PcList` auto-property, looked
	/// up by its exact `&lt;PcList&gt;k__BackingField` name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PcList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NpcList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CharacterAnimationCatalog_k__BackingField;

	/// <summary>
	/// Native method handles below are resolved by metadata token against this class in the static
	/// constructor and passed unchanged to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Controller_Public_get_ExtraSoundController_0;

	private static readonly nint NativeMethodInfoPtr_set_Controller_Private_set_Void_ExtraSoundController_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0;

	private static readonly nint NativeMethodInfoPtr_set_BackgroundController_Private_set_Void_ExtraSoundCharaViewBackgroundController_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerController_Public_get_ExtraSoundCharaViewPlayerCharaController_0;

	private static readonly nint NativeMethodInfoPtr_GetNpcController_Public_List_1_ExtraSoundCharaViewNPCController_0;

	private static readonly nint NativeMethodInfoPtr_SetNpcController_Public_Void_ExtraSoundCharaViewNPCController_0;

	private static readonly nint NativeMethodInfoPtr_set_PcList_Private_set_Void_List_1_ExtraSoundCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_get_PcList_Public_get_List_1_ExtraSoundCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_set_NpcList_Private_set_Void_List_1_ExtraSoundCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_get_NpcList_Public_get_List_1_ExtraSoundCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_set_CharacterAnimationCatalog_Private_set_Void_AnimationCatalog_0;

	private static readonly nint NativeMethodInfoPtr_get_CharacterAnimationCatalog_Public_get_AnimationCatalog_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAnimationCatalog_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAsset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCharaView_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseOneNpcInNpcList_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAnimationType_Public_Void_SoundNpcList_0;

	private static readonly nint NativeMethodInfoPtr_ChangeCharacterAssets_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsStop_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartMove_Public_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// runs after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct read and write of the native `view` field, skipping any native accessor; null on read
	/// means the native slot holds a zero pointer.
	/// </summary>
	public unsafe ExtraSoundCharaView view
	{
		get
		{
			// Field address is the native object's base pointer plus the field's byte offset, e.g.
			// base 0x1000 with offset 0x18 reads the slot at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			// The slot holds a native object reference, so it is read as one pointer-sized value.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			// A zero reference maps to a managed null instead of a wrapper, so callers must
			// null-check the result.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Non-zero references are handed to the interop object pool, which supplies the
				// managed wrapper for that native pointer.
				result = Runtime.Il2CppObjectPool.Get<ExtraSoundCharaView>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (ExtraSoundCharaView)result;
		}
		set
		{
			// The setter needs the base pointer twice: as the owning object for the write barrier
			// and as the base of the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for `controller`; unlike `Controller` below, no native getter or setter
	/// code runs.
	/// </summary>
	public unsafe ExtraSoundController controller
	{
		get
		{
			// Same base-plus-offset addressing as `view`, using the `controller` field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the stored pointer as an `ExtraSoundController`; the cast below only
				// restores the static type from `object`.
				result = Runtime.Il2CppObjectPool.Get<ExtraSoundController>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (ExtraSoundController)result;
		}
		set
		{
			// Assigning null writes a zero pointer, which later reads report as null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for `backgroundController`, parallel to the native `BackgroundController`
	/// accessor pair.
	/// </summary>
	public unsafe ExtraSoundCharaViewBackgroundController backgroundController
	{
		get
		{
			// Offset is looked up on each access from the handle filled in the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Runtime.Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundController>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (ExtraSoundCharaViewBackgroundController)result;
		}
		set
		{
			// Writes go through the barrier rather than a plain pointer store so the reference
			// stays visible to the native GC.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for `playerController`; this is the only way here to write it, since
	/// `PlayerController` exposes only a getter.
	/// </summary>
	public unsafe ExtraSoundCharaViewPlayerCharaController playerController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Returns a wrapper of the field's declared type without calling any native
				// method.
				result = Runtime.Il2CppObjectPool.Get<ExtraSoundCharaViewPlayerCharaController>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (ExtraSoundCharaViewPlayerCharaController)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native list of NPC controllers; the returned wrapper refers to the native
	/// list itself, so adding or removing through it changes what the native code sees.
	/// </summary>
	public unsafe Il2CppCollections.Generic.List<ExtraSoundCharaViewNPCController> npcController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The list type is the IL2CPP `List<T>`, not `System.Collections.Generic.List<T>`,
				// so it cannot be passed where a BCL list is expected.
				result = Runtime.Il2CppObjectPool.Get<Il2CppCollections.Generic.List<ExtraSoundCharaViewNPCController>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (Il2CppCollections.Generic.List<ExtraSoundCharaViewNPCController>)result;
		}
		set
		{
			// Replacing the field swaps the whole native list reference; elements are not copied.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for `npcGenerator`; no capitalized accessor for it is exposed in this
	/// class.
	/// </summary>
	public unsafe ExtraSoundNPCGenerator npcGenerator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGenerator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Zero pointers return null as above; otherwise the pool supplies the generator
				// wrapper.
				result = Runtime.Il2CppObjectPool.Get<ExtraSoundNPCGenerator>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (ExtraSoundNPCGenerator)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGenerator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind the native `PcList` property; reading it skips
	/// `get_PcList`, and writing it skips the native private setter.
	/// </summary>
	public unsafe Il2CppCollections.Generic.List<Last.OutGame.ExtraSound.ExtraSoundCharacterData> _PcList_k__BackingField
	{
		get
		{
			// Offset comes from the handle resolved by the backing field's compiler-generated
			// name.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PcList_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Runtime.Il2CppObjectPool.Get<Il2CppCollections.Generic.List<Last.OutGame.ExtraSound.ExtraSoundCharacterData>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (Il2CppCollections.Generic.List<Last.OutGame.ExtraSound.ExtraSoundCharacterData>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PcList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind the native `NpcList` property, parallel to
	/// `_PcList_k__BackingField`.
	/// </summary>
	public unsafe Il2CppCollections.Generic.List<Last.OutGame.ExtraSound.ExtraSoundCharacterData> _NpcList_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcList_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Runtime.Il2CppObjectPool.Get<Il2CppCollections.Generic.List<Last.OutGame.ExtraSound.ExtraSoundCharacterData>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (Il2CppCollections.Generic.List<Last.OutGame.ExtraSound.ExtraSoundCharacterData>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Overwrites the native list reference with a write barrier; a null value leaves
			// `NpcList` reading as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind `CharacterAnimationCatalog`, bypassing the native
	/// accessor pair.
	/// </summary>
	public unsafe Last.OutGame.ExtraSound.AnimationCatalog _CharacterAnimationCatalog_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterAnimationCatalog_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Runtime.Il2CppObjectPool.Get<Last.OutGame.ExtraSound.AnimationCatalog>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (Last.OutGame.ExtraSound.AnimationCatalog)result;
		}
		set
		{
			// Same barrier-based store as the other reference fields.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterAnimationCatalog_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native `get_Controller` and `set_Controller` methods rather than the raw
	/// `controller` field.
	/// </summary>
	public unsafe ExtraSoundController Controller
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Applies the interop library's not-null pointer check to this wrapper before anything
			// is invoked; the returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A getter takes no arguments, so the argument array pointer is left null.
			IntPtr* ptr = default(IntPtr*);
			// Invokes the native getter on this object; the return value is a native object
			// pointer or zero, and the out parameter receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controller_Public_get_ExtraSoundController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows a native exception as a managed one before the possibly invalid return
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			// A zero return becomes null; otherwise it is wrapped as an `ExtraSoundController`.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Runtime.Il2CppObjectPool.Get<ExtraSoundController>(intPtr3);
			}
			else
			{
				result = null;
			}
			return (ExtraSoundController)result;
		}
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// Same check as in the getter, done before building the argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the single argument, the native pointer of `value`, which is
			// zero when `value` is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter's resolved name marks it private, but runtime invocation calls it
			// from here regardless of that access level.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Controller_Private_set_Void_ExtraSoundController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes through the native `BackgroundController` accessors, following the same
	/// invoke-then-wrap steps as `Controller`.
	/// </summary>
	public unsafe ExtraSoundCharaViewBackgroundController BackgroundController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = default(IntPtr*);
			// Invokes the native getter with no arguments and captures any thrown native exception
			// in `intPtr`.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the returned pointer only when it is non-zero.
				result = Runtime.Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundController>(intPtr3);
			}
			else
			{
				result = null;
			}
			return (ExtraSoundCharaViewBackgroundController)result;
		}
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single-argument array carrying the new background controller's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native setter; any native-side checks or side effects of that setter apply
			// here, unlike with `backgroundController`.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundController_Private_set_Void_ExtraSoundCharaViewBackgroundController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Get-only wrapper over the native `PlayerController` getter; to change the value, use the
	/// `playerController` field property.
	/// </summary>
	public unsafe ExtraSoundCharaViewPlayerCharaController PlayerController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = default(IntPtr*);
			// No-argument native call whose result is the player controller pointer or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerController_Public_get_ExtraSoundCharaViewPlayerCharaController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Converts the native result into a managed wrapper of the declared type.
				result = Runtime.Il2CppObjectPool.Get<ExtraSoundCharaViewPlayerCharaController>(intPtr3);
			}
			else
			{
				result = null;
			}
			return (ExtraSoundCharaViewPlayerCharaController)result;
		}
	}

	/// <summary>
	/// Calls the native `GetNpcController` and returns the native list it produces, or null if that
	/// call returns zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppCollections.Generic.List<ExtraSoundCharaViewNPCController> GetNpcController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = default(IntPtr*);
		// Invokes with a null argument array because the native method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNpcController_Public_List_1_ExtraSoundCharaViewNPCController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		object result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			// Result is wrapped as an IL2CPP list, so element access goes through native list
			// calls.
			result = Runtime.Il2CppObjectPool.Get<Il2CppCollections.Generic.List<ExtraSoundCharaViewNPCController>>(intPtr3);
		}
		else
		{
			result = null;
		}
		return (Il2CppCollections.Generic.List<ExtraSoundCharaViewNPCController>)result;
	}

	/// <summary>
	/// Passes one NPC controller to the native `SetNpcController`; what the native side does with
	/// it is decided there, not here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 489574L, RefRangeEnd = 489576L, XrefRangeStart = 489570L, XrefRangeEnd = 489574L, MetadataInitTokenRva = 25857580L, MetadataInitFlagRva = 34635827L)]
	public unsafe void SetNpcController(ExtraSoundCharaViewNPCController cont)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array; a null `cont` is sent as a zero pointer rather than rejected
		// here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cont);
		// The native exception slot is checked on the next line, so a failure surfaces as a
		// managed exception to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNpcController_Public_Void_ExtraSoundCharaViewNPCController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Goes through the native `PcList` getter and private setter, in contrast to
	/// `_PcList_k__BackingField`.
	/// </summary>
	public unsafe Il2CppCollections.Generic.List<Last.OutGame.ExtraSound.ExtraSoundCharacterData> PcList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = default(IntPtr*);
			// No-argument invoke returning the native list pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PcList_Public_get_List_1_ExtraSoundCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The list wrapper is obtained from the pool for a non-zero result.
				result = Runtime.Il2CppObjectPool.Get<Il2CppCollections.Generic.List<Last.OutGame.ExtraSound.ExtraSoundCharacterData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return (Il2CppCollections.Generic.List<Last.OutGame.ExtraSound.ExtraSoundCharacterData>)result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The setter sends the new list's native pointer as its only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native private setter; a null list is passed as zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PcList_Private_set_Void_List_1_ExtraSoundCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native `NpcList` accessors, in contrast to `_NpcList_k__BackingField`.
	/// </summary>
	public unsafe Il2CppCollections.Generic.List<Last.OutGame.ExtraSound.ExtraSoundCharacterData> NpcList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = default(IntPtr*);
			// Native getter call; any exception is raised before the result is inspected.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcList_Public_get_List_1_ExtraSoundCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Runtime.Il2CppObjectPool.Get<Il2CppCollections.Generic.List<Last.OutGame.ExtraSound.ExtraSoundCharacterData>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return (Il2CppCollections.Generic.List<Last.OutGame.ExtraSound.ExtraSoundCharacterData>)result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 97053L, RefRangeEnd = 97056L, XrefRangeStart = 97053L, XrefRangeEnd = 97056L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument slot for the replacement list pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Runs the native setter for `NpcList`.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NpcList_Private_set_Void_List_1_ExtraSoundCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native accessors for the animation catalog, in contrast to the raw
	/// backing-field property.
	/// </summary>
	public unsafe Last.OutGame.ExtraSound.AnimationCatalog CharacterAnimationCatalog
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = default(IntPtr*);
			// Returns the catalog's native pointer, or zero when none is set.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterAnimationCatalog_Public_get_AnimationCatalog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Runtime.Il2CppObjectPool.Get<Last.OutGame.ExtraSound.AnimationCatalog>(intPtr3);
			}
			else
			{
				result = null;
			}
			return (Last.OutGame.ExtraSound.AnimationCatalog)result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single argument carries the catalog's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native private setter with that pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CharacterAnimationCatalog_Private_set_Void_AnimationCatalog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native `Initialize` with no arguments and returns only after it completes or
	/// throws.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 489604L, RefRangeEnd = 489605L, XrefRangeStart = 489576L, XrefRangeEnd = 489604L, MetadataInitTokenRva = 25857408L, MetadataInitFlagRva = 34635828L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = default(IntPtr*);
		// Native `void` call: the return pointer is ignored and only the exception slot matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a method the native side declares private, per its resolved name; this wrapper
	/// exposes it publicly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489605L, XrefRangeEnd = 489611L, MetadataInitTokenRva = 25857284L, MetadataInitFlagRva = 34635829L)]
	public unsafe void GetAnimationCatalog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = default(IntPtr*);
		// Same no-argument invoke pattern; a native failure becomes a managed exception on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationCatalog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native private `GetAsset` method with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 489692L, RefRangeEnd = 489693L, XrefRangeStart = 489611L, XrefRangeEnd = 489692L, MetadataInitTokenRva = 25857360L, MetadataInitFlagRva = 34635830L)]
	public unsafe void GetAsset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = default(IntPtr*);
		// Any native exception is captured in `intPtr` instead of unwinding through native frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `UpdateCharaView`.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 489709L, RefRangeEnd = 489710L, XrefRangeStart = 489693L, XrefRangeEnd = 489709L, MetadataInitTokenRva = 25857636L, MetadataInitFlagRva = 34635831L)]
	public unsafe void UpdateCharaView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = default(IntPtr*);
		// Invoked on this object's native pointer with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharaView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `ReleaseOneNpcInNpcList`; how many entries it removes and what
	/// happens on an empty list is up to the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489710L, XrefRangeEnd = 489713L, MetadataInitTokenRva = 25857428L, MetadataInitFlagRva = 34635832L)]
	public unsafe void ReleaseOneNpcInNpcList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = default(IntPtr*);
		// No-argument call, checked for a native exception afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseOneNpcInNpcList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `ChangeCharacterAssets` with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489721L, XrefRangeEnd = 489732L, MetadataInitTokenRva = 25857224L, MetadataInitFlagRva = 34635834L)]
	public unsafe void ChangeCharacterAssets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCharacterAssets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `Stop`; its effect can be observed through `IsStop`.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 489732L, RefRangeEnd = 489736L, XrefRangeStart = 489732L, XrefRangeEnd = 489732L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = default(IntPtr*);
		// No-argument invoke with the usual exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native `IsStop` result as a managed `bool`.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = default(IntPtr*);
		// For a `bool` return, runtime invoke hands back a boxed value, not the value itself.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStop_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes to the address of the stored `bool` and reads that one byte.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native `StartMove` with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 489736L, RefRangeEnd = 489737L, XrefRangeStart = 489736L, XrefRangeEnd = 489736L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void StartMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = default(IntPtr*);
		// Invokes on this object; the return pointer of this `void` method is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates it and binds this wrapper,
	/// then the body runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489737L, XrefRangeEnd = 489749L, MetadataInitTokenRva = 25857672L, MetadataInitFlagRva = 34635835L)]
	[CallerCount(0)]
	public unsafe ExtraSoundCharaViewController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = default(IntPtr*);
		// Runs the native parameterless constructor on the object just allocated, so the fields it
		// sets up are valid only after this call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this class uses. The runtime runs it before first use of the
	/// type, so all members can rely on these values being set.
	/// </summary>
	static ExtraSoundCharaViewController()
	{
		// Finds the native class by assembly, namespace and name; every later lookup depends on
		// this pointer, so it must come first.
		Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ExtraSoundCharaViewController");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr);
		// Field handles are looked up by the exact native field names, so a renamed native field
		// would leave a handle that does not match.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_backgroundController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "backgroundController");
		NativeFieldInfoPtr_playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "playerController");
		NativeFieldInfoPtr_npcController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "npcController");
		NativeFieldInfoPtr_npcGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "npcGenerator");
		// Auto-property storage is found by its compiler-assigned name in angle brackets.
		NativeFieldInfoPtr__PcList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "<PcList>k__BackingField");
		NativeFieldInfoPtr__NpcList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "<NpcList>k__BackingField");
		NativeFieldInfoPtr__CharacterAnimationCatalog_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "<CharacterAnimationCatalog>k__BackingField");
		// Method handles are resolved by metadata token within this class rather than by name.
		NativeMethodInfoPtr_get_Controller_Public_get_ExtraSoundController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687028);
		NativeMethodInfoPtr_set_Controller_Private_set_Void_ExtraSoundController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687029);
		NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687030);
		NativeMethodInfoPtr_set_BackgroundController_Private_set_Void_ExtraSoundCharaViewBackgroundController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687031);
		NativeMethodInfoPtr_get_PlayerController_Public_get_ExtraSoundCharaViewPlayerCharaController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687032);
		NativeMethodInfoPtr_GetNpcController_Public_List_1_ExtraSoundCharaViewNPCController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687033);
		NativeMethodInfoPtr_SetNpcController_Public_Void_ExtraSoundCharaViewNPCController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687034);
		NativeMethodInfoPtr_set_PcList_Private_set_Void_List_1_ExtraSoundCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687035);
		NativeMethodInfoPtr_get_PcList_Public_get_List_1_ExtraSoundCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687036);
		NativeMethodInfoPtr_set_NpcList_Private_set_Void_List_1_ExtraSoundCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687037);
		NativeMethodInfoPtr_get_NpcList_Public_get_List_1_ExtraSoundCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687038);
		NativeMethodInfoPtr_set_CharacterAnimationCatalog_Private_set_Void_AnimationCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687039);
		NativeMethodInfoPtr_get_CharacterAnimationCatalog_Public_get_AnimationCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687040);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687041);
		NativeMethodInfoPtr_GetAnimationCatalog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687042);
		NativeMethodInfoPtr_GetAsset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687043);
		NativeMethodInfoPtr_UpdateCharaView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687044);
		NativeMethodInfoPtr_ReleaseOneNpcInNpcList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687045);
		NativeMethodInfoPtr_SetAnimationType_Public_Void_SoundNpcList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687046);
		NativeMethodInfoPtr_ChangeCharacterAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687047);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687048);
		NativeMethodInfoPtr_IsStop_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687049);
		NativeMethodInfoPtr_StartMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687050);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100687051);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer without allocating or constructing
	/// anything; the object pool and the parameterless constructor both rely on this path.
	/// </summary>
	public ExtraSoundCharaViewController(IntPtr pointer)
		: base(pointer)
	{
	}
}
