/*
 * Exposes a native LibraryMenuController, a Unity MonoBehaviour that lives in the IL2CPP runtime,
 * to managed code through Il2CppInterop. The static constructor runs first. It resolves the native
 * class, looks up field handles by name and method handles by metadata token, and keeps them in
 * static IntPtr fields. Properties read and write the native object's memory directly, at byte
 * offsets computed from those field handles. Each method passes its call to il2cpp_runtime_invoke
 * on the same native instance and rethrows any native exception as a managed one. The managed
 * wrapper holds only Pointer, so two wrappers around one pointer see the same field values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.OutGame.Library;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// Every member works on the native object at Pointer and none keeps a managed copy of a field, so
/// each get reads the current native memory and each set is at once visible to native code.
/// </summary>
public class LibraryMenuController : MonoBehaviour
{
	/// <summary>
	/// Stored in the native selectState field as a 32-bit integer; the property setter writes it
	/// through an int pointer, so the underlying type has to stay int-sized.
	/// </summary>
	public enum State
	{
		/// <summary>
		/// Implicitly numbered 0.
		/// </summary>
		MonsterList,
		/// <summary>
		/// Implicitly numbered 1; inserting a member above it would shift this value away from what
		/// the native field holds for the same state.
		/// </summary>
		EnlargedMap
	}

	/// <summary>
	/// Resolved by name in the static constructor; il2cpp_field_get_offset turns it into the byte
	/// offset of view inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	/// <summary>
	/// The other field handles follow the same pattern, each looked up by the exact native field
	/// name in the static constructor and used by the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listData;

	private static readonly IntPtr NativeFieldInfoPtr_inputAction;

	private static readonly IntPtr NativeFieldInfoPtr_onModeChange;

	private static readonly IntPtr NativeFieldInfoPtr_onCancelButton;

	private static readonly IntPtr NativeFieldInfoPtr_isRelease;

	/// <summary>
	/// Used by selectState, whose getter and setter both move exactly four bytes at this offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectState;

	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	private static readonly IntPtr NativeFieldInfoPtr_selectMapIndex;

	private static readonly IntPtr NativeFieldInfoPtr_isInGame;

	/// <summary>
	/// Method handles like this one are resolved by metadata token rather than by name; each
	/// wrapper method below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_2_MonsterData_Int32_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHabitatData_Public_Void_List_1_MonsterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_MonsterData_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Private_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMonsterList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEnlargedMap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRightArrow_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLeftArrow_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateArrows_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnContentSelected_Private_Void_Int32_MonsterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupKeyHelp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupEnlargedMapKeyHelp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitSetup_b__12_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateMonsterList_b__17_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateEnlargedMap_b__18_0_Private_Void_0;

	/// <summary>
	/// Reference-typed field: the getter reads a raw pointer at the field offset, and the setter
	/// stores one through the GC write barrier.
	/// </summary>
	public unsafe LibraryMenuView view
	{
		get
		{
			// The offset is fetched from the field handle on every access, then added to the
			// object's base address to reach the stored pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			LibraryMenuView result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a LibraryMenuView wrapper for the non-zero native
				// pointer.
				LibraryMenuView tryCast = Il2CppObjectPool.Get<LibraryMenuView>(intPtr);
				result = tryCast;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = ((Il2CppObjectBase)this).Pointer;
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the IL2CPP
			// garbage collector records the new reference; a null value is stored as IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write scheme as view, for a list of MonsterData held by the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MonsterData> listData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listData));
			Il2CppSystem.Collections.Generic.List<MonsterData> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<MonsterData> tryCast = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterData>>(intPtr);
				result = tryCast;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listData)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same scheme again; the stored reference is a TimeFunction.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
			Il2CppSystem.Common.TimeFunction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Common.TimeFunction tryCast = Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(intPtr);
				result = tryCast;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Delegate field with the same signature as InitSetup's onModeChange parameter, read and
	/// written like view.
	/// </summary>
	public unsafe Il2CppSystem.Action<MonsterData, int> onModeChange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onModeChange));
			Il2CppSystem.Action<MonsterData, int> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action<MonsterData, int> tryCast = Il2CppObjectPool.Get<Il2CppSystem.Action<MonsterData, int>>(intPtr);
				result = tryCast;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onModeChange)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Parameterless delegate field with the same signature as InitSetup's onCancelButton
	/// parameter.
	/// </summary>
	public unsafe Il2CppSystem.Action onCancelButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancelButton));
			Il2CppSystem.Action result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action tryCast = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				result = tryCast;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancelButton)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// A bool stored as one byte: the getter treats any non-zero byte as true, and the setter
	/// writes exactly 1 or 0. No write barrier is used because the field holds no reference.
	/// </summary>
	public unsafe bool isRelease
	{
		get
		{
			return *(byte*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRelease)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRelease)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The getter reinterprets the four bytes as State, so a stored 1 reads back as EnlargedMap; a
	/// value outside the enum's members is returned unchanged, with no check.
	/// </summary>
	public unsafe State selectState
	{
		get
		{
			return *(State*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState));
		}
		// Casting to int stores the enum's raw value; for example, selectState = State.EnlargedMap
		// writes 1.
		set
		{
			*(int*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState)) = (int)value;
		}
	}

	/// <summary>
	/// Holds a GUIClickController reference, with the same null handling and write barrier as view.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			GUIClickController result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				GUIClickController tryCast = Il2CppObjectPool.Get<GUIClickController>(intPtr);
				result = tryCast;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// A plain 32-bit int read and written in place; nothing here checks it against the size of any
	/// list.
	/// </summary>
	public unsafe int selectMapIndex
	{
		get
		{
			return *(int*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMapIndex));
		}
		set
		{
			*(int*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMapIndex)) = value;
		}
	}

	/// <summary>
	/// Another one-byte bool, read and written the same way as isRelease.
	/// </summary>
	public unsafe bool isInGame
	{
		get
		{
			return *(byte*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInGame)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInGame)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Invokes the native Destroy on this instance with no arguments. Any native exception comes
	/// back through exc, and RaiseExceptionIfNecessary rethrows it as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 543979, RefRangeEnd = 543980, XrefRangeStart = 543951, XrefRangeEnd = 543979, MetadataInitTokenRva = 25846896L, MetadataInitFlagRva = 34642647L)]
	public unsafe void Destroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the four arguments to native object pointers and passes them, in the order of the
	/// native signature, to il2cpp_runtime_invoke. Swapping two entries would hand the native
	/// method objects of the wrong types.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 543998, RefRangeEnd = 543999, XrefRangeStart = 543980, XrefRangeEnd = 543998, MetadataInitTokenRva = 25846972L, MetadataInitFlagRva = 34642648L)]
	public unsafe void InitSetup(LibraryResourceLoader assetLoader, Il2CppSystem.Action<MonsterData> onSelectAction, Il2CppSystem.Action<MonsterData, int> onModeChange, Il2CppSystem.Action onCancelButton)
	{
		// The argument array is stackalloc'd, so it lives only for this call;
		// il2cpp_runtime_invoke reads it only during the invocation.
		IntPtr* ptr = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(assetLoader),
			IL2CPP.Il2CppObjectBaseToPtr(onSelectAction),
			IL2CPP.Il2CppObjectBaseToPtr(onModeChange),
			IL2CPP.Il2CppObjectBaseToPtr(onCancelButton)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_2_MonsterData_Int32_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one argument, the list converted to its native pointer, to the native SetHabitatData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHabitatData(Il2CppSystem.Collections.Generic.List<MonsterData> habitatDataList)
	{
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(habitatDataList) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHabitatData_Public_Void_List_1_MonsterData_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateController with no arguments and the same exception handling as
	/// Destroy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 544012, RefRangeEnd = 544013, XrefRangeStart = 544008, XrefRangeEnd = 544012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public here, although its handle's name marks the native method Private;
	/// il2cpp_runtime_invoke makes the call the same way whatever the native access level.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 544052, RefRangeEnd = 544053, XrefRangeStart = 544019, XrefRangeEnd = 544052, MetadataInitTokenRva = 25847360L, MetadataInitFlagRva = 34642649L)]
	public unsafe void UpdateMonsterList()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMonsterList_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateEnlargedMap the same way as UpdateMonsterList.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 544093, RefRangeEnd = 544094, XrefRangeStart = 544053, XrefRangeEnd = 544093, MetadataInitTokenRva = 25847328L, MetadataInitFlagRva = 34642650L)]
	public unsafe void UpdateEnlargedMap()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnlargedMap_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns the bool result boxed as a native object; il2cpp_object_unbox
	/// gives a pointer to its payload, and that payload is read as one bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 544096, RefRangeEnd = 544097, XrefRangeStart = 544094, XrefRangeEnd = 544096, MetadataInitTokenRva = 25847052L, MetadataInitFlagRva = 34642651L)]
	public unsafe bool IsRightArrow()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRightArrow_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same unboxing as IsRightArrow. The result pointer is read only after
	/// RaiseExceptionIfNecessary, so a native exception throws before any dereference.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 544099, RefRangeEnd = 544102, XrefRangeStart = 544097, XrefRangeEnd = 544099, MetadataInitTokenRva = 25847008L, MetadataInitFlagRva = 34642652L)]
	public unsafe bool IsLeftArrow()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLeftArrow_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native SetupKeyHelp with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 544222, RefRangeEnd = 544225, XrefRangeStart = 544134, XrefRangeEnd = 544222, MetadataInitTokenRva = 25847192L, MetadataInitFlagRva = 34642654L)]
	public unsafe void SetupKeyHelp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupKeyHelp_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetupEnlargedMapKeyHelp with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544225, XrefRangeEnd = 544295, MetadataInitTokenRva = 25847164L, MetadataInitFlagRva = 34642655L)]
	public unsafe void SetupEnlargedMapKeyHelp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEnlargedMapKeyHelp_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the IntPtr constructor,
	/// then runs the native constructor on it. The allocation has to come first because the native
	/// constructor is invoked on that instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544295, XrefRangeEnd = 544301, MetadataInitTokenRva = 25847424L, MetadataInitFlagRva = 34642656L)]
	public unsafe LibraryMenuController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like the other parameterless wrappers, passes no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544301, XrefRangeEnd = 544313, MetadataInitTokenRva = 25847216L, MetadataInitFlagRva = 34642657L)]
	public unsafe void _InitSetup_b__12_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSetup_b__12_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its own method handle on this instance, in the same way as _InitSetup_b__12_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544313, XrefRangeEnd = 544333, MetadataInitTokenRva = 25847304L, MetadataInitFlagRva = 34642658L)]
	public unsafe void _UpdateMonsterList_b__17_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMonsterList_b__17_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its own method handle on this instance, in the same way as _InitSetup_b__12_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544333, XrefRangeEnd = 544353, MetadataInitTokenRva = 25847292L, MetadataInitFlagRva = 34642659L)]
	public unsafe void _UpdateEnlargedMap_b__18_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEnlargedMap_b__18_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. It resolves the native class, runs its static
	/// initialisation, and only then fills the field and method handles, because every lookup needs
	/// NativeClassPtr.
	/// </summary>
	static LibraryMenuController()
	{
		// Finds the class by assembly, namespace and class name. Storing it in
		// Il2CppClassPointerStore is also what lets the parameterless constructor allocate
		// instances.
		Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryMenuController");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr);
		// Each string has to match the native field name exactly for its property to reach the
		// right offset.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_listData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, "listData");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_onModeChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, "onModeChange");
		NativeFieldInfoPtr_onCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, "onCancelButton");
		NativeFieldInfoPtr_isRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, "isRelease");
		NativeFieldInfoPtr_selectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, "selectState");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_selectMapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, "selectMapIndex");
		NativeFieldInfoPtr_isInGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, "isInGame");
		// From here on, method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691769);
		NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_1_MonsterData_Action_2_MonsterData_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691770);
		NativeMethodInfoPtr_SetHabitatData_Public_Void_List_1_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691771);
		NativeMethodInfoPtr_Show_Public_Void_MonsterData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691772);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691773);
		NativeMethodInfoPtr_ChangeState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691774);
		NativeMethodInfoPtr_UpdateMonsterList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691775);
		NativeMethodInfoPtr_UpdateEnlargedMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691776);
		NativeMethodInfoPtr_IsRightArrow_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691777);
		NativeMethodInfoPtr_IsLeftArrow_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691778);
		NativeMethodInfoPtr_UpdateArrows_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691779);
		NativeMethodInfoPtr_UpdateView_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691780);
		NativeMethodInfoPtr_OnContentSelected_Private_Void_Int32_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691781);
		NativeMethodInfoPtr_SetupKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691782);
		NativeMethodInfoPtr_SetupEnlargedMapKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691783);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691784);
		NativeMethodInfoPtr__InitSetup_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691785);
		NativeMethodInfoPtr__UpdateMonsterList_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691786);
		NativeMethodInfoPtr__UpdateEnlargedMap_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuController>.NativeClassPtr, 100691787);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the parameterless constructor above chains to it.
	/// </summary>
	public LibraryMenuController(IntPtr pointer)
		: base(pointer)
	{
	}
}
