/*
 * Two MonoBehaviour wrapper classes let managed code reach a controller and its view that live as
 * native objects in the IL2CPP runtime. Each static constructor resolves the native class once by
 * assembly, namespace and name, then looks up the field handle by name and the method handles by
 * metadata token. Field properties read or write raw memory at the offset the runtime reports for
 * that handle. Methods and ValueText run native code through il2cpp_runtime_invoke on this
 * object's pointer and turn a native exception into a managed one. The controller's view field
 * points to a view object, and the view's valueText field points to a Text.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI;

public class EndRollStatusListContentController : MonoBehaviour
{
	/// <summary>
	/// Handle for the native "view" field, set in the static constructor; each access asks the
	/// runtime for its byte offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EndRollStatusListContentView view
	{
		get
		{
			// Adds the field's offset to this object's native address and reads the stored object
			// pointer from there.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EndRollStatusListContentController.NativeFieldInfoPtr_view));
			EndRollStatusListContentView result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<EndRollStatusListContentView>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the native garbage collector
			// registers the new reference, which a plain pointer write would bypass; a null value
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(EndRollStatusListContentController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 257373L, XrefRangeEnd = 257380L, MetadataInitTokenRva = 26408996L, MetadataInitFlagRva = 34633155L)]
	public unsafe void Initialized()
	{
		// The result is discarded, but the call throws if this wrapper has no native object,
		// before any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so the argument array is null; exc receives a native
		// exception pointer, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(EndRollStatusListContentController.NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows as a managed exception only when exc is nonzero, so native failures surface to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 257380L, XrefRangeEnd = 257382L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native string made from value; the
		// runtime reads SetText's single parameter from it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EndRollStatusListContentController.NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor; the invoke needs that pointer, so the order cannot change.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndRollStatusListContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndRollStatusListContentController>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EndRollStatusListContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EndRollStatusListContentController()
	{
		// The class pointer must be resolved and the class initialized before the field and method
		// lookups below, which all use it.
		Il2CppClassPointerStore<EndRollStatusListContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI", "EndRollStatusListContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollStatusListContentController>.NativeClassPtr);
		EndRollStatusListContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusListContentController>.NativeClassPtr, "view");
		EndRollStatusListContentController.NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusListContentController>.NativeClassPtr, 100666353);
		EndRollStatusListContentController.NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusListContentController>.NativeClassPtr, 100666354);
		EndRollStatusListContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusListContentController>.NativeClassPtr, 100666355);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor.
	/// </summary>
	public EndRollStatusListContentController(IntPtr pointer) : base(pointer)
	{
	}
}



public class EndRollStatusListContentView : MonoBehaviour
{
	/// <summary>
	/// Handle for the native "valueText" field, resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_valueText;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValueText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text valueText
	{
		get
		{
			// Reads the Text pointer at this object's address plus the field offset, mapping zero
			// to null below.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EndRollStatusListContentView.NativeFieldInfoPtr_valueText));
			Text result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier for the same reason as the controller's view
			// setter; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(EndRollStatusListContentView.NativeFieldInfoPtr_valueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike valueText, this runs the native getter instead of reading the field, so it returns
	/// whatever that getter's code yields.
	/// </summary>
	public unsafe Text ValueText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EndRollStatusListContentView.NativeMethodInfoPtr_get_ValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			// The native getter may return no object; zero becomes null rather than being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Initialize with no arguments; a native exception is rethrown as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 257382L, XrefRangeEnd = 257389L, MetadataInitTokenRva = 26408996L, MetadataInitFlagRva = 34633155L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EndRollStatusListContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CommonInitialize the same way, on this object's pointer with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 26408996L, MetadataInitFlagRva = 34633155L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EndRollStatusListContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// As in the controller, the native object is allocated and bound before its native constructor
	/// runs.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndRollStatusListContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndRollStatusListContentView>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EndRollStatusListContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EndRollStatusListContentView()
	{
		// Resolves and initializes the native class before the field and method handles are looked
		// up from it.
		Il2CppClassPointerStore<EndRollStatusListContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI", "EndRollStatusListContentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollStatusListContentView>.NativeClassPtr);
		EndRollStatusListContentView.NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusListContentView>.NativeClassPtr, "valueText");
		EndRollStatusListContentView.NativeMethodInfoPtr_get_ValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusListContentView>.NativeClassPtr, 100666356);
		EndRollStatusListContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusListContentView>.NativeClassPtr, 100666357);
		EndRollStatusListContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusListContentView>.NativeClassPtr, 100666358);
		EndRollStatusListContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusListContentView>.NativeClassPtr, 100666359);
	}

	/// <summary>
	/// Binds to an already existing native view without creating one or calling its constructor.
	/// </summary>
	public EndRollStatusListContentView(IntPtr pointer) : base(pointer)
	{
	}
}
