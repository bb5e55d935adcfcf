/*
 * Wraps a native IL2CPP MonoBehaviour that holds a MessageParentView reference and exposes three
 * GameObject parents and an Initialize call. The static constructor resolves the native class, one
 * field and five methods once. The view property then reads and writes that field directly at its
 * runtime offset. UpperParent, CenterParent, UnderParent and Initialize call native code through
 * il2cpp_runtime_invoke, rethrow native exceptions as managed ones and turn zero pointers into
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public class MessageParentControler : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle to the native view field, resolved by name in the static constructor and turned into
	/// a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	/// <summary>
	/// Native method handle found by metadata token in the static constructor; its getter passes it
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UpperParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CenterParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnderParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MessageParentView view
	{
		get
		{
			// Address of the view field: the native object's start plus the offset the runtime
			// reports.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			// Reads the raw object reference held in the field; zero means no view is assigned.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MessageParentView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as a managed MessageParentView through
				// Il2CppObjectPool.
				result = Il2CppObjectPool.Get<MessageParentView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the native heap
			// tracks the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject UpperParent
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 255807, RefRangeEnd = 255834, XrefRangeStart = 255807, XrefRangeEnd = 255834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter without arguments; any native exception comes back through
			// the out pointer instead of being thrown directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpperParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raises the native exception, if any, as a managed one before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject result;
			// A zero result becomes null, so callers must check for a missing upper parent.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
			}
			return result;
		}
	}

	public unsafe UnityEngine.GameObject CenterParent
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 273233, RefRangeEnd = 273235, XrefRangeStart = 273233, XrefRangeEnd = 273235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same invoke, check and wrap sequence as UpperParent, for the native CenterParent
			// getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
			}
			return result;
		}
	}

	public unsafe UnityEngine.GameObject UnderParent
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 468784, RefRangeEnd = 468807, XrefRangeStart = 468784, XrefRangeEnd = 468807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same sequence again for the native UnderParent getter; a zero result is likewise
			// returned as null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnderParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 215288, RefRangeEnd = 215292, XrefRangeStart = 215288, XrefRangeEnd = 215292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Initialize returns void natively, so only the exception pointer matters after the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageParentControler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr))
	{
		// The chained constructor has allocated the native object; this runs its native
		// parameterless constructor so the object is initialized as well as allocated.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static MessageParentControler()
	{
		// Looks up the native class by assembly, namespace and name and records it for allocation
		// by the parameterless constructor.
		Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "MessageParentControler");
		// Runs the class's native static initialization before the field and method handles below
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr, "view");
		NativeMethodInfoPtr_get_UpperParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr, 100694212);
		NativeMethodInfoPtr_get_CenterParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr, 100694213);
		NativeMethodInfoPtr_get_UnderParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr, 100694214);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr, 100694215);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParentControler>.NativeClassPtr, 100694216);
	}

	/// <summary>
	/// Wraps an existing native object without calling a native constructor; the parameterless
	/// constructor chains here after il2cpp_object_new.
	/// </summary>
	public MessageParentControler(IntPtr pointer)
		: base(pointer)
	{
	}
}
