/*
 * Lets managed C# code drive a native IL2CPP object that applies shader-based screen effects on a
 * map. Each property reads or writes one field directly in the native object's memory, at a byte
 * offset found through a field handle. Each method packs its arguments into a pointer array, calls
 * the matching native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The static constructors resolve every class, field and method handle before any
 * member can use them. The nested ShaderParam wraps a boxed native struct holding two strings, and
 * the entity keeps lists of these. The nested display class wraps a native object that pairs one
 * ShaderParam with a reference back to its owning entity.
 */
using System;
using Last.Data.Master;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map.Filter;

/// <summary>
/// Every instance holds a pointer to a native object of the same class. All state lives on the
/// native side, so two managed wrappers over the same pointer see the same fields, and a write
/// through either is visible to both.
/// </summary>
public class ScreenEffectEntity : TextureEntity
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so a managed ShaderParam refers to a boxed native copy
	/// of the struct. Writing its strings changes that box only, not any struct stored inline
	/// elsewhere.
	/// </summary>
	public sealed class ShaderParam : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Set once by the static constructor below. It is used only to ask the runtime for the
		/// field's byte offset, and it is not itself an address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shader_param_name;

		private static readonly IntPtr NativeFieldInfoPtr_property_name;

		/// <summary>
		/// Both accessors work on the boxed struct's memory, so this wrapper must wrap a real
		/// native object. Il2CppObjectBaseToPtrNotNull is used so that a null wrapper is caught
		/// before any pointer arithmetic happens.
		/// </summary>
		public unsafe string shader_param_name
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for this field. For example, base 0x2000 plus offset 0x10 gives 0x2010,
				// and the stored native string pointer is read from there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.ShaderParam.NativeFieldInfoPtr_shader_param_name));
				// The slot holds a pointer to a native string object, not the characters. The
				// pointer is dereferenced first, and Il2CppStringToManaged then builds a new
				// managed string from it.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The managed string is copied into a new native string first. The store goes
				// through il2cpp_gc_wbarrier_set_field, not a raw write, so the native garbage
				// collector learns about the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.ShaderParam.NativeFieldInfoPtr_shader_param_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same layout and access pattern as shader_param_name. Only the field handle used to find
		/// the offset differs, so the two strings never overlap in memory.
		/// </summary>
		public unsafe string property_name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.ShaderParam.NativeFieldInfoPtr_property_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.ShaderParam.NativeFieldInfoPtr_property_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Order matters here. The nested class pointer is found through the outer class's pointer
		/// store, then the class is initialised, and only then are the fields looked up by name
		/// against that class pointer.
		/// </summary>
		static ShaderParam()
		{
			// The nested type is found by name inside ScreenEffectEntity's native class, so this
			// depends on the outer class pointer already being stored.
			Il2CppClassPointerStore<ScreenEffectEntity.ShaderParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "ShaderParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectEntity.ShaderParam>.NativeClassPtr);
			ScreenEffectEntity.ShaderParam.NativeFieldInfoPtr_shader_param_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity.ShaderParam>.NativeClassPtr, "shader_param_name");
			ScreenEffectEntity.ShaderParam.NativeFieldInfoPtr_property_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity.ShaderParam>.NativeClassPtr, "property_name");
		}

		/// <summary>
		/// Wraps an existing native box without allocating or copying. The param getter of the
		/// display class uses this to hand back the box it creates.
		/// </summary>
		public ShaderParam(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of this struct type with il2cpp_object_new. No native
		/// constructor is invoked, unlike the parameterless ScreenEffectEntity constructor, which
		/// also runs the native .ctor.
		/// </summary>
		public ShaderParam()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenEffectEntity.ShaderParam>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object that stores a ShaderParam inline together with a reference to
	/// the owning ScreenEffectEntity. Its handles are resolved in its own static constructor, which
	/// reads the outer class pointer.
	/// </summary>
	[ObfuscatedName("Last.Map.Filter.ScreenEffectEntity/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the inline ShaderParam struct. It is used only to compute the struct's
		/// address inside this object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_param;

		/// <summary>
		/// Field handle for the reference back to the owning entity. The field's native name is
		/// looked up below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native constructor handle. It is invoked by the parameterless constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by token in the static constructor. No wrapper method in this
		/// class takes it as input.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__AddScreenEffectTask_b__0_Internal_Void_Single_0;

		/// <summary>
		/// There is no setter, so this wrapper can read the struct but cannot replace it.
		/// </summary>
		public unsafe ScreenEffectEntity.ShaderParam param
		{
			get
			{
				// This is the address of the struct stored inline in this object, not a pointer to
				// a separate object, so it is not dereferenced before boxing.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.__c__DisplayClass30_0.NativeFieldInfoPtr_param));
				// il2cpp_value_box copies the struct at that address into a new native box. Edits
				// to the returned ShaderParam therefore change only the copy, and the field inside
				// this object stays as it was.
				return new ScreenEffectEntity.ShaderParam(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScreenEffectEntity.ShaderParam>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field. A zero slot reads as null, and a non-zero slot is handed to
		/// Il2CppObjectPool to get a managed wrapper for that native entity.
		/// </summary>
		public unsafe ScreenEffectEntity __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ScreenEffectEntity result;
				// A zero pointer means the field holds no reference. Returning null here avoids
				// wrapping a null native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScreenEffectEntity>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
				// clears the reference. The write barrier keeps the native garbage collector
				// informed of the change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Construction takes two steps: allocate the native object, then run its native .ctor
		/// through runtime_invoke on that new pointer. Skipping the second step would leave the
		/// object with only zeroed allocation state.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenEffectEntity.__c__DisplayClass30_0>.NativeClassPtr))
		{
			// exc starts at zero and is filled only if the native call throws. The check below
			// therefore does nothing on success and raises a managed exception otherwise.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ScreenEffectEntity.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class by its native name, initialises it, then finds the two fields
		/// by name and the two methods by metadata token. Every accessor and constructor above
		/// depends on these handles being set first.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			// The native name differs from the managed class name, so the lookup must use the
			// native spelling given here.
			Il2CppClassPointerStore<ScreenEffectEntity.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectEntity.__c__DisplayClass30_0>.NativeClassPtr);
			ScreenEffectEntity.__c__DisplayClass30_0.NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity.__c__DisplayClass30_0>.NativeClassPtr, "param");
			ScreenEffectEntity.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			// Methods are looked up by token rather than by name. The tokens must belong to the
			// loaded native assembly.
			ScreenEffectEntity.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity.__c__DisplayClass30_0>.NativeClassPtr, 100704496);
			ScreenEffectEntity.__c__DisplayClass30_0.NativeMethodInfoPtr__AddScreenEffectTask_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity.__c__DisplayClass30_0>.NativeClassPtr, 100704497);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor.
		/// </summary>
		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one native method pointer per type argument T. It points to the generic SetupEffect
	/// instantiated for that T and is resolved once, the first time the closed type is touched.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetupEffect_Private_Void_T_Func_2_String_Texture_Func_2_String_Shader_0<T>
	{
		/// <summary>
		/// Filled by the static constructor below. It stays fixed for the lifetime of the process
		/// for each T.
		/// </summary>
		internal static readonly IntPtr Pointer;

		static MethodInfoStoreGeneric_SetupEffect_Private_Void_T_Func_2_String_Texture_Func_2_String_Shader_0()
		{
			// Chain of steps: take the open generic method handle, wrap it in a native reflection
			// MethodInfo, call MakeGenericMethod with T's native Type, then convert the result
			// back to a native method pointer. Reading the ScreenEffectEntity static field here
			// runs that class's static constructor first, so the open handle is already set. T's
			// own class pointer must also be registered for this to work.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScreenEffectEntity.NativeMethodInfoPtr_SetupEffect_Private_Void_T_Func_2_String_Texture_Func_2_String_Shader_0, Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Each field handle below is looked up by name in the static constructor. Accessors call
	/// il2cpp_field_get_offset with it on every get and set, since the offset itself is not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iShaderParams;

	private static readonly IntPtr NativeFieldInfoPtr_fShaderParams;

	private static readonly IntPtr NativeFieldInfoPtr_bShaderParams;

	private static readonly IntPtr NativeFieldInfoPtr_tShaderParams;

	/// <summary>
	/// Handle for a float field. Floats are read and written as raw four-byte values with no write
	/// barrier, since they hold no reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_elapsedSec;

	/// <summary>
	/// Handle for a reference field. Its setter uses a write barrier, like the list fields above
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_renderTexture;

	private static readonly IntPtr NativeFieldInfoPtr_screenEffectTaskList;

	private static readonly IntPtr NativeFieldInfoPtr_magneticTimeScale;

	private static readonly IntPtr NativeFieldInfoPtr_magneticTimeCount;

	private static readonly IntPtr NativeFieldInfoPtr_magneticUpdateRamdon;

	/// <summary>
	/// Handle for a bool field, which the native object stores as a single byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isMagneticCountUp;

	private static readonly IntPtr NativeFieldInfoPtr_magneticIntervalTime;

	private static readonly IntPtr NativeFieldInfoPtr_magneticIntervalTimeRandom;

	private static readonly IntPtr NativeFieldInfoPtr_magneticIntervalCount;

	/// <summary>
	/// mapWidth and mapHeight are floats in native memory, so their accessors read four-byte
	/// floats.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mapWidth;

	private static readonly IntPtr NativeFieldInfoPtr_mapHeight;

	/// <summary>
	/// Method handles resolved by token. Virtual methods are invoked after re-resolving against the
	/// object's runtime class, while the others are invoked on exactly this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRenderTexture_Public_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRenderTexture_Public_RenderTexture_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMapSize_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupEffect_Public_Void_MapTileGroupProperty_Func_2_String_Texture_Func_2_String_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupEffect_Public_Void_ScreenEffectSetting_Func_2_String_Texture_Func_2_String_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_Object_Func_2_String_Texture_0;

	/// <summary>
	/// Open generic method handle. Callable instances are made per type argument by the nested
	/// MethodInfoStoreGeneric class, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupEffect_Private_Void_T_Func_2_String_Texture_Func_2_String_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProperty_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCalledChangeMaterialPropety_Private_Void_MaterialPropertyBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_MagneticForceEffectUpdate_Private_Void_MaterialPropertyBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMagneticNoiseValues_Private_Il2CppStructArray_1_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddScreenEffectTask_Public_Void_String_Single_Single_Single_Fuction_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddScreenEffectTask_Private_Void_ScreenEffectTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyParameter_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Hide_b__34_0_Private_Void_0;

	/// <summary>
	/// The getter returns null when the native slot is zero, otherwise a pooled wrapper over the
	/// same native list. Add or Remove through that wrapper therefore change the entity's own list,
	/// while the setter replaces the whole list reference and accepts null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ScreenEffectEntity.ShaderParam> iShaderParams
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_iShaderParams));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ScreenEffectEntity.ShaderParam> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScreenEffectEntity.ShaderParam>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_iShaderParams)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same access pattern as iShaderParams, applied to a separate native list with its own field
	/// handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ScreenEffectEntity.ShaderParam> fShaderParams
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_fShaderParams));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ScreenEffectEntity.ShaderParam> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScreenEffectEntity.ShaderParam>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_fShaderParams)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same access pattern as iShaderParams. This list is independent of the other three.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ScreenEffectEntity.ShaderParam> bShaderParams
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_bShaderParams));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ScreenEffectEntity.ShaderParam> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScreenEffectEntity.ShaderParam>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_bShaderParams)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same access pattern as iShaderParams. Replacing this list does not affect the other three
	/// ShaderParam lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ScreenEffectEntity.ShaderParam> tShaderParams
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_tShaderParams));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ScreenEffectEntity.ShaderParam> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScreenEffectEntity.ShaderParam>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_tShaderParams)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Plain float field read and written in place. The setter needs no write barrier because no
	/// reference is stored.
	/// </summary>
	public unsafe float elapsedSec
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_elapsedSec));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_elapsedSec)) = value;
		}
	}

	/// <summary>
	/// Reference to a native RenderTexture. A zero slot reads as null, and assigning null clears
	/// the field through the write barrier.
	/// </summary>
	public unsafe UnityEngine.RenderTexture renderTexture
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_renderTexture));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.RenderTexture result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.RenderTexture>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_renderTexture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of ScreenEffectTask objects. The wrapper it returns shares the entity's list
	/// rather than copying it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ScreenEffectTask> screenEffectTaskList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_screenEffectTaskList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ScreenEffectTask> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScreenEffectTask>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_screenEffectTaskList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw float field. The value is passed through unchanged, with no range check on either side.
	/// </summary>
	public unsafe float magneticTimeScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_magneticTimeScale));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_magneticTimeScale)) = value;
		}
	}

	/// <summary>
	/// Raw float field with the same direct read and write as magneticTimeScale.
	/// </summary>
	public unsafe float magneticTimeCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_magneticTimeCount));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_magneticTimeCount)) = value;
		}
	}

	/// <summary>
	/// Raw float field. The accessor uses the field's native name exactly as it is spelled.
	/// </summary>
	public unsafe float magneticUpdateRamdon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_magneticUpdateRamdon));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_magneticUpdateRamdon)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte.
	/// </summary>
	public unsafe bool isMagneticCountUp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_isMagneticCountUp));
			// Any non-zero byte reads as true. For example, a stored 2 yields true, and only 0
			// yields false.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_isMagneticCountUp)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw float field, read and written directly at its offset.
	/// </summary>
	public unsafe float magneticIntervalTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_magneticIntervalTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_magneticIntervalTime)) = value;
		}
	}

	/// <summary>
	/// Raw float field with the same in-place access as the other float fields.
	/// </summary>
	public unsafe float magneticIntervalTimeRandom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_magneticIntervalTimeRandom));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_magneticIntervalTimeRandom)) = value;
		}
	}

	/// <summary>
	/// Raw float field. Nothing here clamps or validates the value.
	/// </summary>
	public unsafe float magneticIntervalCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_magneticIntervalCount));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_magneticIntervalCount)) = value;
		}
	}

	/// <summary>
	/// Stored as a float even though map sizes are often integers. Callers read back exactly the
	/// float held natively.
	/// </summary>
	public unsafe float mapWidth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_mapWidth));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_mapWidth)) = value;
		}
	}

	/// <summary>
	/// Raw float field, accessed the same way as mapWidth.
	/// </summary>
	public unsafe float mapHeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_mapHeight));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectEntity.NativeFieldInfoPtr_mapHeight)) = value;
		}
	}

	/// <summary>
	/// Virtual call. il2cpp_object_get_virtual_method resolves the handle against this object's
	/// runtime class, so a native subclass override runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetUpdateAttribute()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ScreenEffectEntity.NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the int boxed. il2cpp_object_unbox gives the address of the
		// value inside the box, which is then read as a four-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual call on this exact method handle. The camera is passed as its native object
	/// pointer, and a null camera becomes a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 351597, RefRangeEnd = 351598, XrefRangeStart = 351578, XrefRangeEnd = 351597, MetadataInitTokenRva = 25854748L, MetadataInitFlagRva = 34640090L)]
	public unsafe void CreateRenderTexture(UnityEngine.Camera targetCamera)
	{
		// The argument array lives on the stack only for this call. runtime_invoke reads it
		// synchronously, so nothing keeps it afterwards.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetCamera);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ScreenEffectEntity.NativeMethodInfoPtr_CreateRenderTexture_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes three native pointers in the native parameter order: property, texture delegate,
	/// shader delegate. Changing this order would hand the native method arguments of the wrong
	/// type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351607, XrefRangeEnd = 351611, MetadataInitTokenRva = 25854916L, MetadataInitFlagRva = 34640092L)]
	public unsafe void SetupEffect(MapTileGroupProperty property, Il2CppSystem.Func<string, UnityEngine.Texture> delegateGetTexture, Il2CppSystem.Func<string, UnityEngine.Shader> delegateGetShader)
	{
		// The slot count must equal the native method's parameter count, because runtime_invoke
		// reads exactly that many entries.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)property);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)delegateGetTexture);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)delegateGetShader);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ScreenEffectEntity.NativeMethodInfoPtr_SetupEffect_Public_Void_MapTileGroupProperty_Func_2_String_Texture_Func_2_String_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same packing as the MapTileGroupProperty overload. The C# compiler picks between the two by
	/// the first argument's type, and each overload invokes its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351611, XrefRangeEnd = 351615, MetadataInitTokenRva = 25854948L, MetadataInitFlagRva = 34640093L)]
	public unsafe void SetupEffect(ScreenEffectSetting setting, Il2CppSystem.Func<string, UnityEngine.Texture> delegateGetTexture, Il2CppSystem.Func<string, UnityEngine.Shader> delegateGetShader)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)setting);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)delegateGetTexture);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)delegateGetShader);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ScreenEffectEntity.NativeMethodInfoPtr_SetupEffect_Public_Void_ScreenEffectSetting_Func_2_String_Texture_Func_2_String_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// propertyName is copied into a new native string. value must already be a native
	/// Il2CppSystem.Object, so a managed primitive has to be boxed into its native form before the
	/// call. delegateGetTexture defaults to null and is then passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 351688, RefRangeEnd = 351690, XrefRangeStart = 351615, XrefRangeEnd = 351688, MetadataInitTokenRva = 25854880L, MetadataInitFlagRva = 34640094L)]
	public unsafe void SetParameter(string propertyName, Il2CppSystem.Object value, Il2CppSystem.Func<string, UnityEngine.Texture> delegateGetTexture = null)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)delegateGetTexture);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ScreenEffectEntity.NativeMethodInfoPtr_SetParameter_Public_Void_String_Object_Func_2_String_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch as in GetUpdateAttribute, with no arguments. The args pointer is null
	/// because the native method takes none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351820, XrefRangeEnd = 351856, MetadataInitTokenRva = 25854964L, MetadataInitFlagRva = 34640095L)]
	public override unsafe void UpdateEntity()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ScreenEffectEntity.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual and argument-free. It invokes exactly this class's method, even on a native
	/// subclass instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 351869, RefRangeEnd = 351870, XrefRangeStart = 351856, XrefRangeEnd = 351869, MetadataInitTokenRva = 25855000L, MetadataInitFlagRva = 34640096L)]
	public unsafe void UpdateProperty()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ScreenEffectEntity.NativeMethodInfoPtr_UpdateProperty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one MaterialPropertyBlock pointer to the native method. A null block becomes a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351870, XrefRangeEnd = 351891, MetadataInitTokenRva = 25854840L, MetadataInitFlagRva = 34640097L)]
	public unsafe void OnCalledChangeMaterialPropety(UnityEngine.MaterialPropertyBlock propertyBlock)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)propertyBlock);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ScreenEffectEntity.NativeMethodInfoPtr_OnCalledChangeMaterialPropety_Private_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument packing as OnCalledChangeMaterialPropety, but it invokes a different
	/// method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 351918, RefRangeEnd = 351919, XrefRangeStart = 351891, XrefRangeEnd = 351918, MetadataInitTokenRva = 25854816L, MetadataInitFlagRva = 34640098L)]
	public unsafe void MagneticForceEffectUpdate(UnityEngine.MaterialPropertyBlock propertyBlock)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)propertyBlock);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ScreenEffectEntity.NativeMethodInfoPtr_MagneticForceEffectUpdate_Private_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands one ScreenEffectTask pointer to the native method. This wrapper keeps no list of its
	/// own, so any effect on screenEffectTaskList happens on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 351963, RefRangeEnd = 351964, XrefRangeStart = 351959, XrefRangeEnd = 351963, MetadataInitTokenRva = 25854660L, MetadataInitFlagRva = 34640101L)]
	public unsafe void AddScreenEffectTask(ScreenEffectTask screenEffectTask)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenEffectTask);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ScreenEffectEntity.NativeMethodInfoPtr_AddScreenEffectTask_Private_Void_ScreenEffectTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the Material as a native pointer. Any copying of values happens in native code, not
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 352007, RefRangeEnd = 352008, XrefRangeStart = 351964, XrefRangeEnd = 352007, MetadataInitTokenRva = 25854700L, MetadataInitFlagRva = 34640102L)]
	public unsafe void CopyParameter(UnityEngine.Material material)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ScreenEffectEntity.NativeMethodInfoPtr_CopyParameter_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like UpdateEntity, so an override in the object's runtime class is the one
	/// that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352018, XrefRangeEnd = 352025, MetadataInitTokenRva = 25854684L, MetadataInitFlagRva = 34640104L)]
	public override unsafe void Clear()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ScreenEffectEntity.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and then runs its native .ctor, the same two steps as the
	/// display class constructor. Use the IntPtr constructor only for objects the native side has
	/// already constructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352025, XrefRangeEnd = 352220, MetadataInitTokenRva = 25855004L, MetadataInitFlagRva = 34640105L)]
	public unsafe ScreenEffectEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr))
	{
		// Stays zero unless the native constructor throws. In that case the next line raises it as
		// a managed exception after allocation has already happened.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ScreenEffectEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native method with no arguments and no virtual lookup. The name is kept as the
	/// runtime exposes it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Hide_b__34_0()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ScreenEffectEntity.NativeMethodInfoPtr__Hide_b__34_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, runs its class initialiser, then
	/// fills every field handle by name and every method handle by token. All members above depend
	/// on this running first, which C# guarantees because they read these static fields.
	/// </summary>
	static ScreenEffectEntity()
	{
		// This lookup must come first, because every later lookup, and the nested classes' static
		// constructors, read this stored class pointer.
		Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Filter", "ScreenEffectEntity");
		// Runs the native class's static initialisation before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr);
		// Field names are matched exactly against native names, so each string here must match its
		// native field character for character.
		ScreenEffectEntity.NativeFieldInfoPtr_iShaderParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "iShaderParams");
		ScreenEffectEntity.NativeFieldInfoPtr_fShaderParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "fShaderParams");
		ScreenEffectEntity.NativeFieldInfoPtr_bShaderParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "bShaderParams");
		ScreenEffectEntity.NativeFieldInfoPtr_tShaderParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "tShaderParams");
		ScreenEffectEntity.NativeFieldInfoPtr_elapsedSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "elapsedSec");
		ScreenEffectEntity.NativeFieldInfoPtr_renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "renderTexture");
		ScreenEffectEntity.NativeFieldInfoPtr_screenEffectTaskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "screenEffectTaskList");
		ScreenEffectEntity.NativeFieldInfoPtr_magneticTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "magneticTimeScale");
		ScreenEffectEntity.NativeFieldInfoPtr_magneticTimeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "magneticTimeCount");
		ScreenEffectEntity.NativeFieldInfoPtr_magneticUpdateRamdon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "magneticUpdateRamdon");
		ScreenEffectEntity.NativeFieldInfoPtr_isMagneticCountUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "isMagneticCountUp");
		ScreenEffectEntity.NativeFieldInfoPtr_magneticIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "magneticIntervalTime");
		ScreenEffectEntity.NativeFieldInfoPtr_magneticIntervalTimeRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "magneticIntervalTimeRandom");
		ScreenEffectEntity.NativeFieldInfoPtr_magneticIntervalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "magneticIntervalCount");
		ScreenEffectEntity.NativeFieldInfoPtr_mapWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "mapWidth");
		ScreenEffectEntity.NativeFieldInfoPtr_mapHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, "mapHeight");
		// Methods are resolved by metadata token rather than by name. This keeps same-named
		// overloads, such as the two SetupEffect and two CreateRenderTexture variants, on distinct
		// handles.
		ScreenEffectEntity.NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675463);
		ScreenEffectEntity.NativeMethodInfoPtr_CreateRenderTexture_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675464);
		ScreenEffectEntity.NativeMethodInfoPtr_CreateRenderTexture_Public_RenderTexture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675465);
		ScreenEffectEntity.NativeMethodInfoPtr_SetMapSize_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675466);
		ScreenEffectEntity.NativeMethodInfoPtr_SetupEffect_Public_Void_MapTileGroupProperty_Func_2_String_Texture_Func_2_String_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675467);
		ScreenEffectEntity.NativeMethodInfoPtr_SetupEffect_Public_Void_ScreenEffectSetting_Func_2_String_Texture_Func_2_String_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675468);
		ScreenEffectEntity.NativeMethodInfoPtr_SetParameter_Public_Void_String_Object_Func_2_String_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675469);
		ScreenEffectEntity.NativeMethodInfoPtr_SetupEffect_Private_Void_T_Func_2_String_Texture_Func_2_String_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675470);
		ScreenEffectEntity.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675471);
		ScreenEffectEntity.NativeMethodInfoPtr_UpdateProperty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675472);
		ScreenEffectEntity.NativeMethodInfoPtr_OnCalledChangeMaterialPropety_Private_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675473);
		ScreenEffectEntity.NativeMethodInfoPtr_MagneticForceEffectUpdate_Private_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675474);
		ScreenEffectEntity.NativeMethodInfoPtr_GetMagneticNoiseValues_Private_Il2CppStructArray_1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675475);
		ScreenEffectEntity.NativeMethodInfoPtr_AddScreenEffectTask_Public_Void_String_Single_Single_Single_Fuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675476);
		ScreenEffectEntity.NativeMethodInfoPtr_AddScreenEffectTask_Private_Void_ScreenEffectTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675477);
		ScreenEffectEntity.NativeMethodInfoPtr_CopyParameter_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675478);
		ScreenEffectEntity.NativeMethodInfoPtr_Show_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675479);
		ScreenEffectEntity.NativeMethodInfoPtr_Hide_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675480);
		ScreenEffectEntity.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675481);
		ScreenEffectEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675482);
		ScreenEffectEntity.NativeMethodInfoPtr__Hide_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectEntity>.NativeClassPtr, 100675483);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public ScreenEffectEntity(IntPtr pointer)
		: base(pointer)
	{
	}
}
