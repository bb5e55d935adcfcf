/*
 * Wraps a native IL2CPP object so that managed code can read its fields and call its methods. The
 * static constructor looks up the class, field and method handles once. Every property getter and
 * setter, and every method, uses those handles. Properties reach object fields directly at the
 * offsets the runtime reports. Methods forward through il2cpp_runtime_invoke and turn any native
 * exception into a managed throw. The nested class follows the same pattern for a second native
 * type, found by name inside this one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using UnityEngine;
using UnityEngine.Events;

namespace Last.UI.Touch;

/// <summary>
/// A managed proxy for the native component of the same name; its state lives in the native object,
/// not in managed fields.
/// </summary>
public class CloudSaveUploadItemContentController : MonoBehaviour
{
	public unsafe CloudSaveItemContentView view
	{
		get
		{
			// The field address is the native object's base pointer plus the offset the runtime
			// reports for the view field handle; Il2CppObjectBaseToPtrNotNull throws if this proxy
			// wraps no object.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// Reads the raw reference stored in the field; zero means the field holds no object.
			nint num2 = *(nint*)num;
			CloudSaveItemContentView result;
			// A zero pointer returns null instead of a wrapper; any other pointer is turned into a
			// managed proxy through Il2CppObjectPool.
			if (num2 != 0)
			{
				CloudSaveItemContentView cloudSaveItemContentView = Il2CppObjectPool.Get<CloudSaveItemContentView>(num2);
				result = cloudSaveItemContentView;
			}
			else
			{
				CloudSaveItemContentView cloudSaveItemContentView = null;
				result = cloudSaveItemContentView;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// tracks the new reference; Il2CppObjectBaseToPtr, not the NotNull form, is used for
			// value, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject parentObject
	{
		get
		{
			// Same read pattern as view, using the parentObject offset; a zero pointer gives null.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject));
			nint num2 = *(nint*)num;
			GameObject result;
			if (num2 != 0)
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(num2);
				result = gameObject;
			}
			else
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-backed store, as in the view setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SaveSlotData> cloudData
	{
		get
		{
			// Reads the native List field; the managed object returned is a proxy over that list,
			// so changes made through it act on the native list.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudData));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<SaveSlotData> result;
			if (num2 != 0)
			{
				Il2CppSystem.Collections.Generic.List<SaveSlotData> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveSlotData>>(num2);
				result = list;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<SaveSlotData> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference through the write barrier; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CloudSaveUploadMainController controller
	{
		get
		{
			// Same offset read as the other reference fields, resolved with the controller field
			// handle.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			nint num2 = *(nint*)num;
			CloudSaveUploadMainController result;
			if (num2 != 0)
			{
				CloudSaveUploadMainController cloudSaveUploadMainController = Il2CppObjectPool.Get<CloudSaveUploadMainController>(num2);
				result = cloudSaveUploadMainController;
			}
			else
			{
				CloudSaveUploadMainController cloudSaveUploadMainController = null;
				result = cloudSaveUploadMainController;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the controller reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action changeTitle
	{
		get
		{
			// Reads the stored native Action delegate; zero yields null, so callers must check
			// before invoking.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeTitle));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			else
			{
				Il2CppSystem.Action action = null;
				result = action;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate reference through the write barrier; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for a second native class, found by the name "&lt;&gt;c__DisplayClass8_0" nested in
	/// the outer class; it holds a bool and a reference back to a
	/// CloudSaveUploadItemContentController.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.CloudSaveUploadItemContentController/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		public unsafe bool isData
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_isData));
				// The bool is kept as one byte; any nonzero byte reads as true.
				return *(sbyte*)num != 0;
			}
			// Writes 1 or 0 straight into the byte; a value field needs no write barrier.
			set
			{
				*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_isData)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe CloudSaveUploadItemContentController __4__this
		{
			get
			{
				// Reads the back-reference field by its runtime offset; zero gives null.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				CloudSaveUploadItemContentController result;
				if (num2 != 0)
				{
					CloudSaveUploadItemContentController cloudSaveUploadItemContentController = Il2CppObjectPool.Get<CloudSaveUploadItemContentController>(num2);
					result = cloudSaveUploadItemContentController;
				}
				else
				{
					CloudSaveUploadItemContentController cloudSaveUploadItemContentController = null;
					result = cloudSaveUploadItemContentController;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The back-reference is a reference field, so it is written through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled in by the nested static constructor; every accessor and call below reads
		/// them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveUploadItemContentController.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so the argument array is null.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer from the invoke is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483765, XrefRangeEnd = 483774, MetadataInitTokenRva = 25850592L, MetadataInitFlagRva = 34638528L)]
		public unsafe void _InitializeButton_b__0()
		{
			// The result is discarded; the call throws if this proxy wraps no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native method with no arguments; it returns nothing.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, initializes it in the runtime,
		/// then finds the two fields by name and the two methods by metadata token.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<CloudSaveUploadItemContentController.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveUploadItemContentController.__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_isData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadItemContentController.__c__DisplayClass8_0>.NativeClassPtr, "isData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadItemContentController.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadItemContentController.__c__DisplayClass8_0>.NativeClassPtr, 100707491);
			NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadItemContentController.__c__DisplayClass8_0>.NativeClassPtr, 100707492);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, set once in its static constructor and shared
	/// by every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_parentObject;

	private static readonly nint NativeFieldInfoPtr_cloudData;

	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeFieldInfoPtr_changeTitle;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_GameObject_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetMessage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeButtonText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeButton_Public_Void_Dictionary_2_String_SaveSlotData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsUnderLayerWindowOpen_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Initialize with a parent GameObject and an Action.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 483810, RefRangeEnd = 483811, XrefRangeStart = 483774, XrefRangeEnd = 483810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(GameObject parentObject, Il2CppSystem.Action changeTitle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments go to il2cpp_runtime_invoke as an array of native pointers, in the order of
		// the native parameters.
		nint* args = stackalloc nint[2];
		// A null argument becomes a zero pointer rather than throwing, because the non-NotNull
		// conversion is used.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(changeTitle);
		// The invoke's return value is unused, since the native method returns void; failure shows
		// up only through intPtr.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_GameObject_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483811, XrefRangeEnd = 483826, MetadataInitTokenRva = 26297520L, MetadataInitFlagRva = 34638524L)]
	public unsafe void SetMessage()
	{
		// Fails early if this proxy wraps no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No-argument call, so a null argument array is passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483826, XrefRangeEnd = 483839, MetadataInitTokenRva = 26297484L, MetadataInitFlagRva = 34638525L)]
	public unsafe void InitializeButtonText()
	{
		// Same no-argument forwarding as SetMessage, using the InitializeButtonText handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButtonText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 483869, RefRangeEnd = 483870, XrefRangeStart = 483839, XrefRangeEnd = 483869, MetadataInitTokenRva = 26297504L, MetadataInitFlagRva = 34638526L)]
	public unsafe void InitializeButton(Il2CppSystem.Collections.Generic.Dictionary<string, SaveSlotData> cloudData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single-slot argument array for the dictionary pointer.
		nint* args = stackalloc nint[1];
		// A null dictionary is passed as a zero pointer; how the native side handles that is up to
		// it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cloudData);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Public_Void_Dictionary_2_String_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		// The first call serves only as a check on this; the invoke below does the work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards the no-argument UpdateController call to the native method.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool IsUnderLayerWindowOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// For a bool return, il2cpp_runtime_invoke gives back a boxed object pointer, not the
		// value.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnderLayerWindowOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the result and reads its first byte; any nonzero byte means true.
		return *(sbyte*)(nint)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483870, XrefRangeEnd = 483877, MetadataInitTokenRva = 26297544L, MetadataInitFlagRva = 34638527L)]
	public unsafe CloudSaveUploadItemContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the new object; a native exception is
		// rethrown on the next line.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CloudSaveUploadItemContentController()
	{
		// Looks up the class by assembly, namespace and name; the handles below are all resolved
		// from this pointer.
		Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveUploadItemContentController");
		// Initializes the class in the runtime before any field or method handles are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr);
		// Field handles are looked up by name; the getters and setters ask the runtime for their
		// offsets on every access.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr, "parentObject");
		NativeFieldInfoPtr_cloudData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr, "cloudData");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_changeTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr, "changeTitle");
		// Method handles are resolved by metadata token, so each constant must match its method in
		// the loaded assembly.
		NativeMethodInfoPtr_Initialize_Public_Void_GameObject_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr, 100686336);
		NativeMethodInfoPtr_SetMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr, 100686337);
		NativeMethodInfoPtr_InitializeButtonText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr, 100686338);
		NativeMethodInfoPtr_InitializeButton_Public_Void_Dictionary_2_String_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr, 100686339);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr, 100686340);
		NativeMethodInfoPtr_IsUnderLayerWindowOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr, 100686341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveUploadItemContentController>.NativeClassPtr, 100686342);
	}

	/// <summary>
	/// Wraps an existing native pointer, for example one read from a field and handed to
	/// Il2CppObjectPool, without allocating.
	/// </summary>
	public CloudSaveUploadItemContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
