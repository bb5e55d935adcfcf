/*
 * Exposes a managed proxy for a native UI component that shows the details of a GPS map point: a
 * place name, chest and hidden-item counts with their maximums, and a set of shop icons. The
 * static constructor resolves the native class, then looks up field handles by name and method
 * handles by metadata token, and stores them in static fields that every later member depends on.
 * Each wrapper method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke on the native object behind this wrapper, and turns any native exception
 * into a managed throw. Properties read and write the native object's fields at offsets taken from
 * the stored field handles. The nested class wraps a native object that holds one ShopSign and
 * tests GpsIconContentView values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.Gps;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Instances hold a pointer to a native object rather than copies of its data, so every property
/// read reflects the current native state and every write changes it immediately.
/// </summary>
public class GpsMenuInfoView : MonoBehaviour
{
	/// <summary>
	/// Field handle for a static native int, read only by the ShopIconScale getter; like the other
	/// handles, it is zero until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShopIconScale;

	private static readonly IntPtr NativeFieldInfoPtr_contentParent;

	private static readonly IntPtr NativeFieldInfoPtr_placeText;

	private static readonly IntPtr NativeFieldInfoPtr_shopIconList;

	private static readonly IntPtr NativeFieldInfoPtr_fixedChestText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedHideItemText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedSeparationChestText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedSeparationHideItemText;

	private static readonly IntPtr NativeFieldInfoPtr_maxChestText;

	private static readonly IntPtr NativeFieldInfoPtr_maxHideItemText;

	private static readonly IntPtr NativeFieldInfoPtr_numChestText;

	private static readonly IntPtr NativeFieldInfoPtr_numHideItemText;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_IGpsIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableContentParent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPointNameText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNumChestValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxChestValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNumHideItemValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxHideItemValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableShopSign_Public_Void_List_1_ShopSign_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 492497, RefRangeEnd = 492499, XrefRangeStart = 492475, XrefRangeEnd = 492497, MetadataInitTokenRva = 26359092L, MetadataInitFlagRva = 34624816L)]
	public unsafe void Initialize(IGpsIcon gpsIconHandle)
	{
		// Rejects a wrapper with no native object behind it before any argument is marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the call and stays zero when the native
		// method returns normally.
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter. A null gpsIconHandle is not rejected here, because
		// Il2CppObjectBaseToPtr gives a zero pointer and the native method receives that.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gpsIconHandle);
		// The returned object pointer is not used, since the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_IGpsIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer becomes a managed exception here, so the native failure
		// reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPointNameText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The managed string is turned into a new native string on every call before it goes into
		// the single argument slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPointNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the count as text rather than a number, so any formatting of the displayed value is up
	/// to the caller. The three setters that follow use the same single-string pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492500, XrefRangeEnd = 492501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNumChestValue(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same marshaling as SetPointNameText: one native string is created per call and handed
		// over as the only argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNumChestValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492501, XrefRangeEnd = 492502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaxChestValue(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Only the method handle differs from SetNumChestValue; the argument is marshaled the same
		// way.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaxChestValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492502, XrefRangeEnd = 492503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNumHideItemValue(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Marshals the text exactly as the chest setters do, but invokes the hidden-item count
		// method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNumHideItemValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492503, XrefRangeEnd = 492504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaxHideItemValue(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Marshals the value the same way and invokes the native hidden-item maximum method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaxHideItemValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 492540, RefRangeEnd = 492541, XrefRangeStart = 492504, XrefRangeEnd = 492540, MetadataInitTokenRva = 26359152L, MetadataInitFlagRva = 34624817L)]
	public unsafe void SetEnableShopSign(Il2CppSystem.Collections.Generic.List<ShopSign> iconList)
	{
		// The list is passed as a reference to the native list object, not copied. A null list
		// becomes a zero pointer, and native code decides what that means.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(iconList);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableShopSign_Public_Void_List_1_ShopSign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object instead of wrapping an existing one. il2cpp_object_new
	/// allocates it, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpsMenuInfoView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array is enough because the native constructor takes no parameters.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GpsMenuInfoView()
	{
		// Finds the native class by assembly, namespace and type name. Every handle looked up
		// below is relative to this pointer, so this step must come first.
		Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GpsMenuInfoView");
		// Runs the native static initializer before any field is read, so that the ShopIconScale
		// getter sees an initialized static value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr);
		// Field handles are looked up by name, so they only resolve if the native class has fields
		// with exactly these names.
		NativeFieldInfoPtr_ShopIconScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, "ShopIconScale");
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, "contentParent");
		NativeFieldInfoPtr_placeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, "placeText");
		NativeFieldInfoPtr_shopIconList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, "shopIconList");
		NativeFieldInfoPtr_fixedChestText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, "fixedChestText");
		NativeFieldInfoPtr_fixedHideItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, "fixedHideItemText");
		NativeFieldInfoPtr_fixedSeparationChestText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, "fixedSeparationChestText");
		NativeFieldInfoPtr_fixedSeparationHideItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, "fixedSeparationHideItemText");
		NativeFieldInfoPtr_maxChestText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, "maxChestText");
		NativeFieldInfoPtr_maxHideItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, "maxHideItemText");
		NativeFieldInfoPtr_numChestText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, "numChestText");
		NativeFieldInfoPtr_numHideItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, "numHideItemText");
		// Method handles are looked up by token instead of by name. Each token picks out one
		// native method of this class.
		NativeMethodInfoPtr_Initialize_Public_Void_IGpsIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, 100687447);
		NativeMethodInfoPtr_SetEnableContentParent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, 100687448);
		NativeMethodInfoPtr_SetPointNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, 100687449);
		NativeMethodInfoPtr_SetNumChestValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, 100687450);
		NativeMethodInfoPtr_SetMaxChestValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, 100687451);
		NativeMethodInfoPtr_SetNumHideItemValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, 100687452);
		NativeMethodInfoPtr_SetMaxHideItemValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, 100687453);
		NativeMethodInfoPtr_SetEnableShopSign_Public_Void_List_1_ShopSign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, 100687454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, 100687455);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating anything. This is the form used
	/// when a pointer read from native memory is turned into a managed wrapper.
	/// </summary>
	public GpsMenuInfoView(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe int ShopIconScale
	{
		get
		{
			int value = default(int);
			// Copies the static value into a local through its field handle. No setter exists, so
			// the value can only be read from managed code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShopIconScale, &value);
			return value;
		}
	}

	public unsafe GameObject contentParent
	{
		get
		{
			// Field address equals the object's base address plus the field offset taken from its
			// handle. For example, an object at base B with offset 24 gives B + 24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent));
			// The field holds a reference, so this reads a pointer to another native object and
			// not the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a wrapper for that
			// pointer instead of this getter constructing one directly.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; a raw pointer store would skip that step. A null value is stored
			// as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as contentParent, applied to a Text component.
	/// </summary>
	public unsafe Text placeText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter hands back the native list object itself, so adding or removing icon views
	/// through it changes the list the native component holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GpsIconContentView> shopIconList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopIconList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GpsIconContentView>>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopIconList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as placeText: the getter reads a pointer at the field offset, and the
	/// setter stores one through the write barrier.
	/// </summary>
	public unsafe Text fixedChestText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedChestText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedChestText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based reference field pattern; a zero pointer in native memory reads as null.
	/// </summary>
	public unsafe Text fixedHideItemText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHideItemText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHideItemText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; the setter must keep using the write barrier, because the field holds a
	/// reference the native collector has to know about.
	/// </summary>
	public unsafe Text fixedSeparationChestText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedSeparationChestText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedSeparationChestText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as the other Text fields.
	/// </summary>
	public unsafe Text fixedSeparationHideItemText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedSeparationHideItemText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedSeparationHideItemText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other Text properties; reading it gives the pooled wrapper for the
	/// native component currently stored.
	/// </summary>
	public unsafe Text maxChestText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChestText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChestText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference field pattern, resolved through its own handle from the static constructor.
	/// </summary>
	public unsafe Text maxHideItemText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHideItemText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHideItemText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; assigning null clears the native reference.
	/// </summary>
	public unsafe Text numChestText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numChestText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numChestText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as numChestText, applied to the hidden-item count component.
	/// </summary>
	public unsafe Text numHideItemText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numHideItemText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numHideItemText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that holds one ShopSign, called icon, and has one method that tests a
	/// GpsIconContentView. The attribute records the native nested type name that the static
	/// constructor below looks up.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.GpsMenuInfoView/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_icon;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetEnableShopSign_b__0_Internal_Boolean_GpsIconContentView_0;

		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native parameterless
		/// constructor, just as the outer class's allocating constructor does.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _SetEnableShopSign_b__0(GpsIconContentView v)
		{
			// Checks that this wrapper still has a native object before the argument is marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// Unlike the outer methods, this one returns a value, so the result pointer from
			// il2cpp_runtime_invoke is kept.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEnableShopSign_b__0_Internal_Boolean_GpsIconContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool returned through il2cpp_runtime_invoke comes back boxed, so it is unboxed and
			// dereferenced to get the managed value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass19_0()
		{
			// Resolves the nested type through the outer class pointer, so the lookup only works
			// once GpsMenuInfoView's class pointer has been set.
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GpsMenuInfoView>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			// Only one field handle is needed; icon is the single field this wrapper exposes.
			NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "icon");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100707670);
			NativeMethodInfoPtr__SetEnableShopSign_b__0_Internal_Boolean_GpsIconContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100707671);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without allocating or running a
		/// constructor.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ShopSign icon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
				// ShopSign is stored inline in the native object, so it is copied straight from
				// the field address. There is no pointer to follow and no null case.
				return *(ShopSign*)(void*)intPtr;
			}
			[param: In]
			set
			{
				// Writes the value straight into the field with no GC write barrier, which is
				// correct only because the field holds an inline value and not a reference, unlike
				// the outer class's reference fields.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
				*(ShopSign*)(void*)intPtr = value;
			}
		}
	}
}
