/*
 * Exposes a native battle-effect object of type EffectReactionCaracterMask to managed code through
 * the Il2Cpp runtime, and keeps no managed state of its own. The properties read and write the
 * native instance fields in place: each adds the field's runtime-reported offset to the object's
 * native address. The override methods forward to the native implementations through virtual
 * dispatch and turn any native exception into a managed one. All of this depends on the class,
 * field and method handles that the static constructor resolves, and the language runs that
 * constructor before the type is first used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Last.Battle.Effect;

public class EffectReactionCaracterMask : EffectReaction
{
	/// <summary>
	/// Reads and writes the native field directly, at the object's native address plus the offset
	/// of defalutPosition, reinterpreted as a Vector2. Changes are seen by native code at once, and
	/// nothing is cached on the managed side.
	/// </summary>
	public unsafe Vector2 defalutPosition
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionCaracterMask.NativeFieldInfoPtr_defalutPosition));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionCaracterMask.NativeFieldInfoPtr_defalutPosition)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as defalutPosition, at the offset of currenPosition.
	/// </summary>
	public unsafe Vector2 currenPosition
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionCaracterMask.NativeFieldInfoPtr_currenPosition));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionCaracterMask.NativeFieldInfoPtr_currenPosition)) = value;
		}
	}

	/// <summary>
	/// Same in-place Vector2 access, at the offset of meshSize.
	/// </summary>
	public unsafe Vector2 meshSize
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionCaracterMask.NativeFieldInfoPtr_meshSize));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionCaracterMask.NativeFieldInfoPtr_meshSize)) = value;
		}
	}

	public unsafe Vector2 endPosition
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionCaracterMask.NativeFieldInfoPtr_endPosition));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionCaracterMask.NativeFieldInfoPtr_endPosition)) = value;
		}
	}

	/// <summary>
	/// The pointer type must match the native field's type, because the offset alone does not fix
	/// how many bytes are read or written; here it is a four-byte float.
	/// </summary>
	public unsafe float currentScrollTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionCaracterMask.NativeFieldInfoPtr_currentScrollTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionCaracterMask.NativeFieldInfoPtr_currentScrollTime)) = value;
		}
	}

	/// <summary>
	/// Calls the native InitSetting found through the object's virtual table, so any native
	/// override in a more derived class runs instead of this class's own entry; no arguments are
	/// passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void InitSetting()
	{
		// The result is discarded; the call only rejects a wrapper whose native object is gone
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionCaracterMask.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception; without this step a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards material to the native StartReaction; a null material becomes a zero pointer, and
	/// the native code decides how to handle it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660857, XrefRangeEnd = 660861, MetadataInitTokenRva = 26392232L, MetadataInitFlagRva = 34621623L)]
	public unsafe override void StartReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime invoke takes its arguments as an array of pointers, so one stack slot holds
		// the material's native address for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionCaracterMask.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding as StartReaction, with the Transform's native address as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660861, XrefRangeEnd = 660877, MetadataInitTokenRva = 26392196L, MetadataInitFlagRva = 34621624L)]
	public unsafe override void StartReactionTransform(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionCaracterMask.NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards material to the native EndReaction through the same virtual lookup and
	/// single-pointer argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660919, XrefRangeEnd = 660931, MetadataInitTokenRva = 26392164L, MetadataInitFlagRva = 34621628L)]
	public unsafe override void EndReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionCaracterMask.NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards target to the native EndReactionTransform in the same way as the other transform
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660931, XrefRangeEnd = 660937, MetadataInitTokenRva = 26392120L, MetadataInitFlagRva = 34621629L)]
	public unsafe override void EndReactionTransform(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionCaracterMask.NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance first and hands its address to the pointer constructor,
	/// which binds this wrapper to it; only then does it run the native constructor on that
	/// instance. Reversing the order would invoke the constructor with no object to run on.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectReactionCaracterMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EffectReactionCaracterMask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the type is first used. It finds the native class by assembly, namespace
	/// and name, initialises it so its static state is ready, and then caches the field and method
	/// handles that every property and method above depends on.
	/// </summary>
	static EffectReactionCaracterMask()
	{
		Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionCaracterMask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr);
		EffectReactionCaracterMask.NativeFieldInfoPtr_defalutPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr, "defalutPosition");
		EffectReactionCaracterMask.NativeFieldInfoPtr_currenPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr, "currenPosition");
		EffectReactionCaracterMask.NativeFieldInfoPtr_meshSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr, "meshSize");
		EffectReactionCaracterMask.NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr, "endPosition");
		EffectReactionCaracterMask.NativeFieldInfoPtr_currentScrollTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr, "currentScrollTime");
		// Methods are looked up by metadata token rather than by name, so each token has to match
		// its method in the loaded assembly.
		EffectReactionCaracterMask.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr, 100700602);
		EffectReactionCaracterMask.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr, 100700603);
		EffectReactionCaracterMask.NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr, 100700604);
		EffectReactionCaracterMask.NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr, 100700605);
		EffectReactionCaracterMask.NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr, 100700606);
		EffectReactionCaracterMask.NativeMethodInfoPtr_MaskEffectiveRate_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr, 100700607);
		EffectReactionCaracterMask.NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr, 100700608);
		EffectReactionCaracterMask.NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr, 100700609);
		EffectReactionCaracterMask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionCaracterMask>.NativeClassPtr, 100700610);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without running any native
	/// constructor.
	/// </summary>
	public EffectReactionCaracterMask(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles, set once by the static constructor; the properties ask the runtime for the
	/// offset from these on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defalutPosition;

	private static readonly IntPtr NativeFieldInfoPtr_currenPosition;

	private static readonly IntPtr NativeFieldInfoPtr_meshSize;

	private static readonly IntPtr NativeFieldInfoPtr_endPosition;

	private static readonly IntPtr NativeFieldInfoPtr_currentScrollTime;

	/// <summary>
	/// Method handles, also set once by the static constructor. They are passed to the runtime
	/// invoke either directly, as for the constructor, or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaskEffectiveRate_Private_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
