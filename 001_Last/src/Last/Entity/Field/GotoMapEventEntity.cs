/*
 * Wraps a native IL2CPP GotoMapEventEntity object and forwards property setup, trigger-stay
 * handling, reset and construction to the native runtime. The static constructor resolves and
 * initializes the native class and caches method handles by metadata token, and the wrappers pass
 * those handles to il2cpp_runtime_invoke. The three overridden methods dispatch virtually on the
 * native object, so whichever native override exists is the one that runs, and any native
 * exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Entity.Field;

// Metadata: Assembly-CSharp.dll.Last.Entity.Field.GotoMapEventEntity
public class GotoMapEventEntity : EventTriggerEntity
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301525, XrefRangeEnd = 301526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void SetProperty(Map.PropertyEntity property)
	{
		// The property entity is passed as a one-element stack array of native pointers, which is
		// the argument form il2cpp_runtime_invoke expects.
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(property) };
		// Looks up the override on the object's native class at call time instead of invoking the
		// cached handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetProperty_Public_Virtual_Void_PropertyEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301526, XrefRangeEnd = 301527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnTriggerStayCustom(Collider2D collision)
	{
		// Same virtual dispatch as SetProperty, with the collider as the only argument.
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(collision) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStayCustom_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301527, XrefRangeEnd = 301528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Reset()
	{
		// Takes no arguments, so null is passed in place of the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance and wraps it, then runs the native parameterless constructor, so
	/// exceptions from that constructor surface here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 301531, RefRangeEnd = 301534, XrefRangeStart = 301530, XrefRangeEnd = 301531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe GotoMapEventEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GotoMapEventEntity>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GotoMapEventEntity()
	{
		// Must run before the handle lookups below, all of which read this class pointer.
		Il2CppClassPointerStore<GotoMapEventEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "GotoMapEventEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GotoMapEventEntity>.NativeClassPtr);
		NativeMethodInfoPtr_SetProperty_Public_Virtual_Void_PropertyEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GotoMapEventEntity>.NativeClassPtr, 100670514);
		NativeMethodInfoPtr_OnTriggerStayCustom_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GotoMapEventEntity>.NativeClassPtr, 100670515);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GotoMapEventEntity>.NativeClassPtr, 100670516);
		NativeMethodInfoPtr_CanEnter_Public_Virtual_Boolean_FieldEntity_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GotoMapEventEntity>.NativeClassPtr, 100670517);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GotoMapEventEntity>.NativeClassPtr, 100670518);
	}

	/// <summary>
	/// Wraps an already existing native object, and no native constructor is invoked.
	/// </summary>
	public GotoMapEventEntity(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Written only by the static constructor and read-only afterward.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetProperty_Public_Virtual_Void_PropertyEntity_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStayCustom_Protected_Virtual_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanEnter_Public_Virtual_Boolean_FieldEntity_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
