/*
 * Exposes a native IL2CPP battle-effect object and its nested AfterImage struct to managed code by
 * reading and writing native memory and calling native methods through the IL2CPP runtime. Each
 * static constructor first resolves its class pointer, then looks up field and method handles by
 * name or token into static readonly fields. Properties use those handles to find each field's
 * offset inside the wrapped native object on every access. Methods find the override for the
 * object's runtime type, invoke it with pointer arguments and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

#nullable enable
namespace Last.Battle.Effect;

public class EffectReactionAfterimage : EffectReaction
{
	/// <summary>
	/// Managed view of a boxed native struct: every accessor works on the native object behind this
	/// wrapper, so changes are visible to native code holding the same box.
	/// </summary>
	public sealed class AfterImage : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the struct, filled once by the static constructor; the byte offset is
		/// asked of the runtime again on each property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_avater;

		private static readonly nint NativeFieldInfoPtr_fadeTime;

		private static readonly nint NativeFieldInfoPtr_lifeTime;

		private static readonly nint NativeFieldInfoPtr_entityMeshRenderer;

		static AfterImage()
		{
			// The struct is a nested native type, so it is found through the outer class pointer
			// rather than by namespace and name.
			Il2CppClassPointerStore<AfterImage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr, "AfterImage");
			// Runs the native type's static initialisation before any field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterImage>.NativeClassPtr);
			NativeFieldInfoPtr_avater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImage>.NativeClassPtr, "avater");
			NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImage>.NativeClassPtr, "fadeTime");
			NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImage>.NativeClassPtr, "lifeTime");
			NativeFieldInfoPtr_entityMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImage>.NativeClassPtr, "entityMeshRenderer");
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or initialising
		/// anything.
		/// </summary>
		public AfterImage(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box; no native constructor is invoked here, so the fields hold
		/// the runtime's default values until set.
		/// </summary>
		public AfterImage()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterImage>.NativeClassPtr))
		{
		}

		public unsafe GameObject avater
		{
			get
			{
				// Reads the raw object reference stored at the field offset and returns a managed
				// wrapper for it.
				return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avater)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector tracks
				// the new reference; a raw pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avater)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float fadeTime
		{
			get
			{
				// A float holds no object reference, so it is read straight from native memory
				// without wrapping.
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
			}
		}

		public unsafe float lifeTime
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime)) = value;
			}
		}

		public unsafe EntityMeshRenderer entityMeshRenderer
		{
			get
			{
				return Il2CppObjectPool.Get<EntityMeshRenderer>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityMeshRenderer)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native field handles for the outer class, set once in its static constructor and used by the
	/// properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentPosition;

	private static readonly nint NativeFieldInfoPtr_parent;

	private static readonly nint NativeFieldInfoPtr_meshObject;

	private static readonly nint NativeFieldInfoPtr_afterImages;

	/// <summary>
	/// Native method handles resolved by token; some are resolved here but have no wrapper method
	/// in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly nint NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_CreateAfterimage_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_AlphaFade_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetFarAfterImageInDistance_Private_GameObject_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 currentPosition
	{
		get
		{
			// Vector3 is a value type copied by value, so the getter returns a snapshot and
			// changing the returned vector does not write back.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPosition));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPosition)) = value;
		}
	}

	public unsafe GameObject parent
	{
		get
		{
			return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject meshObject
	{
		get
		{
			return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshObject)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list wraps a native generic list of boxed AfterImage structs; its contents live in
	/// native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AfterImage> afterImages
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AfterImage>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterImages)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitSetting()
	{
		// Fails fast if this wrapper has no native object, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr tempVar;
		// Looks up the override for the object's actual native type, so a native subclass's
		// implementation runs; no arguments are passed, hence the null array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tempVar);
		// The runtime reports a thrown native exception through the out pointer; a non-zero
		// pointer is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(tempVar);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660701, XrefRangeEnd = 660705, MetadataInitTokenRva = 26392020L, MetadataInitFlagRva = 34621613L)]
	public unsafe override void StartReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr tempVar;
		// One-slot argument array on the stack holding the native pointer of the material; a null
		// material becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(material);
		// Dispatches virtually as InitSetting does, passing the argument array to the native
		// method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out tempVar);
		Il2CppException.RaiseExceptionIfNecessary(tempVar);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660705, XrefRangeEnd = 660748, MetadataInitTokenRva = 26391988L, MetadataInitFlagRva = 34621614L)]
	public unsafe override void StartReactionTransform(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr tempVar;
		// Same one-argument pattern as StartReaction, carrying the target transform's native
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out tempVar);
		Il2CppException.RaiseExceptionIfNecessary(tempVar);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660818, XrefRangeEnd = 660829, MetadataInitTokenRva = 26391948L, MetadataInitFlagRva = 34621619L)]
	public unsafe override void EndReactionTransform(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr tempVar;
		// The target's native pointer is the only argument passed to the native end-of-reaction
		// override.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out tempVar);
		Il2CppException.RaiseExceptionIfNecessary(tempVar);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 660839, RefRangeEnd = 660840, XrefRangeStart = 660829, XrefRangeEnd = 660839, MetadataInitTokenRva = 26392056L, MetadataInitFlagRva = 34621620L)]
	public unsafe EffectReactionAfterimage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; the native
		// parameterless constructor is then run on it, so its field initialisation happens after
		// allocation.
		IntPtr tempVar;
		// Calls the constructor directly by its handle instead of through virtual lookup, since
		// constructors are not virtual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out tempVar);
		Il2CppException.RaiseExceptionIfNecessary(tempVar);
	}

	static EffectReactionAfterimage()
	{
		// Locates the native class by assembly, namespace and type name; every later lookup in
		// this constructor depends on this pointer being set first.
		Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionAfterimage");
		// Runs the native class's static initialisation before fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr);
		// Field handles are looked up by name, so they must match the native field names exactly.
		NativeFieldInfoPtr_currentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr, "currentPosition");
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_meshObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr, "meshObject");
		NativeFieldInfoPtr_afterImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr, "afterImages");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr, 100700584);
		NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr, 100700585);
		NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr, 100700586);
		NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr, 100700587);
		NativeMethodInfoPtr_CreateAfterimage_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr, 100700588);
		NativeMethodInfoPtr_AlphaFade_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr, 100700589);
		NativeMethodInfoPtr_GetFarAfterImageInDistance_Private_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr, 100700590);
		NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr, 100700591);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionAfterimage>.NativeClassPtr, 100700592);
	}

	/// <summary>
	/// Wraps an existing native instance; used by the parameterless constructor after allocation
	/// and when native objects are handed to managed code.
	/// </summary>
	public EffectReactionAfterimage(nint pointer)
		: base(pointer)
	{
	}
}
