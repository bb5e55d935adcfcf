/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. Each property
 * reads or writes the matching native field at its runtime offset. Each method forwards to the
 * native method through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * The static constructor resolves the native class and caches every field and method handle, and
 * all members depend on those handles. An instance either wraps an existing native object pointer
 * or, when built without arguments, allocates a new native object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class NewGameWindowView : MonoBehaviour
{
	public unsafe Text windowNameText
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset read
			// from the cached handle. For example, a base of 0x1000 with an offset of 0x18 gives
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowView.NativeFieldInfoPtr_windowNameText));
			// Reads the object pointer stored in that field slot.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// rather than a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the non-zero native pointer to a managed Text wrapper.
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// instead of the pointer being written to memory directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowView.NativeFieldInfoPtr_windowNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text discriptionText
	{
		get
		{
			// Uses the same offset arithmetic as windowNameText, with this field's own cached
			// handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowView.NativeFieldInfoPtr_discriptionText));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also written through the write barrier, for the same reason as the windowNameText
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowView.NativeFieldInfoPtr_discriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 510693, XrefRangeEnd = 510726, MetadataInitTokenRva = 26350268L, MetadataInitFlagRva = 34636512L)]
	public unsafe void Initialize()
	{
		// Makes sure this wrapper holds a non-null native pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes a null argument array because the native method takes no parameters. intPtr
		// receives the native exception object, or zero if there is none.
		IL2CPP.il2cpp_runtime_invoke(NewGameWindowView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Throws a managed exception when the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeEnd = 258590, RefRangeStart = 258584, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWindowNameText(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot stack buffer holds the single argument. The managed string is converted to a
		// native IL2CPP string before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// The native method receives the buffer as its argument array.
		IL2CPP.il2cpp_runtime_invoke(NewGameWindowView.NativeMethodInfoPtr_SetWindowNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeEnd = 258578, RefRangeStart = 258561, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDiscriptionText(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Builds the argument the same way as SetWindowNameText.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NewGameWindowView.NativeMethodInfoPtr_SetDiscriptionText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 510726, XrefRangeEnd = 510741, MetadataInitTokenRva = 26350268L, MetadataInitFlagRva = 34636512L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native method with no arguments and reports native failures the same way as
		// Initialize.
		IL2CPP.il2cpp_runtime_invoke(NewGameWindowView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 510741, XrefRangeEnd = 510759, MetadataInitTokenRva = 26350300L, MetadataInitFlagRva = 34636513L)]
	public unsafe void UseTests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Follows the same no-argument invoke and exception check as CommonInitialize.
		IL2CPP.il2cpp_runtime_invoke(NewGameWindowView.NativeMethodInfoPtr_UseTests_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it through the pointer
	/// constructor. It depends on the static constructor having already set NativeClassPtr.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeEnd = 46708, RefRangeStart = 46634, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewGameWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the new object. Allocation alone does not run it.
		IL2CPP.il2cpp_runtime_invoke(NewGameWindowView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NewGameWindowView()
	{
		// Resolves the native class by assembly, namespace and type name. Every later lookup here
		// takes this class pointer, so it has to come first.
		Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "NewGameWindowView");
		// Initializes the native class before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr);
		// Field lookups are by name, so the string must match the native field name exactly.
		NewGameWindowView.NativeFieldInfoPtr_windowNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr, "windowNameText");
		NewGameWindowView.NativeFieldInfoPtr_discriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr, "discriptionText");
		// Method handles are looked up by metadata token in the resolved class.
		NewGameWindowView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr, 100689064);
		NewGameWindowView.NativeMethodInfoPtr_SetWindowNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr, 100689065);
		NewGameWindowView.NativeMethodInfoPtr_SetDiscriptionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr, 100689066);
		NewGameWindowView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr, 100689067);
		NewGameWindowView.NativeMethodInfoPtr_UseTests_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr, 100689068);
		NewGameWindowView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowView>.NativeClassPtr, 100689069);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs here.
	/// </summary>
	public NewGameWindowView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A field handle set once by the static constructor. The property accessors derive the field
	/// offset from it on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_windowNameText;

	private static readonly IntPtr NativeFieldInfoPtr_discriptionText;

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
	/// matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowNameText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDiscriptionText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseTests_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
