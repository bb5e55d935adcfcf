/*
 * Wraps a native game object that manages an expanded minimap screen, so that managed code can
 * read its fields and call its methods. The static constructor resolves the native class once,
 * along with one field handle per stored field and one method handle per method. Every wrapper
 * member then resolves this wrapper's native object pointer and uses one of those handles. Field
 * properties read or write native memory at the field's offset, and method wrappers forward to the
 * native implementation. A native exception reported by any call is raised again on the managed
 * side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.Management;

/// <summary>
/// The singleton base type is given this class as its type argument, so any instance lookup it
/// provides returns this wrapper type.
/// </summary>
public class ExpandMinimapUIManager : Il2CppSystem.SingletonMonoBehaviour<ExpandMinimapUIManager>
{
	/// <summary>
	/// Wraps a native object that already exists without running the native constructor; the object
	/// pool uses this constructor when it turns a raw pointer into a wrapper.
	/// </summary>
	public unsafe ExpandMinimapUIManager(IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Reading this property runs the native getter each time rather than reading a stored field,
	/// so the value reflects the native object's current state.
	/// </summary>
	public unsafe bool IsOpen
	{
		[CallerCount(0)]
		get
		{
			// The native object behind this wrapper becomes the implicit instance argument of the
			// call.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so a null argument array is passed, and the result
			// comes back as a boxed native object.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapUIManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, objectPointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw bool inside the boxed object, and dereferencing
			// it copies the value out.
			var result = *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
			return result;
		}
	}
	
	/// <summary>
	/// Filled in by the static constructor from the native field named "uiParentObject", and used
	/// to look up that field's byte offset on each access.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_uiParentObject;
	
	/// <summary>
	/// Reference-typed field: the getter maps the stored native pointer back to a managed wrapper,
	/// and the setter stores the native pointer of the assigned value.
	/// </summary>
	public unsafe GameObject uiParentObject
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's offset to the object's base address and reads one pointer there;
			// for example, an object at 0x1000 and an offset of 0x18 give a read at 0x1018.
			IntPtr intPtr2 = *(IntPtr*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_uiParentObject));
			GameObject result;
			// A zero pointer means the native field holds null, so no wrapper is built for it.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		// Assigning null stores a zero pointer, which clears the native field.
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the garbage collector's write barrier instead of a plain
			// memory write, so the collector can track the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_uiParentObject)), pointer);
		}
	}
	
	private unsafe static readonly IntPtr NativeFieldInfoPtr_controller;
	
	/// <summary>
	/// Follows the same read and write pattern as uiParentObject, using this field's own handle and
	/// offset.
	/// </summary>
	public unsafe global::Last.UI.Touch.ExpandMinimapController controller
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_controller));
			global::Last.UI.Touch.ExpandMinimapController result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Last.UI.Touch.ExpandMinimapController>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_controller)), pointer);
		}
	}
	
	private unsafe static readonly IntPtr NativeFieldInfoPtr_onClose;
	
	/// <summary>
	/// Holds the close callback as a native delegate; the value passed to Show for its first
	/// parameter is handed to the native method and not stored by this wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Action onClose
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_onClose));
			Il2CppSystem.Action result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_onClose)), pointer);
		}
	}
	
	private unsafe static readonly IntPtr NativeFieldInfoPtr_onRequestGps;
	
	/// <summary>
	/// Holds the GPS-request callback as a native delegate, in the same way as onClose.
	/// </summary>
	public unsafe Il2CppSystem.Action onRequestGps
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_onRequestGps));
			Il2CppSystem.Action result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_onRequestGps)), pointer);
		}
	}
	
	private unsafe static readonly IntPtr NativeFieldInfoPtr_mapTexture;
	
	/// <summary>
	/// Texture reference read and written like the other object fields; SetMapResource also
	/// receives a texture argument.
	/// </summary>
	public unsafe Texture2D mapTexture
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_mapTexture));
			Texture2D result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_mapTexture)), pointer);
		}
	}
	
	private unsafe static readonly IntPtr NativeFieldInfoPtr_playerPos;
	
	/// <summary>
	/// Value-typed field: the Vector2 is stored inline in the native object, so it is copied
	/// directly from the field's offset with no pointer lookup, no null case and no write barrier.
	/// </summary>
	public unsafe Vector2 playerPos
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns a copy, so changing the returned vector does not change the native field
			// unless it is assigned back through the setter.
			return *(Vector2*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_playerPos));
		}
		set
		{
			// A plain memory write is enough here because the stored data is two floats and holds
			// no reference for the collector to track.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_playerPos)) = value;
		}
	}
	
	private unsafe static readonly IntPtr NativeFieldInfoPtr_playerDirection;
	
	/// <summary>
	/// Second inline Vector2 field, read and written exactly like playerPos.
	/// </summary>
	public unsafe Vector2 playerDirection
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_playerDirection));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_playerDirection)) = value;
		}
	}
	
	private unsafe static readonly IntPtr NativeFieldInfoPtr_minimapIconPropertyList;
	
	/// <summary>
	/// The getter returns a wrapper around the native list, not a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::Last.Map.PropertyMinimapIcon> minimapIconPropertyList
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_minimapIconPropertyList));
			Il2CppSystem.Collections.Generic.List<global::Last.Map.PropertyMinimapIcon> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Last.Map.PropertyMinimapIcon>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_minimapIconPropertyList)), pointer);
		}
	}
	
	private unsafe static readonly IntPtr NativeFieldInfoPtr_gpsIconList;
	
	/// <summary>
	/// Object field read and written with the same null handling and write barrier as the other
	/// reference fields.
	/// </summary>
	public unsafe global::Last.UI.GpsIconList gpsIconList
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_gpsIconList));
			global::Last.UI.GpsIconList result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Last.UI.GpsIconList>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ExpandMinimapUIManager.NativeFieldInfoPtr_gpsIconList)), pointer);
		}
	}
	
	/// <summary>
	/// Handle for the native IsOpen getter, resolved by metadata token in the static constructor.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
	
	/// <summary>
	/// Handle for the native Destroy method, resolved by metadata token in the static constructor.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	
	/// <summary>
	/// Forwards to the native Destroy method with no arguments and raises any exception it reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 402893, RefRangeEnd = 402894, XrefRangeStart = 402885, XrefRangeEnd = 402893, MetadataInitTokenRva = 25850436L, MetadataInitFlagRva = 34634317L)]
	public unsafe void Destroy()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ExpandMinimapUIManager.NativeMethodInfoPtr_Destroy_Public_Void_0, objectPointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Runs before the first use of any static handle or any instance of the class, so every
	/// accessor and method wrapper finds its handle already set. Fields are resolved by name and
	/// methods by metadata token, so each name and token must match the native class.
	/// </summary>
	static ExpandMinimapUIManager()
	{
		// Locates the native class by assembly file, namespace and class name, and stores it where
		// the interop layer looks up this wrapper type's class.
		Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ExpandMinimapUIManager");
		// Runs the native class initializer before any member handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr);
		// Each of these field lookups fills one of the static offset handles used by the matching
		// property.
		ExpandMinimapUIManager.NativeFieldInfoPtr_uiParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, "uiParentObject");
		ExpandMinimapUIManager.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, "controller");
		ExpandMinimapUIManager.NativeFieldInfoPtr_onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, "onClose");
		ExpandMinimapUIManager.NativeFieldInfoPtr_onRequestGps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, "onRequestGps");
		ExpandMinimapUIManager.NativeFieldInfoPtr_mapTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, "mapTexture");
		ExpandMinimapUIManager.NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, "playerPos");
		ExpandMinimapUIManager.NativeFieldInfoPtr_playerDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, "playerDirection");
		ExpandMinimapUIManager.NativeFieldInfoPtr_minimapIconPropertyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, "minimapIconPropertyList");
		ExpandMinimapUIManager.NativeFieldInfoPtr_gpsIconList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, "gpsIconList");
		// Methods are looked up by metadata token; the tokens run consecutively in the same order
		// as the methods are declared below.
		ExpandMinimapUIManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, 100681210);
		ExpandMinimapUIManager.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, 100681211);
		ExpandMinimapUIManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, 100681212);
		ExpandMinimapUIManager.NativeMethodInfoPtr_SetMapResource_Public_Void_Texture2D_FieldEntity_List_1_PropertyMinimapIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, 100681213);
		ExpandMinimapUIManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, 100681214);
		ExpandMinimapUIManager.NativeMethodInfoPtr_Show_Public_Void_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, 100681215);
		ExpandMinimapUIManager.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, 100681216);
		ExpandMinimapUIManager.NativeMethodInfoPtr_RequestShowGpsMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, 100681217);
		ExpandMinimapUIManager.NativeMethodInfoPtr_OnCloseMinimapMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, 100681218);
		ExpandMinimapUIManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr, 100681219);
	}
	
	/// <summary>
	/// Handle for the native Initialize method, resolved in the static constructor.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
	
	/// <summary>
	/// Forwards to the native Initialize method and raises any exception it reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 402945, RefRangeEnd = 402946, XrefRangeStart = 402894, XrefRangeEnd = 402945, MetadataInitTokenRva = 25850452L, MetadataInitFlagRva = 34634318L)]
	public unsafe void Initialize()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ExpandMinimapUIManager.NativeMethodInfoPtr_Initialize_Public_Void_0, objectPointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_SetMapResource_Public_Void_Texture2D_FieldEntity_List_1_PropertyMinimapIcon_0;
	
	/// <summary>
	/// Passes three object references to the native method; the texture and list have the same
	/// types as the mapTexture and minimapIconPropertyList fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 402958, RefRangeEnd = 402959, XrefRangeStart = 402946, XrefRangeEnd = 402958, MetadataInitTokenRva = 25850492L, MetadataInitFlagRva = 34634319L)]
	public unsafe void SetMapResource(Texture2D mapTexture, global::Last.Entity.Field.FieldEntity playerEntity, Il2CppSystem.Collections.Generic.List<global::Last.Map.PropertyMinimapIcon> minimapIconPropertyList)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack for this call only, one pointer slot per
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(mapTexture);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
		// The slot order must match the native parameter order; a null argument becomes a zero
		// pointer in its slot.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(minimapIconPropertyList);
		IntPtr exception;
		// The runtime reads the three arguments from the stack array during this call.
		IL2CPP.il2cpp_runtime_invoke(ExpandMinimapUIManager.NativeMethodInfoPtr_SetMapResource_Public_Void_Texture2D_FieldEntity_List_1_PropertyMinimapIcon_0, objectPointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
	
	/// <summary>
	/// Forwards to the native UpdateController method with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 402962, RefRangeEnd = 402963, XrefRangeStart = 402959, XrefRangeEnd = 402962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ExpandMinimapUIManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, objectPointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Action_Action_0;
	
	/// <summary>
	/// Both callbacks default to null, and a null callback reaches the native method as a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 402966, RefRangeEnd = 402967, XrefRangeStart = 402963, XrefRangeEnd = 402966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(Il2CppSystem.Action onClose = null, Il2CppSystem.Action onRequestGps = null)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two stack slots hold the arguments in declaration order: the close callback first, then
		// the GPS-request callback.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(onClose);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onRequestGps);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ExpandMinimapUIManager.NativeMethodInfoPtr_Show_Public_Void_Action_Action_0, objectPointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
	
	/// <summary>
	/// Forwards to the native Close method, which is separate from the OnCloseMinimapMenu method
	/// further down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402967, XrefRangeEnd = 402969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ExpandMinimapUIManager.NativeMethodInfoPtr_Close_Public_Void_0, objectPointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_RequestShowGpsMenu_Public_Void_0;
	
	/// <summary>
	/// Forwards to the native RequestShowGpsMenu method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402969, XrefRangeEnd = 402972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestShowGpsMenu()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ExpandMinimapUIManager.NativeMethodInfoPtr_RequestShowGpsMenu_Public_Void_0, objectPointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnCloseMinimapMenu_Public_Void_0;
	
	/// <summary>
	/// Forwards to the native OnCloseMinimapMenu method and raises any exception it reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 402974, RefRangeEnd = 402975, XrefRangeStart = 402972, XrefRangeEnd = 402974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCloseMinimapMenu()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ExpandMinimapUIManager.NativeMethodInfoPtr_OnCloseMinimapMenu_Public_Void_0, objectPointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Creates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402975, XrefRangeEnd = 402989, MetadataInitTokenRva = 25850508L, MetadataInitFlagRva = 34634320L)]
	public unsafe ExpandMinimapUIManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpandMinimapUIManager>.NativeClassPtr))
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native constructor runs only after the wrapper is bound to the newly allocated
		// object, because that binding provides the object pointer used here.
		IL2CPP.il2cpp_runtime_invoke(ExpandMinimapUIManager.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Handle for the native constructor, resolved in the static constructor before any instance
	/// can be created.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
