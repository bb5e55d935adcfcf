/*
 * Lets managed code read, write and call a native IL2CPP map-customisation object and its nested
 * Applyer, Layer and ShaderEffect types. Each class resolves its native class pointer, field
 * handles and method handles once, in its static constructor. Nested classes look up their class
 * under the outer class pointer, so that pointer must already be set. Field properties add a field
 * offset to the object's native address: value types are copied in place, and references are
 * stored through a GC write barrier. Method wrappers pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke and rethrow any native exception. AddShaderEffect, StartShaderEffect,
 * ShaderEffectIsActive and UpdateShaderEffects forward to native code that manages the effect
 * table exposed as shaderEffects, keyed by effect name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.FunctionCurves;
using Last.Data.Master;
using UnityEngine;

namespace Last.Map.Custom
{
	/// <summary>
	/// Wrapper over the native map properties object: an applyer delegate, an asset group name, a
	/// map size, a shared water property, a palette animation texture, a Layer array and a
	/// name-to-effect-list table. The IntPtr constructor adopts an existing native object, while
	/// the parameterless constructor allocates and constructs a new one.
	/// </summary>
	public unsafe class MapCustomProperties : Il2CppSystem.Object
	{
		/// <summary>
		/// Eight render layers, in opaque and transparent pairs from bottom to ceiling.
		/// kRenderTileLayerNum is 8, one past the last real layer (kCeilTransparent = 7), so it
		/// works as a count or an exclusive loop bound, not as a layer.
		/// </summary>
		public enum RenderTileLayers
		{
			kBottomOpaque = 0,
			kBottomTransparent = 1,
			kGroundOpaque = 2,
			kGroundTransparent = 3,
			kUpperOpaque = 4,
			kUpperTransparent = 5,
			kCeilOpaque = 6,
			kCeilTransparent = 7,
			kRenderTileLayerNum = 8
		}

		/// <summary>
		/// Wraps a native multicast delegate whose Invoke takes a Material, an int, a
		/// MapCustomProperties, a string array and a bool, matching the Action used by the implicit
		/// conversion below.
		/// </summary>
		public sealed class Applyer : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Native method handles for the delegate's constructor, Invoke, BeginInvoke and
			/// EndInvoke. They stay zero until the static constructor resolves them by metadata
			/// token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Material_Int32_MapCustomProperties_Il2CppStringArray_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Material_Int32_MapCustomProperties_Il2CppStringArray_Boolean_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Adopts an existing native delegate object without invoking any native constructor.
			/// </summary>
			public Applyer(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls the native EndInvoke with the async result as its only argument. A null result
			/// is passed as a zero pointer, and any exception thrown natively is rethrown here as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// This first call only guards: it throws if the wrapper has no native object,
				// before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array lives on this stack frame. This is enough because
				// il2cpp_runtime_invoke is synchronous and the array is not needed after it
				// returns.
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds the nested native type "Applyer" under the outer class pointer, so
			/// MapCustomProperties' class pointer must be set first. It then resolves the four
			/// method handles by token.
			/// </summary>
			static Applyer()
			{
				Il2CppClassPointerStore<Applyer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, "Applyer");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Applyer>.NativeClassPtr, 100704566);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Material_Int32_MapCustomProperties_Il2CppStringArray_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Applyer>.NativeClassPtr, 100704567);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Material_Int32_MapCustomProperties_Il2CppStringArray_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Applyer>.NativeClassPtr, 100704568);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Applyer>.NativeClassPtr, 100704569);
			}

			/// <summary>
			/// Lets a managed Action be assigned wherever an Applyer is expected, for example to
			/// the applyer property. DelegateSupport.ConvertDelegate builds a native delegate that
			/// calls back into the managed Action.
			/// </summary>
			public static implicit operator Applyer(Action<Material, int, MapCustomProperties, Il2CppStringArray, bool> a)
			{
				return DelegateSupport.ConvertDelegate<Applyer>(a);
			}

			/// <summary>
			/// Delegate.Combine returns the untyped Il2CppSystem.Delegate, so Cast is needed to get
			/// the typed Applyer wrapper back.
			/// </summary>
			public static Applyer operator +(Applyer a, Applyer b)
			{
				Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Combine(a, b);
				return val.Cast<Applyer>();
			}

			/// <summary>
			/// Delegate.Remove returns null when removing b leaves an empty invocation list. Cast
			/// is therefore applied only to a non-null result, and null is returned as is.
			/// </summary>
			public static Applyer operator -(Applyer a, Applyer b)
			{
				Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
				if (val != null)
				{
					val = val.Cast<Applyer>();
				}
				return (Applyer)val;
			}
		}

		/// <summary>
		/// Per-layer data: a layer type plus a tile property, a water property and a
		/// name-to-texture map. MapCustomProperties holds these in its layers array.
		/// </summary>
		public class Layer : Il2CppSystem.Object
		{
			/// <summary>
			/// The type property reinterprets the native field's memory as this enum. These values
			/// must therefore stay equal to the native ones, or kWater would be misread.
			/// </summary>
			public enum Type
			{
				kNone = 0,
				kWater = 1
			}

			/// <summary>
			/// Field handles, resolved by name in the static constructor. Each property access asks
			/// the runtime for the field's offset again rather than caching it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeFieldInfoPtr_tileProperty;

			private static readonly IntPtr NativeFieldInfoPtr_waterProperty;

			private static readonly IntPtr NativeFieldInfoPtr_customTextures;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// A plain enum value, so it is read and written directly at the field's address and
			/// needs no write barrier.
			/// </summary>
			public Type type
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
					return *(Type*)(void*)num;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
					*(Type*)(void*)num = value;
				}
			}

			/// <summary>
			/// Getter: a zero pointer means no property is set and yields null. Otherwise the
			/// object pool supplies a managed wrapper for the native object.
			/// </summary>
			public MapTileProperty tileProperty
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileProperty);
					IntPtr pointer = *(IntPtr*)(void*)num;
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapTileProperty>(pointer);
				}
				// Setter: the reference is stored with il2cpp_gc_wbarrier_set_field so the native
				// GC learns of the new reference. A null value is stored as a zero pointer.
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileProperty), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same null-or-wrapper read and barrier write pattern as tileProperty, but for the
			/// layer's own water settings.
			/// </summary>
			public MapWaterLayerProperty waterProperty
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterProperty);
					IntPtr pointer = *(IntPtr*)(void*)num;
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapWaterLayerProperty>(pointer);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterProperty), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter returns a wrapper over the native dictionary itself, so adding or
			/// removing textures through it changes the layer's native data.
			/// </summary>
			public Dictionary<string, Texture> customTextures
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customTextures);
					IntPtr pointer = *(IntPtr*)(void*)num;
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, Texture>>(pointer);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customTextures), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Construction takes two steps. The chained constructor allocates the native object,
			/// then the body runs the native constructor on it. Skipping the second step would
			/// leave an allocated but unconstructed object.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Layer()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Layer>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested class "Layer" under the outer class and runs its native class
			/// initialiser before looking up fields by name and the constructor by token.
			/// </summary>
			static Layer()
			{
				Il2CppClassPointerStore<Layer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, "Layer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layer>.NativeClassPtr);
				NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "type");
				NativeFieldInfoPtr_tileProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "tileProperty");
				NativeFieldInfoPtr_waterProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "waterProperty");
				NativeFieldInfoPtr_customTextures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "customTextures");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Layer>.NativeClassPtr, 100704570);
			}

			/// <summary>
			/// Adopts an existing native Layer, for example one read from the layers array.
			/// </summary>
			public Layer(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// One shader effect bound to a material and an integer id, with named TimeLerper entries
		/// and a colour index table. Start, Update and IsActive dispatch virtually on the native
		/// object, so an override in a native subclass runs.
		/// </summary>
		public class ShaderEffect : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles for ShaderEffect, resolved in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_kColorIndices;

			private static readonly IntPtr NativeFieldInfoPtr_material;

			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeFieldInfoPtr_lerpers;

			private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_Int32_0;

			/// <summary>
			/// Native dictionary from name to int. The getter wraps the live native dictionary; a
			/// zero pointer gives null.
			/// </summary>
			public Dictionary<string, int> kColorIndices
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kColorIndices);
					IntPtr pointer = *(IntPtr*)(void*)num;
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(pointer);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kColorIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The material this effect is attached to, passed as m to the two-argument
			/// constructor.
			/// </summary>
			public Material material
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
					IntPtr pointer = *(IntPtr*)(void*)num;
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(pointer);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gets the value by calling the native Id getter, not by reading memory. The runtime
			/// returns a boxed int, which il2cpp_object_unbox turns into a pointer to the value.
			/// </summary>
			public unsafe int Id
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Reads and writes the id field in native memory directly. Unlike Id, it skips any
			/// logic in the native getter.
			/// </summary>
			public int id
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
				}
			}

			/// <summary>
			/// Name-to-TimeLerper map, wrapped live like the other dictionary fields. It is null
			/// when the native field holds a zero pointer.
			/// </summary>
			public Dictionary<string, TimeLerper> lerpers
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpers);
					IntPtr pointer = *(IntPtr*)(void*)num;
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, TimeLerper>>(pointer);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpers), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Looks up the override of Start for the native object's actual class with
			/// il2cpp_object_get_virtual_method, then invokes it with the key dictionary as its
			/// single argument. A null dictionary is passed as zero.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 353105, RefRangeEnd = 353106, XrefRangeStart = 353089, XrefRangeEnd = 353105, MetadataInitTokenRva = 26299620L, MetadataInitFlagRva = 34639256L)]
			public virtual unsafe void Start(Dictionary<string, Il2CppStructArray<KeyFrame>> keys)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(keys);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same virtual lookup as Start, with no arguments. Any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353106, XrefRangeEnd = 353179, MetadataInitTokenRva = 26299628L, MetadataInitFlagRva = 34639257L)]
			public virtual void Update()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Dispatches virtually like Start. The boxed bool result is unboxed and read as the
			/// return value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353179, XrefRangeEnd = 353182, MetadataInitTokenRva = 26299584L, MetadataInitFlagRva = 34639258L)]
			public virtual unsafe bool IsActive()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves the nested class "ShaderEffect" and initialises it natively before field
			/// and method lookups, which need its class pointer.
			/// </summary>
			static ShaderEffect()
			{
				Il2CppClassPointerStore<ShaderEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, "ShaderEffect");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderEffect>.NativeClassPtr);
				NativeFieldInfoPtr_kColorIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderEffect>.NativeClassPtr, "kColorIndices");
				NativeFieldInfoPtr_material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderEffect>.NativeClassPtr, "material");
				NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderEffect>.NativeClassPtr, "id");
				NativeFieldInfoPtr_lerpers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderEffect>.NativeClassPtr, "lerpers");
				NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderEffect>.NativeClassPtr, 100704571);
				NativeMethodInfoPtr_Start_Public_Virtual_New_Void_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderEffect>.NativeClassPtr, 100704572);
				NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderEffect>.NativeClassPtr, 100704573);
				NativeMethodInfoPtr_IsActive_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderEffect>.NativeClassPtr, 100704574);
				NativeMethodInfoPtr__ctor_Public_Void_Material_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderEffect>.NativeClassPtr, 100704575);
			}

			/// <summary>
			/// Adopts an existing native ShaderEffect, such as an entry of a shaderEffects list.
			/// </summary>
			public ShaderEffect(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native ShaderEffect and runs its native (Material, int) constructor. The
			/// Material goes as an object pointer (zero for null). The int goes as a pointer to the
			/// id parameter on this stack frame, which stays valid for the synchronous invoke.
			/// </summary>
			public unsafe ShaderEffect(Material m, int id)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderEffect>.NativeClassPtr))
			{
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
				args[1] = (IntPtr)(&id);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Material_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Field handles for the outer class, looked up by native field name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_applyer;

		private static readonly IntPtr NativeFieldInfoPtr_assetGroupName;

		private static readonly IntPtr NativeFieldInfoPtr_mapSize;

		private static readonly IntPtr NativeFieldInfoPtr_generalWaterProperty;

		private static readonly IntPtr NativeFieldInfoPtr_paletteAnimTex;

		private static readonly IntPtr NativeFieldInfoPtr_layers;

		private static readonly IntPtr NativeFieldInfoPtr__shaderEffects_k__BackingField;

		/// <summary>
		/// Method handles for the outer class, each resolved by its own metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WaterCustomTextureIsExist_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_shaderEffects_Public_get_Dictionary_2_String_List_1_ShaderEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_shaderEffects_Private_set_Void_Dictionary_2_String_List_1_ShaderEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBasicProperties_Public_Void_String_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllocateLayers_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTileProperty_Public_Void_Int32_MapTileProperty_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetWaterGroupProperty_Public_Void_MapWaterGroupProperty_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddShaderEffect_Public_Void_String_ShaderEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartShaderEffect_Public_Void_String_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShaderEffectIsActive_Public_Boolean_String_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateShaderEffects_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupTileLayerCustomShaderEnvironments_Public_Static_Void_MapCustomProperties_BaseMapRenderer_Material_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupFarBgLayerCustomShaderEnvironments_Public_Static_Void_MapCustomProperties_MapMultipleScroll_Material_MapSceneryProperty_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFarBgCustomTexturesCommon_Public_Static_Void_Material_Il2CppStringArray_MapSceneryProperty_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsExistInLayerList_Public_Static_Boolean_Int32_List_1_Layers_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertLayerIndex_Public_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The Applyer delegate stored on the native object. Because of the implicit conversion, a
		/// managed Action&lt;Material, int, MapCustomProperties, Il2CppStringArray, bool&gt; can be
		/// assigned here.
		/// </summary>
		public Applyer applyer
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyer);
				IntPtr pointer = *(IntPtr*)(void*)num;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Applyer>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read converts the native string to a new managed string. Each write allocates a new
		/// native string and stores it through the write barrier.
		/// </summary>
		public string assetGroupName
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetGroupName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetGroupName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A Vector2 is two floats with the same layout on both sides, so it is copied by value
		/// from or to the field's address. Changing the returned copy does not change the map until
		/// it is assigned back.
		/// </summary>
		public Vector2 mapSize
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSize);
				return *(Vector2*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSize);
				*(Vector2*)(void*)num = value;
			}
		}

		/// <summary>
		/// Map-wide water settings, read as a pooled wrapper or null and written through the write
		/// barrier.
		/// </summary>
		public MapWaterLayerProperty generalWaterProperty
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generalWaterProperty);
				IntPtr pointer = *(IntPtr*)(void*)num;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapWaterLayerProperty>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generalWaterProperty), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Texture used for palette animation. A zero field reads as null.
		/// </summary>
		public Texture paletteAnimTex
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paletteAnimTex);
				IntPtr pointer = *(IntPtr*)(void*)num;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paletteAnimTex), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native Layer array itself, so assigning an element through the wrapper writes
		/// into the native array. The getter returns null until the native array exists.
		/// </summary>
		public Il2CppReferenceArray<Layer> layers
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers);
				IntPtr pointer = *(IntPtr*)(void*)num;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Layer>>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native field behind shaderEffects. Unlike shaderEffects, it
		/// bypasses the native getter and setter methods.
		/// </summary>
		public Dictionary<string, List<ShaderEffect>> _shaderEffects_k__BackingField
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shaderEffects_k__BackingField);
				IntPtr pointer = *(IntPtr*)(void*)num;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, List<ShaderEffect>>>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shaderEffects_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter and setter call the native accessor methods rather than touching the field. The
		/// getter turns a zero result into null and otherwise wraps the returned dictionary.
		/// </summary>
		public unsafe Dictionary<string, List<ShaderEffect>> shaderEffects
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shaderEffects_Public_get_Dictionary_2_String_List_1_ShaderEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, List<ShaderEffect>>>(intPtr2) : null;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_shaderEffects_Private_set_Void_Dictionary_2_String_List_1_ShaderEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
			}
		}

		/// <summary>
		/// Adopts an existing native MapCustomProperties, for example one passed to an applyer
		/// callback.
		/// </summary>
		public MapCustomProperties(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native MapCustomProperties through the chained constructor, then runs its
		/// native parameterless constructor.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 353408, RefRangeEnd = 353413, XrefRangeStart = 353398, XrefRangeEnd = 353408, MetadataInitTokenRva = 26309652L, MetadataInitFlagRva = 34639254L)]
		public unsafe MapCustomProperties()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the class by assembly, namespace and name, then initialises it natively. Every
		/// field and method lookup below, and each nested class lookup, needs this class pointer.
		/// </summary>
		static MapCustomProperties()
		{
			Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Custom", "MapCustomProperties");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr);
			NativeFieldInfoPtr_applyer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, "applyer");
			NativeFieldInfoPtr_assetGroupName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, "assetGroupName");
			NativeFieldInfoPtr_mapSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, "mapSize");
			NativeFieldInfoPtr_generalWaterProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, "generalWaterProperty");
			NativeFieldInfoPtr_paletteAnimTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, "paletteAnimTex");
			NativeFieldInfoPtr_layers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, "layers");
			NativeFieldInfoPtr__shaderEffects_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, "<shaderEffects>k__BackingField");
			NativeMethodInfoPtr_WaterCustomTextureIsExist_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675559);
			NativeMethodInfoPtr_get_shaderEffects_Public_get_Dictionary_2_String_List_1_ShaderEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675560);
			NativeMethodInfoPtr_set_shaderEffects_Private_set_Void_Dictionary_2_String_List_1_ShaderEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675561);
			NativeMethodInfoPtr_SetBasicProperties_Public_Void_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675562);
			NativeMethodInfoPtr_AllocateLayers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675563);
			NativeMethodInfoPtr_SetTileProperty_Public_Void_Int32_MapTileProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675564);
			NativeMethodInfoPtr_SetWaterGroupProperty_Public_Void_MapWaterGroupProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675565);
			NativeMethodInfoPtr_AddShaderEffect_Public_Void_String_ShaderEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675566);
			NativeMethodInfoPtr_StartShaderEffect_Public_Void_String_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675567);
			NativeMethodInfoPtr_ShaderEffectIsActive_Public_Boolean_String_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675568);
			NativeMethodInfoPtr_UpdateShaderEffects_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675569);
			NativeMethodInfoPtr_SetupTileLayerCustomShaderEnvironments_Public_Static_Void_MapCustomProperties_BaseMapRenderer_Material_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675570);
			NativeMethodInfoPtr_SetupFarBgLayerCustomShaderEnvironments_Public_Static_Void_MapCustomProperties_MapMultipleScroll_Material_MapSceneryProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675571);
			NativeMethodInfoPtr_SetFarBgCustomTexturesCommon_Public_Static_Void_Material_Il2CppStringArray_MapSceneryProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675572);
			NativeMethodInfoPtr_IsExistInLayerList_Public_Static_Boolean_Int32_List_1_Layers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675573);
			NativeMethodInfoPtr_ConvertLayerIndex_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675574);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCustomProperties>.NativeClassPtr, 100675575);
		}

		/// <summary>
		/// Passes the water group property to native code as an object pointer (zero for null). No
		/// value is returned and any native exception is rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 353247, RefRangeEnd = 353248, XrefRangeStart = 353244, XrefRangeEnd = 353247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetWaterGroupProperty(MapWaterGroupProperty c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWaterGroupProperty_Public_Void_MapWaterGroupProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		/// <summary>
		/// Calls the native AllocateLayers with no arguments after the null-object guard.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353230, XrefRangeEnd = 353239, MetadataInitTokenRva = 26309440L, MetadataInitFlagRva = 34639245L)]
		public unsafe void AllocateLayers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateLayers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The name is copied into a new native string and the effect is passed as an object
		/// pointer. Both are handed to the native AddShaderEffect.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 353262, RefRangeEnd = 353266, XrefRangeStart = 353248, XrefRangeEnd = 353262, MetadataInitTokenRva = 26309408L, MetadataInitFlagRva = 34639246L)]
		public unsafe void AddShaderEffect(string name, ShaderEffect instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[2];
			*obj = IL2CPP.ManagedStringToIl2Cpp(name);
			obj[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddShaderEffect_Public_Void_String_ShaderEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards the effect name, the key dictionary and an optional id to the native
		/// StartShaderEffect.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 353283, RefRangeEnd = 353287, XrefRangeStart = 353266, XrefRangeEnd = 353283, MetadataInitTokenRva = 26309604L, MetadataInitFlagRva = 34639247L)]
		public unsafe void StartShaderEffect(string name, Dictionary<string, Il2CppStructArray<KeyFrame>> keys, Il2CppSystem.Nullable<int> id = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[3];
			*obj = IL2CPP.ManagedStringToIl2Cpp(name);
			obj[1] = IL2CPP.Il2CppObjectBaseToPtr(keys);
			// The id parameter is passed as a value-type Nullable<int>, so it needs a pointer to
			// its data. If id is null, a fresh Nullable<int> object is allocated, which unboxes to
			// an empty nullable meaning no id. If id is given, its existing boxed object is
			// unboxed instead.
			obj[2] = IL2CPP.il2cpp_object_unbox(id != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(id) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartShaderEffect_Public_Void_String_Dictionary_2_String_Il2CppStructArray_1_KeyFrame_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		/// <summary>
		/// Asks native code whether the named effect is active, optionally for one id. The id
		/// argument is packed exactly as in StartShaderEffect.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 353306, RefRangeEnd = 353308, XrefRangeStart = 353287, XrefRangeEnd = 353306, MetadataInitTokenRva = 26309572L, MetadataInitFlagRva = 34639248L)]
		public unsafe bool ShaderEffectIsActive(string name, Il2CppSystem.Nullable<int> id = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
			// An omitted id becomes an empty Nullable<int>, not a zero pointer. The native method
			// always receives a readable value.
			intPtr[1] = IL2CPP.il2cpp_object_unbox(id != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(id) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShaderEffectIsActive_Public_Boolean_String_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// The native bool comes back boxed, so it is unboxed and dereferenced to get the
			// answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native UpdateShaderEffects with no arguments after the null-object
		/// guard. Any native exception is rethrown.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 353325, RefRangeEnd = 353330, XrefRangeStart = 353308, XrefRangeEnd = 353325, MetadataInitTokenRva = 26309624L, MetadataInitFlagRva = 34639249L)]
		public unsafe void UpdateShaderEffects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShaderEffects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// A static native method, so IntPtr.Zero is passed as the instance. Each of the four
		/// references goes as an object pointer, with zero for any null argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 353363, RefRangeEnd = 353364, XrefRangeStart = 353352, XrefRangeEnd = 353363, MetadataInitTokenRva = 26309524L, MetadataInitFlagRva = 34639251L)]
		public static unsafe void SetupFarBgLayerCustomShaderEnvironments(MapCustomProperties p, MapMultipleScroll i, Material m, MapSceneryProperty layerData)
		{
			IntPtr* obj = stackalloc IntPtr[4];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(p);
			obj[1] = IL2CPP.Il2CppObjectBaseToPtr(i);
			obj[2] = IL2CPP.Il2CppObjectBaseToPtr(m);
			obj[3] = IL2CPP.Il2CppObjectBaseToPtr(layerData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFarBgLayerCustomShaderEnvironments_Public_Static_Void_MapCustomProperties_MapMultipleScroll_Material_MapSceneryProperty_0, IntPtr.Zero, (void**)obj, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Also static, with a zero instance pointer. The string array goes as a pointer to the
		/// native array object, and the material and scenery property go as object pointers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 353373, RefRangeEnd = 353374, XrefRangeStart = 353364, XrefRangeEnd = 353373, MetadataInitTokenRva = 26309496L, MetadataInitFlagRva = 34639252L)]
		public static unsafe void SetFarBgCustomTexturesCommon(Material m, Il2CppStringArray p, MapSceneryProperty layerData)
		{
			IntPtr* obj = stackalloc IntPtr[3];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(m);
			obj[1] = IL2CPP.Il2CppObjectBaseToPtr(p);
			obj[2] = IL2CPP.Il2CppObjectBaseToPtr(layerData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFarBgCustomTexturesCommon_Public_Static_Void_Material_Il2CppStringArray_MapSceneryProperty_0, IntPtr.Zero, (void**)obj, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
