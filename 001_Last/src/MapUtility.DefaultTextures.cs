/*
 * Lets managed code reach the nested native types of MapUtility by sending each member to the
 * IL2CPP runtime. The nested classes' static constructors find their native class under
 * MapUtility's class pointer, initialise it, and cache field and method handles. Property
 * accessors then read or write raw memory at the field offsets, and methods go through
 * il2cpp_runtime_invoke, rethrowing any native exception afterwards. Reference stores go through
 * the GC write barrier, value fields are stored directly, and strings are converted on each
 * access. Generic nested types close their native generic definition over T's native type before
 * caching anything.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.Entity.Field;
using Last.Data.Master;
using Last.Map;
using Last.UI;
using Il2CppSystem.Collections.Generic;

public unsafe partial class MapUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a native object with a static s_instance, a per-instance textures dictionary keyed
	/// by string, and several static constants. Textures and CreateDefaultSprite are static native
	/// calls that need no instance. The string statics and kDefaultTextureLength are read straight
	/// out of native static storage each time they are accessed.
	/// </summary>
	public class DefaultTextures : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static s_instance. The s_instance property hands it to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, so the static
		/// constructor must have resolved it first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_instance;

		/// <summary>
		/// Handle for the int static behind kDefaultTextureLength. That property only has a getter,
		/// so managed code can read this handle's value but never write it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kDefaultTextureLength;

		/// <summary>
		/// Handles for the four string statics kWhite, kBlack, kGray and kBump. Each one is
		/// converted to a managed string on every read, and a new native string is allocated on
		/// every write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kWhite;

		private static readonly IntPtr NativeFieldInfoPtr_kBlack;

		private static readonly IntPtr NativeFieldInfoPtr_kGray;

		private static readonly IntPtr NativeFieldInfoPtr_kBump;

		/// <summary>
		/// Instance field handle. Only its offset is used, added to the object's native base
		/// pointer by both textures accessors to find the slot that holds the dictionary pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_textures;

		/// <summary>
		/// Method handles resolved by token in the static constructor. The two static methods are
		/// invoked with IntPtr.Zero as the instance, and the private constructor is invoked with
		/// this object's pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Textures_Public_Static_get_Dictionary_2_String_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultSprite_Public_Static_Sprite_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		/// <summary>
		/// Static property whose value comes from the native getter on every read, with nothing
		/// cached on the managed side. A native null pointer comes back as null rather than as an
		/// empty dictionary.
		/// </summary>
		public static Dictionary<string, Texture2D> Textures
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 216263, RefRangeEnd = 216266, XrefRangeStart = 216250, XrefRangeEnd = 216263, MetadataInitTokenRva = 26358252L, MetadataInitFlagRva = 34640190L)]
			get
			{
				// IntPtr.Zero as instance and a null argument array, because the native getter is
				// static and takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Textures_Public_Static_get_Dictionary_2_String_Texture2D_0, IntPtr.Zero, (void**)null, out var exc);
				// Turns a native exception left in exc into a managed throw before the result is
				// touched, so a failed call never reaches the wrapping step.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The zero check keeps a native null from being wrapped. Any other pointer is
				// turned into a managed Dictionary wrapper through Il2CppObjectPool.Get.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, Texture2D>>(result) : null;
			}
		}

		/// <summary>
		/// Adopts an existing native object by pointer and runs no native constructor. The runtime
		/// uses this path when it hands back an object of this type.
		/// </summary>
		public DefaultTextures(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native static CreateDefaultSprite with name converted to a native string. A
		/// native null result is returned as null, otherwise the sprite is wrapped.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 216288, RefRangeEnd = 216289, XrefRangeStart = 216266, XrefRangeEnd = 216288, MetadataInitTokenRva = 26358216L, MetadataInitFlagRva = 34640191L)]
		public static Sprite CreateDefaultSprite(string name)
		{
			// A one-slot argument array on the stack holds the native string pointer for the
			// single parameter. It lives only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultSprite_Public_Static_Sprite_String_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(result) : null;
		}

		/// <summary>
		/// Creates the object in two steps. The chained constructor allocates a native object of
		/// the resolved class with il2cpp_object_new, which runs no constructor, and the body then
		/// invokes the native private constructor on it. Without the body the native object would
		/// stay allocated but uninitialised.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 216338, RefRangeEnd = 216340, XrefRangeStart = 216289, XrefRangeEnd = 216338, MetadataInitTokenRva = 26358240L, MetadataInitFlagRva = 34640192L)]
		public DefaultTextures()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultTextures>.NativeClassPtr))
		{
			// Passes this object's native pointer as the instance. The NotNull conversion fails
			// rather than handing the runtime a zero instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native class as the nested type DefaultTextures under MapUtility's class
		/// pointer, so MapUtility's pointer must already be registered in Il2CppClassPointerStore.
		/// Every handle used by the members above is filled here.
		/// </summary>
		static DefaultTextures()
		{
			// The nested lookup uses the plain name DefaultTextures. The result is stored where
			// the parameterless constructor later reads it for il2cpp_object_new.
			Il2CppClassPointerStore<DefaultTextures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUtility>.NativeClassPtr, "DefaultTextures");
			IntPtr classPtr = Il2CppClassPointerStore<DefaultTextures>.NativeClassPtr;
			// Runs the native static initialiser before any field is looked up or read, so the
			// static getters see initialised native storage.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are found by native field name. Each string must match the native name
			// exactly for its accessor to address the right storage.
			NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(classPtr, "s_instance");
			NativeFieldInfoPtr_kDefaultTextureLength = IL2CPP.GetIl2CppField(classPtr, "kDefaultTextureLength");
			NativeFieldInfoPtr_kWhite = IL2CPP.GetIl2CppField(classPtr, "kWhite");
			NativeFieldInfoPtr_kBlack = IL2CPP.GetIl2CppField(classPtr, "kBlack");
			NativeFieldInfoPtr_kGray = IL2CPP.GetIl2CppField(classPtr, "kGray");
			NativeFieldInfoPtr_kBump = IL2CPP.GetIl2CppField(classPtr, "kBump");
			NativeFieldInfoPtr_textures = IL2CPP.GetIl2CppField(classPtr, "textures");
			// Methods are resolved by token within classPtr, not by name. Each token has to match
			// the method its handle's name describes, or the invoke calls would reach the wrong
			// native method with the wrong arguments.
			NativeMethodInfoPtr_get_Textures_Public_Static_get_Dictionary_2_String_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701235);
			NativeMethodInfoPtr_CreateDefaultSprite_Public_Static_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701236);
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701237);
		}

		/// <summary>
		/// Static reference field. The getter copies the stored native pointer into a local and
		/// wraps it, returning null for zero. The setter writes the new object's native pointer
		/// through il2cpp_field_static_set_value.
		/// </summary>
		public static DefaultTextures s_instance
		{
			get
			{
				IntPtr intPtr;
				// The address of the local is the destination buffer, so the pointer-sized field
				// value lands in intPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DefaultTextures>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of the native int static. The value is copied straight into a local int,
		/// so neither wrapping nor a null case arises.
		/// </summary>
		public static int kDefaultTextureLength
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDefaultTextureLength, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// String static, converted on every access rather than cached. The getter builds a managed
		/// string from the native one, and the setter allocates a native string, so each side sees
		/// the other's writes on its next access.
		/// </summary>
		public static string kWhite
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kWhite, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kWhite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static string kBlack
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBlack, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kBlack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static string kGray
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kGray, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kGray, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static string kBump
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBump, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kBump, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Instance reference field reached by address arithmetic. The object's native base pointer
		/// plus the field offset reported by the runtime gives the slot that holds the dictionary
		/// pointer.
		/// </summary>
		public Dictionary<string, Texture2D> textures
		{
			get
			{
				// The NotNull conversion fails for a wrapper with no native object, before any
				// memory is read at the computed address.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures));
				// Dereferences the slot to get the dictionary's own pointer. Zero means the field
				// is unset and yields null.
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, Texture2D>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference. Writing the slot by hand would bypass the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native value type with shaderProperty, residentTexName and an overrideTexName
	/// string array. The managed instance points at a boxed native value, and
	/// CreateOverriddenTextureDictionary takes an array of these.
	/// </summary>
	public sealed class OverridableTextureProperty : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_shaderProperty;

		private static readonly IntPtr NativeFieldInfoPtr_residentTexName;

		private static readonly IntPtr NativeFieldInfoPtr_overrideTexName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;

		/// <summary>
		/// Adopts an existing boxed native value by pointer, without running any native
		/// constructor.
		/// </summary>
		public OverridableTextureProperty(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native value with il2cpp_object_new but runs no native constructor.
		/// Its fields are meant to be filled through the property setters afterwards.
		/// </summary>
		public OverridableTextureProperty()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridableTextureProperty>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Allocates the box through the pointer constructor, then runs the native four-string
		/// constructor on it. The arguments p, r, c and o are passed in that order.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216359, RefRangeEnd = 216363, XrefRangeStart = 216340, XrefRangeEnd = 216359, MetadataInitTokenRva = 26367928L, MetadataInitFlagRva = 34640196L)]
		public OverridableTextureProperty(string p, string r, string c, string o)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridableTextureProperty>.NativeClassPtr))
		{
			unsafe
			{
				// Four pointer-sized slots, one per string. Each slot is written as a long, which
				// matches IntPtr's width only in a 64-bit process.
				IntPtr* intPtr = stackalloc IntPtr[4];
				*(long*)intPtr = (long)IL2CPP.ManagedStringToIl2Cpp(p);
				*(long*)(intPtr + 1) = (long)IL2CPP.ManagedStringToIl2Cpp(r);
				*(long*)(intPtr + 2) = (long)IL2CPP.ManagedStringToIl2Cpp(c);
				*(long*)(intPtr + 3) = (long)IL2CPP.ManagedStringToIl2Cpp(o);
				// The instance passed is the unboxed data pointer, not the box, because native
				// value-type methods take a pointer to the value's own storage.
				IL2CPP.il2cpp_runtime_invoke(MapUtility.OverridableTextureProperty.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Resolves the nested value type OverridableTextureProperty under MapUtility, initialises
		/// it, and caches three field handles and one constructor handle.
		/// </summary>
		static OverridableTextureProperty()
		{
			Il2CppClassPointerStore<OverridableTextureProperty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUtility>.NativeClassPtr, "OverridableTextureProperty");
			IntPtr classPtr = Il2CppClassPointerStore<OverridableTextureProperty>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_shaderProperty = IL2CPP.GetIl2CppField(classPtr, "shaderProperty");
			NativeFieldInfoPtr_residentTexName = IL2CPP.GetIl2CppField(classPtr, "residentTexName");
			NativeFieldInfoPtr_overrideTexName = IL2CPP.GetIl2CppField(classPtr, "overrideTexName");
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701239);
		}

		/// <summary>
		/// String field inside the boxed value. The getter reads the native string pointer at the
		/// field offset and converts it. The setter allocates a native string and stores it through
		/// the write barrier.
		/// </summary>
		public string shaderProperty
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderProperty));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderProperty)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string residentTexName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_residentTexName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_residentTexName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Array field, wrapped as Il2CppStringArray when its pointer is non-zero. An unset array
		/// therefore reads as null, not as an empty array.
		/// </summary>
		public Il2CppStringArray overrideTexName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideTexName));
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer through the write barrier, the same way as the
				// two string fields, since the slot holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideTexName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Generic native value type closed over T. Each value stores shaderParam, propertyName and a
	/// Type selector. Its statics hold three setter actions typed Action&lt;Material, T, string,
	/// string&gt; and a dictionary from Type to such an action.
	/// </summary>
	public sealed class CustomShaderParam<T> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Selector with three kinds, used as the key type of s_actions. Inside this class the name
		/// Type means this enum, which is why the static constructors write Il2CppSystem.Type in
		/// full.
		/// </summary>
		public enum Type
		{
			kFloat,
			kColor,
			kBool
		}

		/// <summary>
		/// Holder class with a static instance __9 and three native static-style callbacks. Each
		/// callback takes a Material, a T and two strings.
		/// </summary>
		[Serializable]
		[ObfuscatedName("MapUtility/CustomShaderParam`1/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__11_0_Internal_Void_Material_T_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__11_1_Internal_Void_Material_T_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__11_2_Internal_Void_Material_T_String_String_0;

			/// <summary>
			/// Allocates a native __c of the closed class for this T, then runs its native
			/// parameterless constructor on it.
			/// </summary>
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 31827, RefRangeEnd = 31837, XrefRangeStart = 31827, XrefRangeEnd = 31837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds &lt;&gt;c under CustomShaderParam&lt;T&gt;'s already closed class pointer. The
			/// result is still an open generic definition, so it is closed over T's native type
			/// with MakeGenericType before use. This requires class pointers for both
			/// CustomShaderParam&lt;T&gt; and T to be registered already.
			/// </summary>
			static __c()
			{
				IntPtr nestedClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomShaderParam<T>>.NativeClassPtr, "<>c");
				Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClassPtr));
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				// TypeHandle.value is the native handle of the closed type, and
				// il2cpp_class_from_type turns it into a class pointer. Because __c is nested in a
				// generic class, each T caches its own pointer.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { argumentType })).TypeHandle.value);
				IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Handle for the static instance field, whose native name is <>9.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711557);
				// Callback method handles, resolved by token within the closed class for this T.
				NativeMethodInfoPtr___cctor_b__11_0_Internal_Void_Material_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711558);
				NativeMethodInfoPtr___cctor_b__11_1_Internal_Void_Material_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711559);
				NativeMethodInfoPtr___cctor_b__11_2_Internal_Void_Material_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711560);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static instance slot. Reading wraps the stored native pointer or returns null for
			/// zero, and writing replaces it through il2cpp_field_static_set_value.
			/// </summary>
			public static __c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Instance field handles for the two strings and the selector. Their offsets are added to
		/// the box pointer by the accessors below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shaderParam;

		private static readonly IntPtr NativeFieldInfoPtr_propertyName;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		/// <summary>
		/// Handles for the three per-kind action statics and for s_actions, the dictionary keyed by
		/// the Type enum.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_set_float;

		private static readonly IntPtr NativeFieldInfoPtr_s_set_color;

		private static readonly IntPtr NativeFieldInfoPtr_s_set_bool;

		private static readonly IntPtr NativeFieldInfoPtr_s_actions;

		/// <summary>
		/// Handles for the static SetParams and the four-argument constructor, both resolved by
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetParams_Public_Static_Void_Material_T_Il2CppReferenceArray_1_CustomShaderParam_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Type_T_0;

		/// <summary>
		/// Looks up CustomShaderParam`1, where the backtick-1 suffix names the one-parameter
		/// generic definition. It then closes that definition over T's native type, so each T
		/// resolves and initialises its own native class on first use.
		/// </summary>
		static CustomShaderParam()
		{
			IntPtr nestedClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUtility>.NativeClassPtr, "CustomShaderParam`1");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClassPtr));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// The closed class pointer is stored per managed CustomShaderParam<T>. The nested __c
			// reads it from there as its parent.
			Il2CppClassPointerStore<CustomShaderParam<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { argumentType })).TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<CustomShaderParam<T>>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_shaderParam = IL2CPP.GetIl2CppField(classPtr, "shaderParam");
			NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(classPtr, "propertyName");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
			NativeFieldInfoPtr_s_set_float = IL2CPP.GetIl2CppField(classPtr, "s_set_float");
			NativeFieldInfoPtr_s_set_color = IL2CPP.GetIl2CppField(classPtr, "s_set_color");
			NativeFieldInfoPtr_s_set_bool = IL2CPP.GetIl2CppField(classPtr, "s_set_bool");
			NativeFieldInfoPtr_s_actions = IL2CPP.GetIl2CppField(classPtr, "s_actions");
			NativeMethodInfoPtr_SetParams_Public_Static_Void_Material_T_Il2CppReferenceArray_1_CustomShaderParam_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701240);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_Type_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701241);
		}

		/// <summary>
		/// Adopts an existing boxed native value for this closed type.
		/// </summary>
		public CustomShaderParam(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native value of the closed class for this T, with no native
		/// constructor run.
		/// </summary>
		public CustomShaderParam()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomShaderParam<T>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// String field of the boxed value. It is converted on read, and on write it is stored as a
		/// new native string through the write barrier.
		/// </summary>
		public string shaderParam
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderParam));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderParam)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string propertyName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only. The enum is read as raw memory at the field offset with the nested enum's
		/// default int width, so the native field has to have the same width.
		/// </summary>
		public Type type
		{
			get
			{
				Type* ptr = (Type*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				return *ptr;
			}
		}

		/// <summary>
		/// Static delegate field wrapped as Il2CppSystem.Action with T as its second parameter. A
		/// zero native pointer reads as null, and a write replaces the stored native delegate.
		/// </summary>
		public static Il2CppSystem.Action<Material, T, string, string> s_set_float
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_set_float, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Material, T, string, string>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_set_float, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static Il2CppSystem.Action<Material, T, string, string> s_set_color
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_set_color, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Material, T, string, string>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_set_color, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static Il2CppSystem.Action<Material, T, string, string> s_set_bool
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_set_bool, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Material, T, string, string>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_set_bool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static dictionary keyed by the nested Type enum, wrapped afresh on each read. Entries
		/// added or removed through the wrapper act on the native dictionary that all three kinds
		/// share.
		/// </summary>
		public static Dictionary<Type, Il2CppSystem.Action<Material, T, string, string>> s_actions
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_actions, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<Type, Il2CppSystem.Action<Material, T, string, string>>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_actions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native object holding a map size, a loop count, the previous position, a delta
	/// offset and three flags. LoopCount comes from a native call, while the fields are read and
	/// written as raw memory at their offsets.
	/// </summary>
	public class LoopedPositionCorrector : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_mapSize;

		private static readonly IntPtr NativeFieldInfoPtr_loopCount;

		private static readonly IntPtr NativeFieldInfoPtr_prevPos;

		private static readonly IntPtr NativeFieldInfoPtr_deltaOffset;

		private static readonly IntPtr NativeFieldInfoPtr_isLoopHorizontal;

		private static readonly IntPtr NativeFieldInfoPtr_isLoopVertical;

		private static readonly IntPtr NativeFieldInfoPtr_comparable;

		/// <summary>
		/// Handles for LoopCount, CalcLoopValue, GetGlobalPos and the four-argument constructor,
		/// all resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LoopCount_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcLoopValue_Private_Single_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Boolean_Boolean_0;

		/// <summary>
		/// The native getter returns a boxed Vector2. The result is unboxed and copied into the
		/// returned struct, so later changes to the object's loop state do not alter a value
		/// already returned.
		/// </summary>
		public Vector2 LoopCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapUtility.LoopedPositionCorrector.NativeMethodInfoPtr_get_LoopCount_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the Vector2 inside the returned box.
				// Dereferencing it copies the two floats out.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Resolves LoopedPositionCorrector as a nested type under MapUtility, initialises it, and
		/// caches seven field handles and four method handles.
		/// </summary>
		static LoopedPositionCorrector()
		{
			Il2CppClassPointerStore<LoopedPositionCorrector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUtility>.NativeClassPtr, "LoopedPositionCorrector");
			IntPtr classPtr = Il2CppClassPointerStore<LoopedPositionCorrector>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_mapSize = IL2CPP.GetIl2CppField(classPtr, "mapSize");
			NativeFieldInfoPtr_loopCount = IL2CPP.GetIl2CppField(classPtr, "loopCount");
			NativeFieldInfoPtr_prevPos = IL2CPP.GetIl2CppField(classPtr, "prevPos");
			NativeFieldInfoPtr_deltaOffset = IL2CPP.GetIl2CppField(classPtr, "deltaOffset");
			NativeFieldInfoPtr_isLoopHorizontal = IL2CPP.GetIl2CppField(classPtr, "isLoopHorizontal");
			NativeFieldInfoPtr_isLoopVertical = IL2CPP.GetIl2CppField(classPtr, "isLoopVertical");
			NativeFieldInfoPtr_comparable = IL2CPP.GetIl2CppField(classPtr, "comparable");
			NativeMethodInfoPtr_get_LoopCount_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701243);
			NativeMethodInfoPtr_CalcLoopValue_Private_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701244);
			NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701245);
			NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701246);
		}

		public LoopedPositionCorrector(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Value-type field read and written directly at base plus offset. No write barrier is
		/// needed because a Vector2 holds no references.
		/// </summary>
		public Vector2 mapSize
		{
			get
			{
				Vector2* ptr = (Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.LoopedPositionCorrector.NativeFieldInfoPtr_mapSize));
				return *ptr;
			}
			set
			{
				*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.LoopedPositionCorrector.NativeFieldInfoPtr_mapSize)) = value;
			}
		}

		/// <summary>
		/// Same direct access as mapSize. The stored Vector2 is copied in and out whole, so
		/// assigning a single component on the returned copy has no effect on the field.
		/// </summary>
		public Vector2 loopCount
		{
			get
			{
				Vector2* ptr = (Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.LoopedPositionCorrector.NativeFieldInfoPtr_loopCount));
				return *ptr;
			}
			set
			{
				*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.LoopedPositionCorrector.NativeFieldInfoPtr_loopCount)) = value;
			}
		}

		public Vector2 prevPos
		{
			get
			{
				Vector2* ptr = (Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.LoopedPositionCorrector.NativeFieldInfoPtr_prevPos));
				return *ptr;
			}
			set
			{
				*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.LoopedPositionCorrector.NativeFieldInfoPtr_prevPos)) = value;
			}
		}

		public Vector2 deltaOffset
		{
			get
			{
				Vector2* ptr = (Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.LoopedPositionCorrector.NativeFieldInfoPtr_deltaOffset));
				return *ptr;
			}
			set
			{
				*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.LoopedPositionCorrector.NativeFieldInfoPtr_deltaOffset)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte C# bool at the field offset, so the native field must be
		/// one byte wide as well.
		/// </summary>
		public bool isLoopHorizontal
		{
			get
			{
				bool* ptr = (bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.LoopedPositionCorrector.NativeFieldInfoPtr_isLoopHorizontal));
				return *ptr;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.LoopedPositionCorrector.NativeFieldInfoPtr_isLoopHorizontal)) = value;
			}
		}

		public bool isLoopVertical
		{
			get
			{
				bool* ptr = (bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.LoopedPositionCorrector.NativeFieldInfoPtr_isLoopVertical));
				return *ptr;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.LoopedPositionCorrector.NativeFieldInfoPtr_isLoopVertical)) = value;
			}
		}

		public bool comparable
		{
			get
			{
				bool* ptr = (bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.LoopedPositionCorrector.NativeFieldInfoPtr_comparable));
				return *ptr;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.LoopedPositionCorrector.NativeFieldInfoPtr_comparable)) = value;
			}
		}
	}

	/// <summary>
	/// Holder class for a static instance __9 and a static Func&lt;int, int&gt; delegate in
	/// __9__0_0. It is paired with a native method that takes and returns an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MapUtility/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ParseMapTileGroupData_b__0_0_Internal_Int32_Int32_0;

		/// <summary>
		/// Allocates a native &lt;&gt;c and runs its native parameterless constructor through the
		/// handle resolved below.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves &lt;&gt;c under MapUtility. The field names &lt;&gt;9 and &lt;&gt;9__0_0 are
		/// the native names that the __9 and __9__0_0 properties map to.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUtility>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701248);
			NativeMethodInfoPtr__ParseMapTileGroupData_b__0_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701249);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapUtility.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapUtility.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot. Reading wraps the stored native delegate or returns null for zero,
		/// and writing replaces the delegate in native static storage.
		/// </summary>
		public static Il2CppSystem.Func<int, int> __9__0_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapUtility.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapUtility.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holder object with a retMapCollisionGroupBaseList field and one native instance method.
	/// Because the method runs with this object as its instance, whatever list is stored in the
	/// field is part of the state it runs with.
	/// </summary>
	[ObfuscatedName("MapUtility/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_retMapCollisionGroupBaseList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ParseCollisionTransportation_b__0_Internal_Void_List_1_Int32_List_1_Il2CppStructArray_1_Vector2_List_1_Il2CppStructArray_1_Int32_TileMapLayerData_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216461, XrefRangeEnd = 216472, MetadataInitTokenRva = 25838688L, MetadataInitFlagRva = 34640179L)]
		public void _ParseCollisionTransportation_b__0(List<int> collisionIdList, List<Il2CppStructArray<Vector2>> verticesList, List<Il2CppStructArray<int>> collisionGroupList, TileMapLayerData layerData)
		{
			IntPtr* args = stackalloc IntPtr[4];
			*args = IL2CPP.Il2CppObjectBaseToPtr(collisionIdList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(verticesList);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(collisionGroupList);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(layerData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseCollisionTransportation_b__0_Internal_Void_List_1_Int32_List_1_Il2CppStructArray_1_Vector2_List_1_Il2CppStructArray_1_Int32_TileMapLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass2_0 under MapUtility and caches one field handle and two
		/// method handles.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUtility>.NativeClassPtr, "<>c__DisplayClass2_0");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_retMapCollisionGroupBaseList = IL2CPP.GetIl2CppField(classPtr, "retMapCollisionGroupBaseList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701250);
			NativeMethodInfoPtr__ParseCollisionTransportation_b__0_Internal_Void_List_1_Int32_List_1_Il2CppStructArray_1_Vector2_List_1_Il2CppStructArray_1_Int32_TileMapLayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701251);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding a List of MapCollisionTransportation. It reads through the
		/// offset and stores through the write barrier, like every other reference field here.
		/// </summary>
		public List<MapCollisionTransportation> retMapCollisionGroupBaseList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass2_0.NativeFieldInfoPtr_retMapCollisionGroupBaseList));
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<MapCollisionTransportation>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass2_0.NativeFieldInfoPtr_retMapCollisionGroupBaseList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass2_0, but its field holds a List of MapCollisionGroupData. Its
	/// native method takes the same four parameters in the same order.
	/// </summary>
	[ObfuscatedName("MapUtility/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_retMapCollisionGroupDataList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ParseMapCollisionGroupData_b__0_Internal_Void_List_1_Int32_List_1_Il2CppStructArray_1_Vector2_List_1_Il2CppStructArray_1_Int32_TileMapLayerData_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216472, XrefRangeEnd = 216484, MetadataInitTokenRva = 25842316L, MetadataInitFlagRva = 34640180L)]
		public void _ParseMapCollisionGroupData_b__0(List<int> collisionIdList, List<Il2CppStructArray<Vector2>> verticesList, List<Il2CppStructArray<int>> collisionGroupList, TileMapLayerData layerData)
		{
			IntPtr* args = stackalloc IntPtr[4];
			*args = IL2CPP.Il2CppObjectBaseToPtr(collisionIdList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(verticesList);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(collisionGroupList);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(layerData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseMapCollisionGroupData_b__0_Internal_Void_List_1_Int32_List_1_Il2CppStructArray_1_Vector2_List_1_Il2CppStructArray_1_Int32_TileMapLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUtility>.NativeClassPtr, "<>c__DisplayClass3_0");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_retMapCollisionGroupDataList = IL2CPP.GetIl2CppField(classPtr, "retMapCollisionGroupDataList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701252);
			NativeMethodInfoPtr__ParseMapCollisionGroupData_b__0_Internal_Void_List_1_Int32_List_1_Il2CppStructArray_1_Vector2_List_1_Il2CppStructArray_1_Int32_TileMapLayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701253);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public List<MapCollisionGroupData> retMapCollisionGroupDataList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass3_0.NativeFieldInfoPtr_retMapCollisionGroupDataList));
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<MapCollisionGroupData>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass3_0.NativeFieldInfoPtr_retMapCollisionGroupDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holder object carrying width, vertices, adjust and triangles. These are set for a native
	/// instance method that takes three ints.
	/// </summary>
	[ObfuscatedName("MapUtility/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_width;

		private static readonly IntPtr NativeFieldInfoPtr_vertices;

		private static readonly IntPtr NativeFieldInfoPtr_adjust;

		private static readonly IntPtr NativeFieldInfoPtr_triangles;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ParseCollisionVisibleMeshVertices_b__0_Internal_Void_Int32_Int32_Int32_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUtility>.NativeClassPtr, "<>c__DisplayClass7_0");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(classPtr, "width");
			NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(classPtr, "vertices");
			NativeFieldInfoPtr_adjust = IL2CPP.GetIl2CppField(classPtr, "adjust");
			NativeFieldInfoPtr_triangles = IL2CPP.GetIl2CppField(classPtr, "triangles");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701254);
			NativeMethodInfoPtr__ParseCollisionVisibleMeshVertices_b__0_Internal_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701255);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written in place at the offset. No wrapping or barrier is needed.
		/// </summary>
		public int width
		{
			get
			{
				int* ptr = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass7_0.NativeFieldInfoPtr_width));
				return *ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass7_0.NativeFieldInfoPtr_width)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a List of Vector3. Its store goes through the write barrier.
		/// </summary>
		public List<Vector3> vertices
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass7_0.NativeFieldInfoPtr_vertices));
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Vector3>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass7_0.NativeFieldInfoPtr_vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 field stored inline, written directly without a barrier.
		/// </summary>
		public Vector2 adjust
		{
			get
			{
				Vector2* ptr = (Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass7_0.NativeFieldInfoPtr_adjust));
				return *ptr;
			}
			set
			{
				*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass7_0.NativeFieldInfoPtr_adjust)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a List of int. It reads as null when unset and is written
		/// through the barrier.
		/// </summary>
		public List<int> triangles
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass7_0.NativeFieldInfoPtr_triangles));
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<int>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass7_0.NativeFieldInfoPtr_triangles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holder object with an int playerType for a native filter that returns bool for each
	/// KeyValuePair&lt;int, Transportation&gt; entry.
	/// </summary>
	[ObfuscatedName("MapUtility/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_playerType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ParseTransportCollisionMappingData_b__0_Internal_Boolean_KeyValuePair_2_Int32_Transportation_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Filter over transportation entries. The pair is passed as a pointer to its unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216519, XrefRangeEnd = 216521, MetadataInitTokenRva = 26449208L, MetadataInitFlagRva = 34640177L)]
		public bool _ParseTransportCollisionMappingData_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Transportation> v)
		{
			// v must be non-null, because the NotNull conversion fails on a null wrapper before
			// the native call is made.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseTransportCollisionMappingData_b__0_Internal_Boolean_KeyValuePair_2_Int32_Transportation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed. Unboxing and dereferencing reads its single byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUtility>.NativeClassPtr, "<>c__DisplayClass14_0");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_playerType = IL2CPP.GetIl2CppField(classPtr, "playerType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701256);
			NativeMethodInfoPtr__ParseTransportCollisionMappingData_b__0_Internal_Boolean_KeyValuePair_2_Int32_Transportation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701257);
		}

		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public int playerType
		{
			get
			{
				int* ptr = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass14_0.NativeFieldInfoPtr_playerType));
				return *ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass14_0.NativeFieldInfoPtr_playerType)) = value;
			}
		}
	}

	/// <summary>
	/// Holder object with an int playerTransportGroupId for a native filter that returns bool for a
	/// TileMapLayerData.
	/// </summary>
	[ObfuscatedName("MapUtility/<>c__DisplayClass14_1")]
	public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_playerTransportGroupId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ParseTransportCollisionMappingData_b__1_Internal_Boolean_TileMapLayerData_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass14_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public bool _ParseTransportCollisionMappingData_b__1(TileMapLayerData v)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseTransportCollisionMappingData_b__1_Internal_Boolean_TileMapLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass14_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUtility>.NativeClassPtr, "<>c__DisplayClass14_1");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_playerTransportGroupId = IL2CPP.GetIl2CppField(classPtr, "playerTransportGroupId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701258);
			NativeMethodInfoPtr__ParseTransportCollisionMappingData_b__1_Internal_Boolean_TileMapLayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701259);
		}

		public __c__DisplayClass14_1(IntPtr pointer)
			: base(pointer)
		{
		}

		public int playerTransportGroupId
		{
			get
			{
				int* ptr = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass14_1.NativeFieldInfoPtr_playerTransportGroupId));
				return *ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass14_1.NativeFieldInfoPtr_playerTransportGroupId)) = value;
			}
		}
	}

	/// <summary>
	/// Holder object with an inline KeyValuePair&lt;int, Transportation&gt; item for a native
	/// filter that returns bool for a TileMapLayerData.
	/// </summary>
	[ObfuscatedName("MapUtility/<>c__DisplayClass14_2")]
	public sealed class __c__DisplayClass14_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ParseTransportCollisionMappingData_b__2_Internal_Boolean_TileMapLayerData_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass14_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216521, XrefRangeEnd = 216523, MetadataInitTokenRva = 26449440L, MetadataInitFlagRva = 34640178L)]
		public bool _ParseTransportCollisionMappingData_b__2(TileMapLayerData v)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseTransportCollisionMappingData_b__2_Internal_Boolean_TileMapLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass14_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUtility>.NativeClassPtr, "<>c__DisplayClass14_2");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(classPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701260);
			NativeMethodInfoPtr__ParseTransportCollisionMappingData_b__2_Internal_Boolean_TileMapLayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701261);
		}

		public __c__DisplayClass14_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The captured key/value pair, held inline as value data in the field.
		/// </summary>
		public Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Transportation> item
		{
			get
			{
				// intPtr points at the pair's data stored inline in this object, not at a separate
				// object.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass14_2.NativeFieldInfoPtr_item));
				// Boxes the inline data into a standalone object that the managed KeyValuePair
				// wrapper can hold. Edits to the returned wrapper do not reach the field, so write
				// changes back through the setter.
				IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Transportation>>.NativeClassPtr, intPtr);
				return new Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Transportation>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the unboxed pair data into the inline field with il2cpp_field_set_value.
				// value must be non-null.
				IL2CPP.il2cpp_field_set_value(intPtr, MapUtility.__c__DisplayClass14_2.NativeFieldInfoPtr_item, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}

	/// <summary>
	/// Holder object with an Action&lt;int&gt; eventAction, two int script ids and a
	/// Func&lt;bool&gt; canLand, plus eight parameterless native instance methods.
	/// </summary>
	[ObfuscatedName("MapUtility/<>c__DisplayClass46_0")]
	public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_eventAction;

		private static readonly IntPtr NativeFieldInfoPtr_upScriptId;

		private static readonly IntPtr NativeFieldInfoPtr_downScriptId;

		private static readonly IntPtr NativeFieldInfoPtr_canLand;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BranchTransportationAction_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BranchTransportationAction_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BranchTransportationAction_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BranchTransportationAction_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BranchTransportationAction_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BranchTransportationAction_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BranchTransportationAction_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BranchTransportationAction_b__7_Internal_Void_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass46_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so the fields set on this object are the only per-instance data it
		/// is invoked with. The other seven callbacks follow the same pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216523, XrefRangeEnd = 216527, MetadataInitTokenRva = 25843632L, MetadataInitFlagRva = 34640181L)]
		public void _BranchTransportationAction_b__0()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BranchTransportationAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216527, XrefRangeEnd = 216531, MetadataInitTokenRva = 25843652L, MetadataInitFlagRva = 34640182L)]
		public void _BranchTransportationAction_b__1()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BranchTransportationAction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216531, XrefRangeEnd = 216535, MetadataInitTokenRva = 25843680L, MetadataInitFlagRva = 34640183L)]
		public void _BranchTransportationAction_b__2()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BranchTransportationAction_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216535, XrefRangeEnd = 216539, MetadataInitTokenRva = 25843716L, MetadataInitFlagRva = 34640184L)]
		public void _BranchTransportationAction_b__3()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BranchTransportationAction_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216539, XrefRangeEnd = 216544, MetadataInitTokenRva = 25843744L, MetadataInitFlagRva = 34640185L)]
		public void _BranchTransportationAction_b__4()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BranchTransportationAction_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216544, XrefRangeEnd = 216548, MetadataInitTokenRva = 25843756L, MetadataInitFlagRva = 34640186L)]
		public void _BranchTransportationAction_b__5()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BranchTransportationAction_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216548, XrefRangeEnd = 216552, MetadataInitTokenRva = 25843776L, MetadataInitFlagRva = 34640187L)]
		public void _BranchTransportationAction_b__6()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BranchTransportationAction_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216552, XrefRangeEnd = 216556, MetadataInitTokenRva = 25843812L, MetadataInitFlagRva = 34640188L)]
		public void _BranchTransportationAction_b__7()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BranchTransportationAction_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass46_0 under MapUtility and caches four field handles and
		/// nine method handles: the constructor and _BranchTransportationAction_b__0 through
		/// _BranchTransportationAction_b__7.
		/// </summary>
		static __c__DisplayClass46_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUtility>.NativeClassPtr, "<>c__DisplayClass46_0");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_eventAction = IL2CPP.GetIl2CppField(classPtr, "eventAction");
			NativeFieldInfoPtr_upScriptId = IL2CPP.GetIl2CppField(classPtr, "upScriptId");
			NativeFieldInfoPtr_downScriptId = IL2CPP.GetIl2CppField(classPtr, "downScriptId");
			NativeFieldInfoPtr_canLand = IL2CPP.GetIl2CppField(classPtr, "canLand");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701262);
			NativeMethodInfoPtr__BranchTransportationAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701263);
			NativeMethodInfoPtr__BranchTransportationAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701264);
			NativeMethodInfoPtr__BranchTransportationAction_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701265);
			NativeMethodInfoPtr__BranchTransportationAction_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701266);
			NativeMethodInfoPtr__BranchTransportationAction_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701267);
			NativeMethodInfoPtr__BranchTransportationAction_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701268);
			NativeMethodInfoPtr__BranchTransportationAction_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701269);
			NativeMethodInfoPtr__BranchTransportationAction_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701270);
		}

		public __c__DisplayClass46_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Delegate field wrapped as Il2CppSystem.Action&lt;int&gt;. It reads as null when unset
		/// and is stored through the write barrier.
		/// </summary>
		public Il2CppSystem.Action<int> eventAction
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass46_0.NativeFieldInfoPtr_eventAction));
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass46_0.NativeFieldInfoPtr_eventAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field written in place. downScriptId below behaves the same way.
		/// </summary>
		public int upScriptId
		{
			get
			{
				int* ptr = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass46_0.NativeFieldInfoPtr_upScriptId));
				return *ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass46_0.NativeFieldInfoPtr_upScriptId)) = value;
			}
		}

		public int downScriptId
		{
			get
			{
				int* ptr = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass46_0.NativeFieldInfoPtr_downScriptId));
				return *ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass46_0.NativeFieldInfoPtr_downScriptId)) = value;
			}
		}

		/// <summary>
		/// Delegate field wrapped as Il2CppSystem.Func&lt;bool&gt;. Like eventAction, it is a
		/// reference and is stored through the write barrier.
		/// </summary>
		public Il2CppSystem.Func<bool> canLand
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass46_0.NativeFieldInfoPtr_canLand));
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MapUtility.__c__DisplayClass46_0.NativeFieldInfoPtr_canLand)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Allocates a native MapUtility and runs its native constructor. The handle it invokes is
	/// filled by the class's static constructor, which C# runs before this body.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapUtility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapUtility>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MapUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-T holder of the native pointer for the generic ParseTileMapCustomPropertyData. Its
	/// initializer wraps the open native method as a reflection MethodInfo, closes it over T's
	/// native type with MakeGenericMethod, and converts it back with
	/// il2cpp_method_get_from_reflection. Each T pays this cost once, on first access to Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ParseTileMapCustomPropertyData_Public_Static_Void_T_Il2CppReferenceArray_1_TileMapCustomPropertyData_String_0<T>
	{
		/// <summary>
		/// Requires T's class pointer to be registered already. Otherwise
		/// Il2CppClassPointerStore&lt;T&gt; has no native type to close the method over.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapUtility.NativeMethodInfoPtr_ParseTileMapCustomPropertyData_Public_Static_Void_T_Il2CppReferenceArray_1_TileMapCustomPropertyData_String_0, Il2CppClassPointerStore<MapUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
