/*
 * Gives managed code access to a native MonoBehaviour that keeps a field player, a map accessor
 * and a previous player position. The static constructor has to resolve the class, each field by
 * name and each method by metadata token before any other member works. Init and SetMapHandle each
 * place their single argument in a one-slot stack array, call il2cpp_runtime_invoke, and rethrow
 * any native exception. The three properties read and write the native fields directly at their
 * runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Last.OutGame.Library;

public class FieldTouchController : MonoBehaviour
{
	/// <summary>
	/// Handles resolved once in the static constructor and shared by every instance; field handles
	/// give offsets and method handles are invoke targets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fieldPlayer;

	private static readonly nint NativeFieldInfoPtr_mapHandle;

	private static readonly nint NativeFieldInfoPtr_beforePlayerPos;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_FieldPlayer_0;

	private static readonly nint NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0;

	private static readonly nint NativeMethodInfoPtr_Last_OutGame_Library_ITouchDeviceListener_OnTouchSwipeStart_Private_Virtual_Final_New_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Last_OutGame_Library_ITouchDeviceListener_OnTouchSwipe_Private_Virtual_Final_New_Void_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Last_OutGame_Library_ITouchDeviceListener_OnTouchSwipeFinished_Private_Virtual_Final_New_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317239, XrefRangeEnd = 317244, MetadataInitTokenRva = 26325040L, MetadataInitFlagRva = 34634832L)]
	public unsafe void Init(Entity.Field.FieldPlayer fieldPlayer)
	{
		// Throws before the invoke if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one native pointer. A null fieldPlayer is passed on as a zero
		// pointer rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fieldPlayer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_FieldPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMapHandle(IMapAccessor mapAccessor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-slot pattern as Init; a null mapAccessor also goes through as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mapAccessor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe FieldTouchController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldTouchController>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, and the native constructor is
		// run here to initialise it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FieldTouchController()
	{
		// Every lookup below needs this class pointer, so registration and class initialisation
		// come first.
		Il2CppClassPointerStore<FieldTouchController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "FieldTouchController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldTouchController>.NativeClassPtr);
		NativeFieldInfoPtr_fieldPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTouchController>.NativeClassPtr, "fieldPlayer");
		NativeFieldInfoPtr_mapHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTouchController>.NativeClassPtr, "mapHandle");
		NativeFieldInfoPtr_beforePlayerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTouchController>.NativeClassPtr, "beforePlayerPos");
		NativeMethodInfoPtr_Init_Public_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchController>.NativeClassPtr, 100672127);
		NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchController>.NativeClassPtr, 100672128);
		// These three handles point at the explicit ITouchDeviceListener implementations, which
		// are private on the native side.
		NativeMethodInfoPtr_Last_OutGame_Library_ITouchDeviceListener_OnTouchSwipeStart_Private_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchController>.NativeClassPtr, 100672129);
		NativeMethodInfoPtr_Last_OutGame_Library_ITouchDeviceListener_OnTouchSwipe_Private_Virtual_Final_New_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchController>.NativeClassPtr, 100672130);
		NativeMethodInfoPtr_Last_OutGame_Library_ITouchDeviceListener_OnTouchSwipeFinished_Private_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchController>.NativeClassPtr, 100672131);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTouchController>.NativeClassPtr, 100672132);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the default
	/// constructor chains here after allocating.
	/// </summary>
	public FieldTouchController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Entity.Field.FieldPlayer fieldPlayer
	{
		get
		{
			// Reads the stored native pointer directly. Zero maps to null; otherwise the object
			// pool returns the managed wrapper.
			var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldPlayer));
			IntPtr intPtr = *ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Entity.Field.FieldPlayer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IMapAccessor mapHandle
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle));
			IntPtr intPtr = *ptr;
			// The interface-typed field is wrapped through the pool as IMapAccessor, and zero
			// again maps to null.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IMapAccessor>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 beforePlayerPos
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforePlayerPos));
			// A plain Vector3 copied in and out of the object's memory, with no write barrier
			// needed because it is a value type.
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforePlayerPos)) = value;
		}
	}
}
