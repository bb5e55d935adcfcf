/*
 * Exposes a native IL2CPP component of type Last.UI.Touch.GalleryDetailsContentController to
 * managed code as a proxy class, along with two native enumerator classes nested in it. Each
 * static constructor first resolves its native class pointer, then looks up field and method
 * handles against that pointer, and those handles stay fixed once the type is initialised. Method
 * wrappers pass the native object pointer and a packed argument array to il2cpp_runtime_invoke.
 * They then turn any native exception into a managed one and wrap any returned object pointer.
 * Property accessors skip the runtime call and read or write the native object's memory directly
 * at the field offset, using a garbage-collector write barrier for reference fields.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using Last.UI.KeyInput;

namespace Last.UI.Touch;

/// <summary>
/// Managed proxy deriving from MonoBehaviour. It declares no instance fields of its own, so all
/// state lives in the native object whose pointer is handed to the base class and is reached
/// through the static handles below.
/// </summary>
public class GalleryDetailsContentController : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field "view", set once by the static constructor. The accessors pass it
	/// to il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_currentPage;

	private static readonly IntPtr NativeFieldInfoPtr_contentCount;

	/// <summary>
	/// Handle to the native "setMessage" field. Because that field holds a reference, its setter
	/// writes through the write barrier, unlike the two int fields above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_setMessage;

	/// <summary>
	/// The method handles below are resolved by token against this class in the static constructor.
	/// Each wrapper passes its own handle to il2cpp_runtime_invoke, so pairing a wrapper with the
	/// wrong handle would run a different native method with no compile-time error.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextContent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrevContent_Private_Void_0;

	/// <summary>
	/// ChangeContent and Fade refer to native methods that return an object, so their wrappers
	/// convert the returned pointer instead of discarding it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeContent_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GuidSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fade_Private_IEnumerator_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the two native methods with these names, resolved like the rest and invoked by
	/// the two wrappers near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__5_1_Private_Void_0;

	/// <summary>
	/// Passes the delegate to the native Initialize as its single argument and returns once the
	/// native call has finished.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486958, XrefRangeEnd = 486973, MetadataInitTokenRva = 26348808L, MetadataInitFlagRva = 34624734L)]
	public unsafe void Initialize(Il2CppSystem.Action<int> setMessage)
	{
		// The result is discarded; the same conversion is repeated as the instance argument of the
		// invoke call, so this first call only checks the proxy before the argument array is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The array has one slot per native parameter. il2cpp_runtime_invoke reads arguments
		// through an array of pointers, and for a reference-type argument such as this delegate
		// the slot holds the object pointer itself. stackalloc keeps the array on this frame,
		// which is enough because the call is synchronous.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(setMessage);
		// The native method returns void, so the return value goes unused. An exception raised
		// natively comes back through the out pointer rather than propagating.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController.NativeMethodInfoPtr_Initialize_Public_Void_Action_1_Int32_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer becomes a managed exception thrown at this call site; with
		// a zero pointer the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native InitializeButton on this object with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 486986, RefRangeEnd = 486988, XrefRangeStart = 486973, XrefRangeEnd = 486986, MetadataInitTokenRva = 26348780L, MetadataInitFlagRva = 34624735L)]
	public unsafe void InitializeButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the native method takes no parameters; the same
		// holds for every parameterless wrapper below.
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController.NativeMethodInfoPtr_InitializeButton_Private_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ResetPage. Like the other void wrappers, it returns only after the
	/// native call completes and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486994, XrefRangeEnd = 487000, MetadataInitTokenRva = 26348692L, MetadataInitFlagRva = 34624736L)]
	public unsafe void ResetPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController.NativeMethodInfoPtr_ResetPage_Public_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native NextContent. This wrapper and PrevContent differ only in the handle
	/// they pass, so swapping the two handles would silently swap which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487000, XrefRangeEnd = 487006, MetadataInitTokenRva = 26348752L, MetadataInitFlagRva = 34624737L)]
	public unsafe void NextContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController.NativeMethodInfoPtr_NextContent_Private_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native PrevContent with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487006, XrefRangeEnd = 487012, MetadataInitTokenRva = 26348752L, MetadataInitFlagRva = 34624737L)]
	public unsafe void PrevContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController.NativeMethodInfoPtr_PrevContent_Private_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ChangeContent and wraps the object pointer it returns as an Il2CppSystem
	/// IEnumerator. Nothing here advances the enumerator; the caller has to step it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487012, XrefRangeEnd = 487017, MetadataInitTokenRva = 26348692L, MetadataInitFlagRva = 34624736L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ChangeContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController.NativeMethodInfoPtr_ChangeContent_Private_IEnumerator_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero return pointer means the native method returned null, so the wrapper returns null
		// instead of building a proxy around address zero.
		if (intPtr3 == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			// Wraps the non-zero pointer in a managed proxy typed as the Il2CppSystem interface,
			// so callers use that interface's members rather than the System.Collections ones.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		return enumerator;
	}

	/// <summary>
	/// Forwards to the native GuidSetting with no arguments and discards the void result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487017, XrefRangeEnd = 487023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GuidSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController.NativeMethodInfoPtr_GuidSetting_Private_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Fade and returns its enumerator. It uses the same null mapping and
	/// wrapping as ChangeContent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487023, XrefRangeEnd = 487028, MetadataInitTokenRva = 26348752L, MetadataInitFlagRva = 34624737L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Fade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController.NativeMethodInfoPtr_Fade_Private_IEnumerator_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// Null stays null: a zero pointer is never handed to the object pool.
		if (intPtr3 == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		return enumerator;
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it and gives its
	/// pointer to the base proxy, and only then is the native constructor invoked on that pointer.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GalleryDetailsContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		// il2cpp_object_new allocates but runs no constructor. Without this call, the new native
		// object would keep its freshly allocated field memory and skip whatever its constructor
		// sets up.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController.NativeMethodInfoPtr__ctor_Public_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method of this exact name with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26348752L, MetadataInitFlagRva = 34624737L)]
	public unsafe void _InitializeButton_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController.NativeMethodInfoPtr__InitializeButton_b__5_0_Private_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as the previous wrapper, bound to the second handle resolved for this name
	/// family.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26348752L, MetadataInitFlagRva = 34624737L)]
	public unsafe void _InitializeButton_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController.NativeMethodInfoPtr__InitializeButton_b__5_1_Private_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this before the first instance is created or a static member is read, so the handles
	/// are ready before any wrapper or accessor uses them. The class pointer is stored first
	/// because every later lookup is made against it.
	/// </summary>
	static GalleryDetailsContentController()
	{
		// Finds the native class by assembly file name, namespace and class name. The three
		// strings must match the native metadata exactly.
		Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GalleryDetailsContentController");
		// Runs the native class's static initialisation before any of its fields or methods are
		// reached through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr);
		// Field handles are found by native field name. The accessors below ask
		// il2cpp_field_get_offset for the offset on every access rather than caching it.
		GalleryDetailsContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, "view");
		GalleryDetailsContentController.NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, "currentPage");
		GalleryDetailsContentController.NativeFieldInfoPtr_contentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, "contentCount");
		GalleryDetailsContentController.NativeFieldInfoPtr_setMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, "setMessage");
		// Method handles are found by token within this class. Their order among themselves does
		// not matter; what matters is that the class pointer is set first.
		GalleryDetailsContentController.NativeMethodInfoPtr_Initialize_Public_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, 100686704);
		GalleryDetailsContentController.NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, 100686705);
		GalleryDetailsContentController.NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, 100686706);
		GalleryDetailsContentController.NativeMethodInfoPtr_ResetPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, 100686707);
		GalleryDetailsContentController.NativeMethodInfoPtr_NextContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, 100686708);
		GalleryDetailsContentController.NativeMethodInfoPtr_PrevContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, 100686709);
		GalleryDetailsContentController.NativeMethodInfoPtr_ChangeContent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, 100686710);
		GalleryDetailsContentController.NativeMethodInfoPtr_GuidSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, 100686711);
		GalleryDetailsContentController.NativeMethodInfoPtr_Fade_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, 100686712);
		GalleryDetailsContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, 100686713);
		GalleryDetailsContentController.NativeMethodInfoPtr__InitializeButton_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, 100686714);
		GalleryDetailsContentController.NativeMethodInfoPtr__InitializeButton_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, 100686715);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public GalleryDetailsContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native reference field in place, with no runtime method call.
	/// </summary>
	public unsafe GalleryDetailsContentView view
	{
		get
		{
			// The field's address is the native object's base address plus the field offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController.NativeFieldInfoPtr_view));
			// The field holds a raw native object pointer, read here without any conversion.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GalleryDetailsContentView galleryDetailsContentView;
			// A zero stored pointer maps to null, so an unassigned field reads as null rather than
			// as a proxy.
			if (intPtr2 == (IntPtr)0)
			{
				galleryDetailsContentView = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a GalleryDetailsContentView proxy.
				galleryDetailsContentView = Il2CppObjectPool.Get<GalleryDetailsContentView>(intPtr2);
			}
			return galleryDetailsContentView;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. The null-tolerant conversion means assigning
			// null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 32-bit int stored inside the native object, read and written in place. It needs no barrier
	/// because it holds no reference, and no range is enforced, so any int is written exactly as
	/// given.
	/// </summary>
	public unsafe int currentPage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController.NativeFieldInfoPtr_currentPage));
			// Dereferences the computed address as an int; the offset arithmetic is the same as
			// for view.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController.NativeFieldInfoPtr_currentPage)) = value;
		}
	}

	/// <summary>
	/// Another in-place int field. This proxy does not relate it to currentPage; any bounds between
	/// the two are kept, if at all, by the native methods.
	/// </summary>
	public unsafe int contentCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController.NativeFieldInfoPtr_contentCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController.NativeFieldInfoPtr_contentCount)) = value;
		}
	}

	/// <summary>
	/// A native delegate field of the same type Initialize accepts, with the same null mapping and
	/// wrapping rules as view.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> setMessage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController.NativeFieldInfoPtr_setMessage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action<int> action;
			if (intPtr2 == (IntPtr)0)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier because a delegate is a reference; a direct pointer store
			// here would bypass the collector's bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController.NativeFieldInfoPtr_setMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native nested class named in the attribute string. It exposes MoveNext,
	/// Dispose, Reset and two Current getters, so its objects act as native enumerators, and it
	/// also exposes three of their fields.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.GalleryDetailsContentController/<ChangeContent>d__10")]
	public sealed class _ChangeContent_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields "&lt;&gt;1__state", "&lt;&gt;2__current" and
		/// "&lt;&gt;4__this", resolved by exact name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose with no arguments.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController._ChangeContent_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns true while it has produced
		/// another element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486906, XrefRangeEnd = 486945, MetadataInitTokenRva = 26393220L, MetadataInitFlagRva = 34624738L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController._ChangeContent_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// payload of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Reads the current element through the native getter rather than the field accessor, and
		/// wraps the result as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController._ChangeContent_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object @object;
				// A zero pointer becomes null, so an enumerator with no current element yields
				// null here.
				if (intPtr3 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever the native method does, including throwing,
		/// surfaces through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486945, XrefRangeEnd = 486951, MetadataInitTokenRva = 26393240L, MetadataInitFlagRva = 34624739L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController._ChangeContent_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same conversion as the generic getter above, but through the native getter for the
		/// non-generic interface and its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController._ChangeContent_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object @object;
				if (intPtr3 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return @object;
			}
		}

		/// <summary>
		/// Depends on the outer class pointer, which is used as the parent in the nested-type
		/// lookup.
		/// </summary>
		static _ChangeContent_d__10()
		{
			// Looks up the nested class by its exact native name inside the outer class.
			Il2CppClassPointerStore<GalleryDetailsContentController._ChangeContent_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, "<ChangeContent>d__10");
			// Initialises the nested native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryDetailsContentController._ChangeContent_d__10>.NativeClassPtr);
			GalleryDetailsContentController._ChangeContent_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentController._ChangeContent_d__10>.NativeClassPtr, "<>1__state");
			GalleryDetailsContentController._ChangeContent_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentController._ChangeContent_d__10>.NativeClassPtr, "<>2__current");
			GalleryDetailsContentController._ChangeContent_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentController._ChangeContent_d__10>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by token within the nested class, independently of the
			// outer class's tokens.
			GalleryDetailsContentController._ChangeContent_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController._ChangeContent_d__10>.NativeClassPtr, 100707568);
			GalleryDetailsContentController._ChangeContent_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController._ChangeContent_d__10>.NativeClassPtr, 100707569);
			GalleryDetailsContentController._ChangeContent_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController._ChangeContent_d__10>.NativeClassPtr, 100707570);
			GalleryDetailsContentController._ChangeContent_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController._ChangeContent_d__10>.NativeClassPtr, 100707571);
			GalleryDetailsContentController._ChangeContent_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController._ChangeContent_d__10>.NativeClassPtr, 100707572);
			GalleryDetailsContentController._ChangeContent_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController._ChangeContent_d__10>.NativeClassPtr, 100707573);
		}

		/// <summary>
		/// Wraps an existing native enumerator object. This proxy has no constructor that allocates
		/// one.
		/// </summary>
		public _ChangeContent_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int field directly. A write here changes the enumerator's
		/// stored value without going through any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController._ChangeContent_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController._ChangeContent_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field with the same null mapping as the outer fields; the getter reads memory
		/// directly instead of calling the native Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController._ChangeContent_d__10.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController._ChangeContent_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A field typed as GalleryDetailsContentController, wrapped the same way as view on the
		/// outer class.
		/// </summary>
		public unsafe GalleryDetailsContentController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController._ChangeContent_d__10.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GalleryDetailsContentController galleryDetailsContentController;
				if (intPtr2 == (IntPtr)0)
				{
					galleryDetailsContentController = null;
				}
				else
				{
					galleryDetailsContentController = Il2CppObjectPool.Get<GalleryDetailsContentController>(intPtr2);
				}
				return galleryDetailsContentController;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the controller pointer; assigning null writes a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController._ChangeContent_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Mirrors the nested class above, with the same members and wrapping rules, but is bound to a
	/// different native nested class through its own handles.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.GalleryDetailsContentController/<Fade>d__12")]
	public sealed class _Fade_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the same three native field names, resolved against this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose of this enumerator.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController._Fade_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps this native enumerator once; true means another element was produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486951, XrefRangeEnd = 486952, MetadataInitTokenRva = 26398632L, MetadataInitFlagRva = 34624740L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController._Fade_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the boxed bool that the runtime returns for the value-type result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Native generic Current getter; a zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController._Fade_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object @object;
				if (intPtr3 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to this enumerator's native Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486952, XrefRangeEnd = 486958, MetadataInitTokenRva = 26398656L, MetadataInitFlagRva = 34624741L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController._Fade_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, wrapped the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryDetailsContentController._Fade_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object @object;
				if (intPtr3 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return @object;
			}
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, then its fields by name and
		/// its methods by token.
		/// </summary>
		static _Fade_d__12()
		{
			// The nested name must match the native class exactly for the lookup to succeed.
			Il2CppClassPointerStore<GalleryDetailsContentController._Fade_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GalleryDetailsContentController>.NativeClassPtr, "<Fade>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryDetailsContentController._Fade_d__12>.NativeClassPtr);
			GalleryDetailsContentController._Fade_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentController._Fade_d__12>.NativeClassPtr, "<>1__state");
			GalleryDetailsContentController._Fade_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentController._Fade_d__12>.NativeClassPtr, "<>2__current");
			GalleryDetailsContentController._Fade_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentController._Fade_d__12>.NativeClassPtr, "<>4__this");
			GalleryDetailsContentController._Fade_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController._Fade_d__12>.NativeClassPtr, 100707574);
			GalleryDetailsContentController._Fade_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController._Fade_d__12>.NativeClassPtr, 100707575);
			GalleryDetailsContentController._Fade_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController._Fade_d__12>.NativeClassPtr, 100707576);
			GalleryDetailsContentController._Fade_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController._Fade_d__12>.NativeClassPtr, 100707577);
			GalleryDetailsContentController._Fade_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController._Fade_d__12>.NativeClassPtr, 100707578);
			GalleryDetailsContentController._Fade_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentController._Fade_d__12>.NativeClassPtr, 100707579);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor.
		/// </summary>
		public _Fade_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// In-place int field access with no native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController._Fade_d__12.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController._Fade_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read directly from memory; zero maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController._Fade_d__12.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, so the collector records the new current object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController._Fade_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Controller reference field, read and written like the matching field in the other nested
		/// class.
		/// </summary>
		public unsafe GalleryDetailsContentController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController._Fade_d__12.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GalleryDetailsContentController galleryDetailsContentController;
				if (intPtr2 == (IntPtr)0)
				{
					galleryDetailsContentController = null;
				}
				else
				{
					galleryDetailsContentController = Il2CppObjectPool.Get<GalleryDetailsContentController>(intPtr2);
				}
				return galleryDetailsContentController;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the controller pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryDetailsContentController._Fade_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
