/*
 * Exposes a native sprite-based filter entity to managed code. Two properties read and write its
 * renderer and material references directly in native object memory, and each method forwards its
 * call to the native implementation through the IL2CPP runtime. Lifecycle and setup methods are
 * looked up virtually, so the override of the object's actual native class runs, while SetSprite
 * and the constructor call one fixed method. The static constructor fills every handle these
 * members use, and C# runs it before any instance exists. Each call returns a native exception
 * through an out parameter, which is then rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map.Filter
{
	public class SpriteEntity : FilterEntityBase
	{
		public unsafe SpriteRenderer spriteRenderer
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset reported
				// for the spriteRenderer field; for example, an offset of 24 on an object at
				// 0x1000 reads the stored pointer at 0x1018.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteEntity.NativeFieldInfoPtr_spriteRenderer));
				IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
				SpriteRenderer result;
				// A zero pointer means the native field holds no renderer, so null is returned
				// instead of a wrapper.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed SpriteRenderer wrapper through
					// the object pool rather than by constructing one here.
					result = Il2CppObjectPool.Get<SpriteRenderer>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// garbage collector learns about the new reference held by this object; a plain
				// store could let it miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)((void*)thisPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpriteEntity.NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as spriteRenderer, using the material field's own offset.
		/// </summary>
		public unsafe Material material
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteEntity.NativeFieldInfoPtr_material));
				IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
				Material result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)((void*)thisPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpriteEntity.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352220, XrefRangeEnd = 352251, MetadataInitTokenRva = 26318620L, MetadataInitFlagRva = 34640108L)]
		public unsafe override void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Looks up the Initialize implementation for the native object's runtime class, so a
			// subclass override runs instead of SpriteEntity's own; no arguments are passed, hence
			// null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteEntity.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352251, XrefRangeEnd = 352254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteEntity.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352254, XrefRangeEnd = 352264, MetadataInitTokenRva = 26318596L, MetadataInitFlagRva = 34640109L)]
		public unsafe override void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Also resolved through the object's class, so a subclass's Clear replaces this one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteEntity.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352264, XrefRangeEnd = 352269, MetadataInitTokenRva = 26318628L, MetadataInitFlagRva = 34640110L)]
		public unsafe void SetSprite(Sprite sprite)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// runtime_invoke takes an array of argument pointers; for a single reference argument
			// that array is just the address of this local holding the sprite's native pointer.
			IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IntPtr exception;
			// Unlike the lifecycle methods, SetSprite is invoked through its handle directly with
			// no virtual lookup, so SpriteEntity's native version is the one called.
			IL2CPP.il2cpp_runtime_invoke(SpriteEntity.NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352269, XrefRangeEnd = 352274, MetadataInitTokenRva = 26318728L, MetadataInitFlagRva = 34640111L)]
		public unsafe override void SetupShader(Shader shader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(shader);
			IntPtr exception;
			// Shader and material setup follow the same pattern: one pointer argument and a
			// virtual lookup on the object's class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteEntity.NativeMethodInfoPtr_SetupShader_Protected_Virtual_Void_Shader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352274, XrefRangeEnd = 352280, MetadataInitTokenRva = 26318680L, MetadataInitFlagRva = 34640112L)]
		public unsafe override void SetupMaterial(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteEntity.NativeMethodInfoPtr_SetupMaterial_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352285, XrefRangeEnd = 352299, MetadataInitTokenRva = 26318656L, MetadataInitFlagRva = 34640114L)]
		public unsafe override void SetupData(Il2CppSystem.Nullable<FilterParameter> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The nullable parameter arrives as a boxed native object; unboxing yields a pointer
			// to its value bytes, which is what runtime_invoke expects for a value-type argument,
			// so that pointer itself goes into the argument array.
			IntPtr argument = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteEntity.NativeMethodInfoPtr_SetupData_Protected_Virtual_Void_Nullable_1_FilterParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 301479, RefRangeEnd = 301485, XrefRangeStart = 301479, XrefRangeEnd = 301485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpriteEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native SpriteEntity and bound this
			// wrapper to it; this line runs the native constructor on that object.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SpriteEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static SpriteEntity()
		{
			// The class must be found and initialised before any field or method lookup below,
			// since each lookup takes this class pointer.
			Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Filter", "SpriteEntity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr);
			SpriteEntity.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr, "spriteRenderer");
			SpriteEntity.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr, "material");
			SpriteEntity.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr, 100675485);
			SpriteEntity.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr, 100675486);
			SpriteEntity.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr, 100675487);
			SpriteEntity.NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr, 100675488);
			SpriteEntity.NativeMethodInfoPtr_SetupShader_Protected_Virtual_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr, 100675489);
			SpriteEntity.NativeMethodInfoPtr_SetupMaterial_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr, 100675490);
			SpriteEntity.NativeMethodInfoPtr_SetupRenderQueue_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr, 100675491);
			SpriteEntity.NativeMethodInfoPtr_SetupColor_Protected_Virtual_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr, 100675492);
			SpriteEntity.NativeMethodInfoPtr_SetupData_Protected_Virtual_Void_Nullable_1_FilterParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr, 100675493);
			SpriteEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteEntity>.NativeClassPtr, 100675494);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor;
		/// ScreenFilterEntity and the parameterless constructor reach the base classes through this
		/// path.
		/// </summary>
		public SpriteEntity(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles the two properties use to get each field's byte offset within the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_material;

		/// <summary>
		/// Method handles are looked up by token in the static constructor and stay fixed
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupShader_Protected_Virtual_Void_Shader_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupMaterial_Protected_Virtual_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupRenderQueue_Protected_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupColor_Protected_Virtual_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupData_Protected_Virtual_Void_Nullable_1_FilterParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
