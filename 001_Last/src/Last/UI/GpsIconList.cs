/*
 * Exposes a native Unity component holding a sprite atlas, two arrays of names and a
 * string-to-sprite dictionary, giving managed code access to those fields and to the component's
 * Initialize and Destroy methods. The static constructor resolves the native class, initializes
 * it, and caches handles for the four fields and for ten native methods looked up by token; every
 * member depends on these handles. The field accessors read or write the reference stored at the
 * runtime-reported offset and map a zero pointer to null. The method wrappers invoke the native
 * method on the object pointer and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI
{
	/// <summary>
	/// This is a reference type on the native side, so native methods receive the object pointer
	/// itself, with none of the unboxing that value-type wrappers need.
	/// </summary>
	public class GpsIconList : global::UnityEngine.MonoBehaviour
	{
		public unsafe global::UnityEngine.U2D.SpriteAtlas iconAtlas
		{
			get
			{
				// Reads the atlas pointer at the object pointer plus the field offset; a zero
				// pointer means no atlas is assigned and yields null.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GpsIconList.NativeFieldInfoPtr_iconAtlas));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::UnityEngine.U2D.SpriteAtlas>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null atlas is stored as a zero pointer, and the write barrier lets the
				// collector track a non-null reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GpsIconList.NativeFieldInfoPtr_iconAtlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A zero pointer becomes null rather than an empty array, so callers must check for null
		/// before indexing.
		/// </summary>
		public unsafe Il2CppStringArray spriteNames
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GpsIconList.NativeFieldInfoPtr_spriteNames));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GpsIconList.NativeFieldInfoPtr_spriteNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same layout and null handling as spriteNames, for the separate list of
		/// shop-sign names.
		/// </summary>
		public unsafe Il2CppStringArray shopSignNames
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GpsIconList.NativeFieldInfoPtr_shopSignNames));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GpsIconList.NativeFieldInfoPtr_shopSignNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native dictionary keyed by string, or null when the native
		/// field holds no dictionary.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::UnityEngine.Sprite> spriteList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GpsIconList.NativeFieldInfoPtr_spriteList));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::UnityEngine.Sprite>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the dictionary reference through the GC write barrier; a null value
				// writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GpsIconList.NativeFieldInfoPtr_spriteList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 451027, RefRangeEnd = 451033, XrefRangeStart = 451009, XrefRangeEnd = 451027, MetadataInitTokenRva = 26358604L, MetadataInitFlagRva = 34621743L)]
		public unsafe void Initialize()
		{
			// Checks that this wrapper is bound to a native object before invoking anything.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Runs the native Initialize with no arguments on the object pointer; the out value
			// carries any native exception.
			IL2CPP.il2cpp_runtime_invoke(GpsIconList.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 451173, RefRangeEnd = 451175, XrefRangeStart = 451154, XrefRangeEnd = 451173, MetadataInitTokenRva = 26358528L, MetadataInitFlagRva = 34621748L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Runs the native Destroy on this component; a native exception surfaces as a managed
			// one on the next line.
			IL2CPP.il2cpp_runtime_invoke(GpsIconList.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates the native object first through the pointer constructor, then runs the native
		/// parameterless constructor on it. If that native constructor throws, the exception is
		/// raised after the allocation has already happened.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GpsIconList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(GpsIconList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The class must be resolved and initialized before the lookups, because every field and
		/// method lookup takes this class pointer. Fields are found by name and methods by metadata
		/// token.
		/// </summary>
		static GpsIconList()
		{
			Il2CppClassPointerStore<GpsIconList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "GpsIconList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr);
			GpsIconList.NativeFieldInfoPtr_iconAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr, "iconAtlas");
			GpsIconList.NativeFieldInfoPtr_spriteNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr, "spriteNames");
			GpsIconList.NativeFieldInfoPtr_shopSignNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr, "shopSignNames");
			GpsIconList.NativeFieldInfoPtr_spriteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr, "spriteList");
			GpsIconList.NativeMethodInfoPtr_GetTransportationIconType_Public_Static_IconType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr, 100683747);
			GpsIconList.NativeMethodInfoPtr_GetDisabledIconType_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr, 100683748);
			GpsIconList.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr, 100683749);
			GpsIconList.NativeMethodInfoPtr_GetIcon_Public_Virtual_Final_New_Sprite_IconType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr, 100683750);
			GpsIconList.NativeMethodInfoPtr_GetIcon_Public_Virtual_Final_New_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr, 100683751);
			GpsIconList.NativeMethodInfoPtr_GetShopSignIcon_Public_Virtual_Final_New_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr, 100683752);
			GpsIconList.NativeMethodInfoPtr_GetIconFromMinimapTable_Public_Virtual_Final_New_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr, 100683753);
			GpsIconList.NativeMethodInfoPtr_ConvertIconType_Private_IconType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr, 100683754);
			GpsIconList.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr, 100683755);
			GpsIconList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsIconList>.NativeClassPtr, 100683756);
		}

		/// <summary>
		/// Wraps an existing native component pointer without allocating or running a constructor.
		/// </summary>
		public GpsIconList(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles that each accessor passes to il2cpp_field_get_offset to locate its
		/// storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_iconAtlas;

		private static readonly IntPtr NativeFieldInfoPtr_spriteNames;

		private static readonly IntPtr NativeFieldInfoPtr_shopSignNames;

		private static readonly IntPtr NativeFieldInfoPtr_spriteList;

		/// <summary>
		/// Method handles resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetTransportationIconType_Public_Static_IconType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDisabledIconType_Public_Static_Int32_Int32_0;

		/// <summary>
		/// Used by Initialize as the target of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Virtual_Final_New_Sprite_IconType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Virtual_Final_New_Sprite_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetShopSignIcon_Public_Virtual_Final_New_Sprite_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIconFromMinimapTable_Public_Virtual_Final_New_Sprite_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertIconType_Private_IconType_Int32_0;

		/// <summary>
		/// Used by Destroy as the target of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		/// <summary>
		/// Invoked by the parameterless constructor on the newly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
