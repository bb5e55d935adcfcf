/*
 * Exposes a native IL2CPP object of class Last.UI.Touch.CommandMenuView to managed code as a Unity
 * MonoBehaviour wrapper. The static constructor looks up the native class once, then resolves
 * field handles by name and method handles by metadata token into static IntPtrs that every other
 * member reads. The capitalised properties and the Initalize and CommonInitalize methods forward
 * to native code through il2cpp_runtime_invoke and turn any native exception into a managed throw.
 * The lowercase and backing-field properties skip native code and read or write the object's
 * memory at each field's offset. Returned native pointers become wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Each instance wraps one native object pointer, while the static handles below are shared by all
/// instances and only hold values once the static constructor has filled them in.
/// </summary>
public class CommandMenuView : MonoBehaviour
{
	/// <summary>
	/// Field handles for the storage behind the four RectTransform auto-properties; the runtime
	/// turns each into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ContentsParentRectTransform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BarBaseRectTransform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BarLineImageRectTransform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BarImageRectTransform_k__BackingField;

	/// <summary>
	/// Field handles for the five plain fields that the lowercase properties near the end read and
	/// write directly in native memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentsParent;

	private static readonly IntPtr NativeFieldInfoPtr_barBase;

	private static readonly IntPtr NativeFieldInfoPtr_barLineImage;

	private static readonly IntPtr NativeFieldInfoPtr_barImage;

	private static readonly IntPtr NativeFieldInfoPtr_barPositionConstraint;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and passed as the first argument
	/// to il2cpp_runtime_invoke; each wrapper member uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BarBase_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BarImag_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentsParentRectTransform_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentsParentRectTransform_Private_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BarBaseRectTransform_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BarBaseRectTransform_Private_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BarLineImageRectTransform_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BarLineImageRectTransform_Private_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BarImageRectTransform_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BarImageRectTransform_Private_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BarPositionConstraint_Public_get_PositionConstraint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject ContentsParent
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call makes the getter fail here if this wrapper has no
			// native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null, and exc receives a
			// native exception pointer, or zero when the call succeeds.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This check has to run before ptr is used, because after a native exception the
			// returned pointer carries no meaningful value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// supplies the managed GameObject wrapper for it.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
	}

	public unsafe GameObject BarBase
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarBase_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
	}

	/// <summary>
	/// Invoked through its own method handle, separate from the barImage field accessor below, so
	/// the two are not assumed to return the same object.
	/// </summary>
	public unsafe Image BarImag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarImag_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(ptr) : null;
		}
	}

	/// <summary>
	/// Getter and setter each invoke their own native accessor, so a value set here passes through
	/// the native setter rather than through a direct field write.
	/// </summary>
	public unsafe RectTransform ContentsParentRectTransform
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentsParentRectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument buffer on the stack holds the native pointer for value, and
			// Il2CppObjectBaseToPtr turns a null value into zero instead of throwing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			// The argument buffer is passed as void**, one entry per native parameter; it lives
			// only for the duration of this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentsParentRectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as ContentsParentRectTransform, using the BarBase getter and
	/// setter handles.
	/// </summary>
	public unsafe RectTransform BarBaseRectTransform
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarBaseRectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BarBaseRectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern again, using the BarLineImage handles; a null value is passed to the native
	/// setter as zero.
	/// </summary>
	public unsafe RectTransform BarLineImageRectTransform
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarLineImageRectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BarLineImageRectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern, using the BarImage handles; both accessors surface native exceptions as
	/// managed throws after the call returns.
	/// </summary>
	public unsafe RectTransform BarImageRectTransform
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarImageRectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BarImageRectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here: only a native getter handle exists for this property, and no setter is
	/// exposed.
	/// </summary>
	public unsafe PositionConstraint BarPositionConstraint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarPositionConstraint_Public_get_PositionConstraint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<PositionConstraint>(ptr) : null;
		}
	}

	/// <summary>
	/// Runs the native Initalize on this object with no arguments; whatever state it changes can be
	/// seen afterwards only through the properties and field accessors of this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494631, XrefRangeEnd = 494645, MetadataInitTokenRva = 26305272L, MetadataInitFlagRva = 34638938L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CommonInitalize through its own handle in exactly the same way as
	/// Initalize, with no arguments and the same exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26305272L, MetadataInitFlagRva = 34638938L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommandMenuView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated and bound.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills every static handle once, before first use of the type; all members depend on these
	/// values.
	/// </summary>
	static CommandMenuView()
	{
		// The class pointer comes from the assembly name, namespace and class name, and it must be
		// set first because every lookup below takes it as input.
		Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CommandMenuView");
		// Runs the native class's static initialisation so that its static state is ready before
		// any member of this wrapper is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr);
		// The angle-bracket names are the runtime names of the auto-property storage, so these
		// four lookups must use them exactly.
		NativeFieldInfoPtr__ContentsParentRectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, "<ContentsParentRectTransform>k__BackingField");
		NativeFieldInfoPtr__BarBaseRectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, "<BarBaseRectTransform>k__BackingField");
		NativeFieldInfoPtr__BarLineImageRectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, "<BarLineImageRectTransform>k__BackingField");
		NativeFieldInfoPtr__BarImageRectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, "<BarImageRectTransform>k__BackingField");
		// Plain field names are looked up as written; a name that does not match the native class
		// leaves the accessor pointing at an unresolved handle.
		NativeFieldInfoPtr_contentsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, "contentsParent");
		NativeFieldInfoPtr_barBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, "barBase");
		NativeFieldInfoPtr_barLineImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, "barLineImage");
		NativeFieldInfoPtr_barImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, "barImage");
		NativeFieldInfoPtr_barPositionConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, "barPositionConstraint");
		// Each token selects one native method; the pairing of token and handle must stay exactly
		// as written, or a property would invoke a different native method than its name says.
		NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687666);
		NativeMethodInfoPtr_get_BarBase_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687667);
		NativeMethodInfoPtr_get_BarImag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687668);
		NativeMethodInfoPtr_get_ContentsParentRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687669);
		NativeMethodInfoPtr_set_ContentsParentRectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687670);
		NativeMethodInfoPtr_get_BarBaseRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687671);
		NativeMethodInfoPtr_set_BarBaseRectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687672);
		NativeMethodInfoPtr_get_BarLineImageRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687673);
		NativeMethodInfoPtr_set_BarLineImageRectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687674);
		NativeMethodInfoPtr_get_BarImageRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687675);
		NativeMethodInfoPtr_set_BarImageRectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687676);
		NativeMethodInfoPtr_get_BarPositionConstraint_Public_get_PositionConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687677);
		// The two initialisation methods and the constructor below are resolved the same way as
		// the accessors above.
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687678);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100687680);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything; the object pool and the
	/// parameterless constructor both reach the native side through this constructor.
	/// </summary>
	public CommandMenuView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the storage behind ContentsParentRectTransform directly, without calling
	/// the native getter or setter.
	/// </summary>
	public unsafe RectTransform _ContentsParentRectTransform_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset: for an object at 0x1000 and
			// an offset of 0x18, the slot read is 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentsParentRectTransform_k__BackingField));
			// The slot holds a native object reference, read here as a raw pointer.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Zero means no reference is stored; otherwise the pool supplies the RectTransform
			// wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the garbage collector records the new
			// reference; a null value writes zero into the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentsParentRectTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the BarBaseRectTransform storage, using the same offset and
	/// write-barrier steps.
	/// </summary>
	public unsafe RectTransform _BarBaseRectTransform_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarBaseRectTransform_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarBaseRectTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the BarLineImageRectTransform storage; writing here does not invoke
	/// the native setter.
	/// </summary>
	public unsafe RectTransform _BarLineImageRectTransform_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarLineImageRectTransform_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarLineImageRectTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the BarImageRectTransform storage, independent of the two native
	/// calls made by the BarImageRectTransform setter.
	/// </summary>
	public unsafe RectTransform _BarImageRectTransform_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarImageRectTransform_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarImageRectTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the contentsParent field; it reads native memory and never calls
	/// ContentsParent.
	/// </summary>
	public unsafe GameObject contentsParent
	{
		get
		{
			// The field offset is fetched from the runtime on every access rather than cached in
			// managed code.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as well, because the slot holds a GameObject
			// reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the barBase field, using the same raw read and barrier-protected write.
	/// </summary>
	public unsafe GameObject barBase
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barBase));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the barLineImage field, holding an Image reference.
	/// </summary>
	public unsafe Image barLineImage
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barLineImage));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barLineImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the barImage field; the BarImag property reaches native code by invoking
	/// a method instead.
	/// </summary>
	public unsafe Image barImage
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barImage));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the barPositionConstraint field, the only writable way this wrapper
	/// offers to change that reference.
	/// </summary>
	public unsafe PositionConstraint barPositionConstraint
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barPositionConstraint));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero slot gives null; otherwise the pool supplies the PositionConstraint wrapper
			// for the stored pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PositionConstraint>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barPositionConstraint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
