/*
 * Exposes a native IL2CPP MonoBehaviour to managed code: every property and method here forwards
 * to the object living in the IL2CPP runtime rather than keeping managed state of its own. The
 * static constructor resolves the native class once, then caches a field handle for each native
 * field and a method handle for each native method; every accessor below depends on those cached
 * handles. The lowercase properties read and write the native fields directly at their runtime
 * offsets. The PascalCase properties and the methods call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Object pointers that
 * come back are wrapped with Il2CppObjectPool, and a zero pointer is returned as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.OutGame.ExtraSound;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Last.UI.KeyInput;

public unsafe partial class ExtraSoundCharaViewController : MonoBehaviour
{
	/// <summary>
	/// Direct access to the native view field, bypassing any native accessor method; its getter and
	/// setter show the pattern that every lowercase property in this class repeats with a different
	/// field handle and type.
	/// </summary>
	public ExtraSoundCharaView view
	{
		get
		{
			// Gets the address of the native object behind this wrapper; the NotNull variant is
			// used because a field offset is added to it, and a zero base would make the read
			// below meaningless.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Field address is object address plus field offset. For example, with the object at
			// 0x1000 and an offset of 0x18 for view, the reference is read from 0x1018. The offset
			// comes from the handle cached by the static constructor.
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// Reads the pointer-sized reference stored in that field.
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			ExtraSoundCharaView result;
			// A zero reference is the native null, so no wrapper is created for it.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native pointer through the pool so the caller gets an object typed to the
			// field.
			result = Il2CppObjectPool.Get<ExtraSoundCharaView>(intPtr2);
			return result;
		}
		set
		{
			// The setter resolves the same field address as the getter, from the same cached
			// offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write so the
			// IL2CPP garbage collector is told about the new reference; a null value becomes a
			// zero pointer through Il2CppObjectBaseToPtr, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw field holding the ExtraSoundController; unlike the Controller property further down,
	/// reading or writing it runs no native code at all.
	/// </summary>
	public ExtraSoundController controller
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			ExtraSoundController result;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			result = Il2CppObjectPool.Get<ExtraSoundController>(intPtr2);
			return result;
		}
		set
		{
			// Writing here skips the native set_Controller method, so whatever that method does
			// besides storing is not done on this path.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw backgroundController field; the BackgroundController property further down reaches a
	/// controller of the same type only through native accessor calls.
	/// </summary>
	public ExtraSoundCharaViewBackgroundController backgroundController
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same offset arithmetic as view, with the backgroundController handle in place of the
			// view handle.
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundController));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			ExtraSoundCharaViewBackgroundController result;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			result = Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundController>(intPtr2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw playerController field; it is the only way in this class to assign a player controller,
	/// since PlayerController exposes a getter only.
	/// </summary>
	public ExtraSoundCharaViewPlayerCharaController playerController
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			ExtraSoundCharaViewPlayerCharaController result;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			result = Il2CppObjectPool.Get<ExtraSoundCharaViewPlayerCharaController>(intPtr2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning null here clears the native field, and later reads of playerController
			// then return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw reference to the native list of NPC view controllers; the getter hands back a wrapper
	/// over that native list, so adding or removing items through it acts on the list the native
	/// object holds.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ExtraSoundCharaViewNPCController> npcController
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcController));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Il2CppSystem.Collections.Generic.List<ExtraSoundCharaViewNPCController> result;
			if (intPtr2 == IntPtr.Zero)
			{
				// A field that was never assigned reads as zero and comes back as null, so callers
				// must check before iterating.
				return null;
			}
			// The pool is asked for the Il2CppSystem list type, not a System.Collections.Generic
			// list, so callers work with the interop list API.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtraSoundCharaViewNPCController>>(intPtr2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replacing the list swaps the whole reference; items in the old list are not carried
			// over.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw npcGenerator field, read and written with the same offset-based pattern as view.
	/// </summary>
	public ExtraSoundNPCGenerator npcGenerator
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGenerator));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			ExtraSoundNPCGenerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			result = Il2CppObjectPool.Get<ExtraSoundNPCGenerator>(intPtr2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGenerator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Exposes the auto-property backing field directly under its native name, so it can be read or
	/// replaced without calling the native get_PcList or set_PcList methods.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData> _PcList_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PcList_k__BackingField));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData>>(intPtr2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writing here goes around set_PcList, which the PcList setter invokes; the two paths
			// differ whenever that native setter does more than store the list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PcList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Backing field for NpcList, found by name in the static constructor; it has the same element
	/// type as the PcList backing field.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData> _NpcList_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcList_k__BackingField));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData>>(intPtr2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Backing field for CharacterAnimationCatalog; reads return null until something has assigned
	/// it, because a zero field pointer short-circuits the wrap.
	/// </summary>
	public AnimationCatalog _CharacterAnimationCatalog_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterAnimationCatalog_k__BackingField));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			AnimationCatalog result;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			result = Il2CppObjectPool.Get<AnimationCatalog>(intPtr2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterAnimationCatalog_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Accessor-based counterpart of the controller field: both directions call the native getter
	/// and setter methods rather than touching memory.
	/// </summary>
	public ExtraSoundController Controller
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the native getter with this object as the instance and no argument array;
			// exc receives a native exception pointer if one is thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controller_Public_get_ExtraSoundController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			// Turns a non-zero exception pointer into a managed exception; it must run before the
			// result is used, or a failed call would be read as a valid return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ExtraSoundController result;
			// The native getter returns an object pointer; zero maps to null.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			result = Il2CppObjectPool.Get<ExtraSoundController>(intPtr);
			return result;
		}
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One-slot argument array for the native call; for a reference-type parameter the slot
			// carries the object pointer itself, and a null value passes zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The native setter is private by its handle name; this wrapper still exposes it as a
			// public setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Controller_Private_set_Void_ExtraSoundController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			// Without this check a native failure in the setter would pass unnoticed, since the
			// call returns nothing to inspect.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native accessor pair for the background controller; the getter returns null when the native
	/// getter returns a zero pointer.
	/// </summary>
	public ExtraSoundCharaViewBackgroundController BackgroundController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ExtraSoundCharaViewBackgroundController result;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			result = Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundController>(intPtr);
			return result;
		}
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The argument buffer lives on the stack and is valid only for this call, which is
			// enough because the native method reads its arguments during the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundController_Private_set_Void_ExtraSoundCharaViewBackgroundController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only through native code: only a get_PlayerController handle is resolved in the static
	/// constructor, so assignment goes through the playerController field.
	/// </summary>
	public ExtraSoundCharaViewPlayerCharaController PlayerController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerController_Public_get_ExtraSoundCharaViewPlayerCharaController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ExtraSoundCharaViewPlayerCharaController result;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			result = Il2CppObjectPool.Get<ExtraSoundCharaViewPlayerCharaController>(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Native accessor pair for the PC character-data list; reading calls get_PcList and writing
	/// calls set_PcList, each by its cached handle.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData> PcList
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PcList_Public_get_List_1_ExtraSoundCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData> result;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData>>(intPtr);
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same one-argument layout as the other setters; passing null sends a zero pointer to
			// the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PcList_Private_set_Void_List_1_ExtraSoundCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native accessor pair for the NPC character-data list, separate from npcController, which
	/// holds view controllers rather than character data.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData> NpcList
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcList_Public_get_List_1_ExtraSoundCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData> result;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData>>(intPtr);
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NpcList_Private_set_Void_List_1_ExtraSoundCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native accessor pair for the animation catalog; the backing-field property above reaches the
	/// same storage name without these calls.
	/// </summary>
	public AnimationCatalog CharacterAnimationCatalog
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterAnimationCatalog_Public_get_AnimationCatalog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			AnimationCatalog result;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			result = Il2CppObjectPool.Get<AnimationCatalog>(intPtr);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CharacterAnimationCatalog_Private_set_Void_AnimationCatalog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs, so the object must
	/// already be set up on the native side.
	/// </summary>
	public ExtraSoundCharaViewController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Fetches the NPC controller list through the native method instead of the npcController
	/// field; returns null when the native method returns zero.
	/// </summary>
	[CallerCount(0)]
	public Il2CppSystem.Collections.Generic.List<ExtraSoundCharaViewNPCController> GetNpcController()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNpcController_Public_List_1_ExtraSoundCharaViewNPCController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<ExtraSoundCharaViewNPCController> result;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtraSoundCharaViewNPCController>>(intPtr);
		return result;
	}

	/// <summary>
	/// Passes one NPC controller to the native SetNpcController method; a null cont is sent as a
	/// zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 545317, RefRangeEnd = 545319, XrefRangeStart = 545313, XrefRangeEnd = 545317, MetadataInitTokenRva = 25857560L, MetadataInitFlagRva = 34638854L)]
	[CallerCount(2)]
	public void SetNpcController(ExtraSoundCharaViewNPCController cont)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cont);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNpcController_Public_Void_ExtraSoundCharaViewNPCController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Initialize on this instance with no arguments; a native exception is
	/// rethrown by the following check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 545350, RefRangeEnd = 545351, XrefRangeStart = 545319, XrefRangeEnd = 545350, MetadataInitTokenRva = 25857384L, MetadataInitFlagRva = 34638855L)]
	[CallerCount(1)]
	public void Initialize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetAnimationCatalog, which is private by its handle name; it returns void,
	/// so this wrapper yields nothing to the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545351, XrefRangeEnd = 545357, MetadataInitTokenRva = 25857324L, MetadataInitFlagRva = 34638856L)]
	[CallerCount(0)]
	public void GetAnimationCatalog()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationCatalog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetAsset with no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 545438, RefRangeEnd = 545439, XrefRangeStart = 545357, XrefRangeEnd = 545438, MetadataInitTokenRva = 25857336L, MetadataInitFlagRva = 34638857L)]
	[CallerCount(1)]
	public void GetAsset()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native UpdateCharaView; as with every void wrapper here, its only managed-side
	/// output is a possible exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 545456, RefRangeEnd = 545457, XrefRangeStart = 545439, XrefRangeEnd = 545456, MetadataInitTokenRva = 25857652L, MetadataInitFlagRva = 34638858L)]
	[CallerCount(1)]
	public void UpdateCharaView()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharaView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native DebugGenerate on this instance with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 545470, RefRangeEnd = 545471, XrefRangeStart = 545457, XrefRangeEnd = 545470, MetadataInitTokenRva = 25857260L, MetadataInitFlagRva = 34638859L)]
	[CallerCount(1)]
	public void DebugGenerate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugGenerate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native ReleaseOneNpcInNpcList on this instance with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545471, XrefRangeEnd = 545474, MetadataInitTokenRva = 25857464L, MetadataInitFlagRva = 34638860L)]
	[CallerCount(0)]
	public void ReleaseOneNpcInNpcList()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseOneNpcInNpcList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native ChangeCharacterAssets on this instance with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545482, XrefRangeEnd = 545493, MetadataInitTokenRva = 25857256L, MetadataInitFlagRva = 34638862L)]
	[CallerCount(0)]
	public void ChangeCharacterAssets()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCharacterAssets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native Stop on this instance; any native exception is rethrown.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 489732, RefRangeEnd = 489736, XrefRangeStart = 489732, XrefRangeEnd = 489736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Stop()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Queries native IsStop; unlike the void wrappers it must decode a value-type result.
	/// </summary>
	[CallerCount(0)]
	public bool IsStop()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStop_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
		// unboxed and the data it points to is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes native StartMove on this instance with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 489736, RefRangeEnd = 489737, XrefRangeStart = 489736, XrefRangeEnd = 489737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void StartMove()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native instance: il2cpp_object_new allocates it and the chained constructor
	/// binds this wrapper to the new pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545532, XrefRangeEnd = 545544, MetadataInitTokenRva = 25857708L, MetadataInitFlagRva = 34638865L)]
	[CallerCount(0)]
	public ExtraSoundCharaViewController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr))
	{
		// Allocation alone does not run constructor code, so the native .ctor is invoked here,
		// after the wrapper already holds the pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every cached handle the members rely on;
	/// the class pointer must be stored first because each later lookup is made against it.
	/// </summary>
	static ExtraSoundCharaViewController()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ExtraSoundCharaViewController");
		// Runs the native class's static initialization before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr);
		// Field handles are looked up by native name; the accessors turn them into offsets on
		// every read and write.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_backgroundController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "backgroundController");
		NativeFieldInfoPtr_playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "playerController");
		NativeFieldInfoPtr_npcController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "npcController");
		NativeFieldInfoPtr_npcGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "npcGenerator");
		// Auto-property backing fields are looked up under their angle-bracketed native names,
		// which cannot be written as C# identifiers.
		NativeFieldInfoPtr__PcList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "<PcList>k__BackingField");
		NativeFieldInfoPtr__NpcList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "<NpcList>k__BackingField");
		NativeFieldInfoPtr__CharacterAnimationCatalog_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, "<CharacterAnimationCatalog>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, so each token is
		// tied to the loaded native assembly.
		NativeMethodInfoPtr_get_Controller_Public_get_ExtraSoundController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691890);
		NativeMethodInfoPtr_set_Controller_Private_set_Void_ExtraSoundController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691891);
		NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691892);
		NativeMethodInfoPtr_set_BackgroundController_Private_set_Void_ExtraSoundCharaViewBackgroundController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691893);
		NativeMethodInfoPtr_get_PlayerController_Public_get_ExtraSoundCharaViewPlayerCharaController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691894);
		NativeMethodInfoPtr_GetNpcController_Public_List_1_ExtraSoundCharaViewNPCController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691895);
		NativeMethodInfoPtr_SetNpcController_Public_Void_ExtraSoundCharaViewNPCController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691896);
		NativeMethodInfoPtr_set_PcList_Private_set_Void_List_1_ExtraSoundCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691897);
		NativeMethodInfoPtr_get_PcList_Public_get_List_1_ExtraSoundCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691898);
		NativeMethodInfoPtr_set_NpcList_Private_set_Void_List_1_ExtraSoundCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691899);
		NativeMethodInfoPtr_get_NpcList_Public_get_List_1_ExtraSoundCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691900);
		NativeMethodInfoPtr_set_CharacterAnimationCatalog_Private_set_Void_AnimationCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691901);
		NativeMethodInfoPtr_get_CharacterAnimationCatalog_Public_get_AnimationCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691902);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691903);
		NativeMethodInfoPtr_GetAnimationCatalog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691904);
		NativeMethodInfoPtr_GetAsset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691905);
		NativeMethodInfoPtr_UpdateCharaView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691906);
		NativeMethodInfoPtr_DebugGenerate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691907);
		NativeMethodInfoPtr_ReleaseOneNpcInNpcList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691908);
		NativeMethodInfoPtr_SetAnimationType_Public_Void_SoundNpcList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691909);
		NativeMethodInfoPtr_ChangeCharacterAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691910);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691911);
		NativeMethodInfoPtr_IsStop_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691912);
		NativeMethodInfoPtr_StartMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691913);
		NativeMethodInfoPtr_SetLoopText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691914);
		NativeMethodInfoPtr_SetOriginalArrangeText_Public_Void_BgmType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691915);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewController>.NativeClassPtr, 100691916);
	}

	/// <summary>
	/// Cached native field handles, assigned only by the static constructor and fixed afterwards by
	/// readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundController;

	private static readonly IntPtr NativeFieldInfoPtr_playerController;

	private static readonly IntPtr NativeFieldInfoPtr_npcController;

	private static readonly IntPtr NativeFieldInfoPtr_npcGenerator;

	private static readonly IntPtr NativeFieldInfoPtr__PcList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NpcList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CharacterAnimationCatalog_k__BackingField;

	/// <summary>
	/// Cached native method handles passed to il2cpp_runtime_invoke; each name records the method's
	/// visibility, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Controller_Public_get_ExtraSoundController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Controller_Private_set_Void_ExtraSoundController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundController_Public_get_ExtraSoundCharaViewBackgroundController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundController_Private_set_Void_ExtraSoundCharaViewBackgroundController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerController_Public_get_ExtraSoundCharaViewPlayerCharaController_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNpcController_Public_List_1_ExtraSoundCharaViewNPCController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNpcController_Public_Void_ExtraSoundCharaViewNPCController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PcList_Private_set_Void_List_1_ExtraSoundCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PcList_Public_get_List_1_ExtraSoundCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NpcList_Private_set_Void_List_1_ExtraSoundCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NpcList_Public_get_List_1_ExtraSoundCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterAnimationCatalog_Private_set_Void_AnimationCatalog_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterAnimationCatalog_Public_get_AnimationCatalog_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationCatalog_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCharaView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugGenerate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseOneNpcInNpcList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimationType_Public_Void_SoundNpcList_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCharacterAssets_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsStop_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartMove_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLoopText_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOriginalArrangeText_Public_Void_BgmType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
