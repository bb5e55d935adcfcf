/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. The static
 * constructor looks up the native class in Assembly-CSharp.dll, finds the native fields by name
 * and the native methods by metadata token, and stores those pointers in static fields. Instance
 * properties then read or write the native object's memory at the offsets the runtime reports for
 * those fields. Methods hand each call to il2cpp_runtime_invoke and rethrow any native exception.
 * All real state lives in the native object, and the managed instance holds only its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.OutGame.ExtraSound;
using Last.UI.Touch;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// Managed proxy for the native class of the same name. Every instance member acts on the native
/// object whose pointer the base class holds.
/// </summary>
public class ExtraSoundNPCGenerator : MonoBehaviour
{
	/// <summary>
	/// Native field descriptor, set once by the static constructor. The matching property passes it
	/// to il2cpp_field_get_offset to find where the field sits inside each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_charaViewController;

	private static readonly nint NativeFieldInfoPtr_backgroundController;

	private static readonly nint NativeFieldInfoPtr_npc;

	private static readonly nint NativeFieldInfoPtr_npcParent;

	private static readonly nint NativeFieldInfoPtr_npcList;

	private static readonly nint NativeFieldInfoPtr_lotteryList;

	private static readonly nint NativeFieldInfoPtr_lastGenerateMapobjectId;

	private static readonly nint NativeFieldInfoPtr_generateSpan;

	private static readonly nint NativeFieldInfoPtr_generateTimer;

	/// <summary>
	/// Native method descriptors, resolved by token in the static constructor. Each wrapper method
	/// below passes its own descriptor to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NpcParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateGenerator_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadNpcList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DebugCreate_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateNPC_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateNPCList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter method rather than reading memory as the npcParent property further
	/// down does, so the value is whatever the native getter computes.
	/// </summary>
	public unsafe GameObject NpcParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws a managed exception if this wrapper's native pointer is zero, so no native
			// call is attempted on a dead object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the native getter takes no parameters. A native
			// exception does not propagate as a throw; it comes back in exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Converts a non-zero exc into a managed exception so native failures are not silently
			// lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native getter becomes null. Any other pointer is wrapped via
			// Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object with no arguments and rethrows any native
	/// exception. The work it performs is defined by the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 491267, RefRangeEnd = 491268, XrefRangeStart = 491255, XrefRangeEnd = 491267, MetadataInitTokenRva = 26289672L, MetadataInitFlagRva = 34624717L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateGenerator with no arguments. Nothing is returned, so its effect
	/// is visible only through the native object's fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 491270, RefRangeEnd = 491271, XrefRangeStart = 491268, XrefRangeEnd = 491270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGenerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGenerator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LoadNpcList with no arguments. Its results can be observed afterwards
	/// through the npcList and lotteryList properties, which read the same native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 491299, RefRangeEnd = 491300, XrefRangeStart = 491271, XrefRangeEnd = 491299, MetadataInitTokenRva = 26289748L, MetadataInitFlagRva = 34624718L)]
	public unsafe void LoadNpcList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadNpcList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CreateNPC with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 491358, RefRangeEnd = 491359, XrefRangeStart = 491326, XrefRangeEnd = 491358, MetadataInitTokenRva = 26289580L, MetadataInitFlagRva = 34624720L)]
	public unsafe void CreateNPC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNPC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CreateNPCList with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 491394, RefRangeEnd = 491395, XrefRangeStart = 491359, XrefRangeEnd = 491394, MetadataInitTokenRva = 26289528L, MetadataInitFlagRva = 34624721L)]
	public unsafe void CreateNPCList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNPCList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a fresh native object with il2cpp_object_new and wraps it through the
	/// pointer constructor. Only then does it run the native constructor, so the object exists
	/// before its .ctor executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491395, XrefRangeEnd = 491396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraSoundNPCGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object. If the constructor fails,
		// the native exception is rethrown here.
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this type is used. It fills every static pointer that the
	/// instance members depend on.
	/// </summary>
	static ExtraSoundNPCGenerator()
	{
		// The class pointer must be resolved first, because every later field and method lookup
		// takes it as input.
		Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ExtraSoundNPCGenerator");
		// Triggers the native class's static initialization so its static state is ready before
		// any instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr);
		// Fields are found by their native names.
		NativeFieldInfoPtr_charaViewController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "charaViewController");
		NativeFieldInfoPtr_backgroundController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "backgroundController");
		NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "npc");
		NativeFieldInfoPtr_npcParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "npcParent");
		NativeFieldInfoPtr_npcList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "npcList");
		NativeFieldInfoPtr_lotteryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "lotteryList");
		NativeFieldInfoPtr_lastGenerateMapobjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "lastGenerateMapobjectId");
		NativeFieldInfoPtr_generateSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "generateSpan");
		NativeFieldInfoPtr_generateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, "generateTimer");
		// Methods are found by metadata token rather than by name. Each token maps to one
		// descriptor below.
		NativeMethodInfoPtr_get_NpcParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100687285);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100687286);
		NativeMethodInfoPtr_UpdateGenerator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100687287);
		NativeMethodInfoPtr_LoadNpcList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100687288);
		NativeMethodInfoPtr_DebugCreate_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100687289);
		NativeMethodInfoPtr_CreateNPC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100687290);
		NativeMethodInfoPtr_CreateNPCList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100687291);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundNPCGenerator>.NativeClassPtr, 100687292);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// Il2CppObjectPool and the parameterless constructor both create wrappers this way.
	/// </summary>
	public ExtraSoundNPCGenerator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native reference field directly, with no native getter or setter
	/// involved.
	/// </summary>
	public unsafe ExtraSoundCharaViewController charaViewController
	{
		get
		{
			// The address is the native object's pointer plus the runtime-reported offset. For
			// example, an offset of 24 means the field is read from the object's address plus 24
			// bytes.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaViewController));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer means the native field is unset and yields null. Any other value is
			// wrapped via Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundCharaViewController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native garbage collector sees the new
			// reference. Il2CppObjectBaseToPtr gives zero for a null value, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaViewController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as charaViewController, applied to a different native field and
	/// type.
	/// </summary>
	public unsafe ExtraSoundCharaViewBackgroundController backgroundController
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundController));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern. Getting returns null when the native field holds zero.
	/// </summary>
	public unsafe GameObject npc
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored field directly, unlike NpcParent above, which calls the native getter.
	/// </summary>
	public unsafe GameObject npcParent
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcParent));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The dictionary is an Il2CppSystem type, so the value returned is a wrapper around the native
	/// dictionary. Changes made through it act on native state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SoundNpcList> npcList
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcList));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SoundNpcList>>(intPtr);
		}
		set
		{
			// Stores only the native pointer of the dictionary passed in, via the write barrier. A
			// managed System dictionary cannot be assigned here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Il2CppSystem list wrapper. Null is returned when the native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData> lotteryList
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lotteryList));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtraSoundCharacterData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lotteryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read and written in place, with no object wrapping.
	/// </summary>
	public unsafe int lastGenerateMapobjectId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGenerateMapobjectId));
			// Reads four bytes at the field's offset as an int.
			return *(int*)(void*)ptr;
		}
		// No write barrier is used because an int holds no object reference the garbage collector
		// must track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGenerateMapobjectId)) = value;
		}
	}

	/// <summary>
	/// Float value field. It is read and written directly at its offset, with no barrier.
	/// </summary>
	public unsafe float generateSpan
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateSpan));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateSpan)) = value;
		}
	}

	/// <summary>
	/// Float value field, accessed the same way as generateSpan but at its own runtime offset.
	/// </summary>
	public unsafe float generateTimer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateTimer));
			return *(float*)(void*)ptr;
		}
		// Writes the float straight into native memory, so the native code sees the new value on
		// its next read.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateTimer)) = value;
		}
	}
}
