/*
 * Lets managed code drive one native Unity component that lives in the IL2CPP runtime, with no
 * game logic of its own. The static constructor resolves the native class pointer and the field
 * and method handles once, and every later call uses those shared static handles. Fields are read
 * or written at offsets inside the native object, and methods run through il2cpp_runtime_invoke
 * with their arguments packed as pointers. A native exception comes back through exc and is
 * rethrown as a managed one. Two nested classes wrap native objects that each store captured
 * values and expose one boolean test over an integer-keyed pair.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// Managed proxy for the native component; an instance holds only the pointer given to its base, so
/// all state lives in native memory and two proxies over one pointer see the same fields.
/// </summary>
public class LibraryMenuHabitatController : MonoBehaviour
{
	/// <summary>
	/// Proxy for a native object that stores a MonsterData reference and an int, next to one
	/// boolean test over pairs with int keys and HabitatAsset values.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.LibraryMenuHabitatController/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for contentData, set in the static constructor and turned into a
		/// byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_contentData;

		/// <summary>
		/// Native field handle for index; same lookup as contentData, but the slot holds a plain
		/// int.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		/// <summary>
		/// Handle of the native parameterless constructor, used only by the allocating constructor
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native boolean test that _OnContentSelected_b__0 invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnContentSelected_b__0_Internal_Boolean_KeyValuePair_2_Int32_HabitatAsset_0;

		/// <summary>
		/// Reads and writes the reference slot directly in native memory, with no native call.
		/// </summary>
		public unsafe Last.OutGame.Library.MonsterData contentData
		{
			get
			{
				// The field address is the object pointer plus the field offset, and dereferencing
				// it gives the stored reference; an object at 4096 with offset 24 reads the
				// pointer stored at 4120.
				nint num = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentData));
				// A zero pointer means the native field is empty, so null is returned rather than
				// a wrapper around nothing.
				if (!(num != IntPtr.Zero))
				{
					return null;
				}
				// Wraps the non-zero native pointer in a managed MonsterData proxy.
				return Il2CppObjectPool.Get<Last.OutGame.Library.MonsterData>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector sees the new
				// reference; a null value stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentData)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe int index
		{
			get
			{
				// Same address arithmetic as contentData, but the slot holds the int itself.
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				// Plain value read; no wrapper or barrier is needed because an int holds no object
				// reference.
				return *(int*)(nint)value;
			}
			set
			{
				// Writes the int straight into the slot; no write barrier, since no reference is
				// stored.
				IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				*(int*)(nint)destination = value;
			}
		}

		/// <summary>
		/// Allocates a new native object, then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			nint exc;
			// The native constructor takes no arguments, so the argument array is null; exc
			// receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws in managed code if the native constructor raised, so a failed construction
			// does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass13_0()
		{
			// Resolved as a nested type of LibraryMenuHabitatController, so this lookup depends on
			// the outer class pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Runs native class initialization before any field or method handle of this type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			// Field handles are looked up by name, so each string has to match the native field
			// name.
			NativeFieldInfoPtr_contentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "contentData");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "index");
			// Method handles are looked up by metadata token rather than by name, so they depend
			// on these tokens matching the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100708904);
			NativeMethodInfoPtr__OnContentSelected_b__0_Internal_Boolean_KeyValuePair_2_Int32_HabitatAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100708905);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native test on one pair and returns its boolean answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544353, XrefRangeEnd = 544356, MetadataInitTokenRva = 26448744L, MetadataInitFlagRva = 34642667L)]
		public unsafe bool _OnContentSelected_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.HabitatAsset> v)
		{
			nint exc;
			// One-slot argument array on the stack. A non-null pair is unboxed, so the native
			// method gets a pointer to the raw struct data that a value-type parameter needs. A
			// null wrapper goes in as a zero pointer.
			nint* args = stackalloc nint[1];
			*args = (v != null) ? IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v)) : IntPtr.Zero;
			// Invokes with this object as the target; the boolean comes back as a boxed native
			// object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnContentSelected_b__0_Internal_Boolean_KeyValuePair_2_Int32_HabitatAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Rethrows any native exception before the result is read, so an exception never
			// yields a bogus boolean.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the boolean directly from its data.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Proxy for a native object that stores one pair with an int key and a HabitatAsset value,
	/// next to one boolean test over pairs with int keys and Gps values.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.LibraryMenuHabitatController/<>c__DisplayClass13_1")]
	public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for habitatAsset, whose pair data is stored inline in the object rather than as a
		/// reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_habitatAsset;

		/// <summary>
		/// Handle of this type's native parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native test that _OnContentSelected_b__1 invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnContentSelected_b__1_Internal_Boolean_KeyValuePair_2_Int32_Gps_0;

		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.HabitatAsset> habitatAsset
		{
			get
			{
				// Keeps the field address itself, without dereferencing it, because the pair's
				// data sits inline at that address.
				nint num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_habitatAsset));
				// Boxes the inline data into a new native object and wraps it, so changes to the
				// returned pair reach the field only when written back through the setter.
				return new Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.HabitatAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.HabitatAsset>>.NativeClassPtr, num));
			}
			set
			{
				// Copies the given pair's unboxed data into the field with il2cpp_field_set_value,
				// which follows the inline value layout.
				IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_habitatAsset, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Same allocation path as the first nested class: a new native object, then its native
		/// constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass13_1()
		{
			// Also nested in LibraryMenuHabitatController and resolved from the outer class
			// pointer.
			Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, "<>c__DisplayClass13_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr);
			NativeFieldInfoPtr_habitatAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "habitatAsset");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100708906);
			// Token lookups, as in the first nested class.
			NativeMethodInfoPtr__OnContentSelected_b__1_Internal_Boolean_KeyValuePair_2_Int32_Gps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100708907);
		}

		public __c__DisplayClass13_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same calling pattern as _OnContentSelected_b__0, but over pairs whose values are Gps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544356, XrefRangeEnd = 544359, MetadataInitTokenRva = 26448996L, MetadataInitFlagRva = 34642668L)]
		public unsafe bool _OnContentSelected_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Gps> v)
		{
			nint exc;
			nint* args = stackalloc nint[1];
			*args = (v != null) ? IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v)) : IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnContentSelected_b__1_Internal_Boolean_KeyValuePair_2_Int32_Gps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed boolean result is unboxed and read in place.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Handles for four static int fields, read through il2cpp_field_static_get_value rather than
	/// by instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BaseImageSizeWidth;

	private static readonly nint NativeFieldInfoPtr_BaseImageSizeHeight;

	private static readonly nint NativeFieldInfoPtr_MaxPointObject;

	private static readonly nint NativeFieldInfoPtr_defaultMapAssetId;

	/// <summary>
	/// Handles for the instance fields, each turned into an offset from the object pointer on
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_pointPrefab;

	private static readonly nint NativeFieldInfoPtr_pointList;

	private static readonly nint NativeFieldInfoPtr_mapAssetList;

	private static readonly nint NativeFieldInfoPtr_cursor;

	/// <summary>
	/// Method handles keyed by name and signature, all filled from metadata tokens in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Destry_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnContentSelected_Public_Void_Int32_MonsterData_0;

	private static readonly nint NativeMethodInfoPtr_CreatePoint_Private_LibraryHabitatPointController_0;

	private static readonly nint NativeMethodInfoPtr_AllPointHide_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPointPosition_Private_Void_LibraryHabitatPointController_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetPointPosition_Private_Void_List_1_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetCursor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsCursorActive_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only; fetches the native static value on every call, so a change on the native side
	/// shows up here.
	/// </summary>
	public static unsafe int BaseImageSizeWidth
	{
		get
		{
			// SkipInit leaves result unset because the native call writes the whole int before it
			// is returned.
			System.Runtime.CompilerServices.Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseImageSizeWidth, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static read pattern as BaseImageSizeWidth.
	/// </summary>
	public static unsafe int BaseImageSizeHeight
	{
		get
		{
			System.Runtime.CompilerServices.Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseImageSizeHeight, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static read pattern; no setter is exposed.
	/// </summary>
	public static unsafe int MaxPointObject
	{
		get
		{
			System.Runtime.CompilerServices.Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPointObject, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static read pattern; no setter is exposed.
	/// </summary>
	public static unsafe int defaultMapAssetId
	{
		get
		{
			System.Runtime.CompilerServices.Unsafe.SkipInit(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultMapAssetId, &result);
			return result;
		}
	}

	/// <summary>
	/// Native reference field with the same null and write-barrier handling as contentData.
	/// </summary>
	public unsafe Last.UI.Touch.LibraryMenuHabitatView view
	{
		get
		{
			nint num = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			if (!(num != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Last.UI.Touch.LibraryMenuHabitatView>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Prefab reference stored in the native object; null reads and writes map to a zero pointer.
	/// </summary>
	public unsafe UnityEngine.GameObject pointPrefab
	{
		get
		{
			nint num = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointPrefab));
			if (!(num != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointPrefab)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native list of point controllers; the returned proxy wraps the list itself, so edits through
	/// it change the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.LibraryHabitatPointController> pointList
	{
		get
		{
			nint num = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointList));
			if (!(num != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.LibraryHabitatPointController>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointList)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native dictionary from int to Sprite; same reference handling as the other object fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Sprite> mapAssetList
	{
		get
		{
			nint num = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapAssetList));
			if (!(num != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Sprite>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapAssetList)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native Cursor reference; read and written like view.
	/// </summary>
	public unsafe Cursor cursor
	{
		get
		{
			nint num = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor));
			if (!(num != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Cursor>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	static LibraryMenuHabitatController()
	{
		// Resolves the class by assembly, namespace and name; the nested classes resolve
		// themselves from this pointer.
		Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryMenuHabitatController");
		// Native class initialization has to run before the static field reads below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr);
		// Field lookups by name for both the static and the instance fields.
		NativeFieldInfoPtr_BaseImageSizeWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, "BaseImageSizeWidth");
		NativeFieldInfoPtr_BaseImageSizeHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, "BaseImageSizeHeight");
		NativeFieldInfoPtr_MaxPointObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, "MaxPointObject");
		NativeFieldInfoPtr_defaultMapAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, "defaultMapAssetId");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_pointPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, "pointPrefab");
		NativeFieldInfoPtr_pointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, "pointList");
		NativeFieldInfoPtr_mapAssetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, "mapAssetList");
		NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, "cursor");
		// Method lookups by metadata token; each handle is shared by every instance.
		NativeMethodInfoPtr_Destry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, 100691788);
		NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, 100691789);
		NativeMethodInfoPtr_UpdateView_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, 100691790);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, 100691791);
		NativeMethodInfoPtr_OnContentSelected_Public_Void_Int32_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, 100691792);
		NativeMethodInfoPtr_CreatePoint_Private_LibraryHabitatPointController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, 100691793);
		NativeMethodInfoPtr_AllPointHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, 100691794);
		NativeMethodInfoPtr_SetPointPosition_Private_Void_LibraryHabitatPointController_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, 100691795);
		NativeMethodInfoPtr_SetPointPosition_Private_Void_List_1_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, 100691796);
		NativeMethodInfoPtr_SetCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, 100691797);
		NativeMethodInfoPtr_IsCursorActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, 100691798);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr, 100691799);
	}

	/// <summary>
	/// Wraps an existing native component without allocating one or running a constructor.
	/// </summary>
	public LibraryMenuHabitatController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Destry with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 544376, RefRangeEnd = 544377, XrefRangeStart = 544359, XrefRangeEnd = 544376, MetadataInitTokenRva = 25847576L, MetadataInitFlagRva = 34642660L)]
	public unsafe void Destry()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the loader to the native InitSetup as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 544422, RefRangeEnd = 544423, XrefRangeStart = 544377, XrefRangeEnd = 544422, MetadataInitTokenRva = 25847588L, MetadataInitFlagRva = 34642661L)]
	public unsafe void InitSetup(Last.OutGame.Library.LibraryResourceLoader assetLoader)
	{
		nint exc;
		// The argument slot holds the loader's native object pointer, since reference arguments
		// are passed as pointers.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(assetLoader);
		// Invokes on this component's native pointer with the one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateController with no arguments.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CreatePoint and wraps the returned reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544481, XrefRangeEnd = 544490, MetadataInitTokenRva = 25847528L, MetadataInitFlagRva = 34642663L)]
	public unsafe Last.UI.KeyInput.LibraryHabitatPointController CreatePoint()
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePoint_Private_LibraryHabitatPointController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		// A zero result is returned as null rather than wrapped.
		if (!(num != IntPtr.Zero))
		{
			return null;
		}
		return Il2CppObjectPool.Get<Last.UI.KeyInput.LibraryHabitatPointController>(intPtr);
	}

	/// <summary>
	/// Forwards to the native AllPointHide with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 544502, RefRangeEnd = 544506, XrefRangeStart = 544490, XrefRangeEnd = 544502, MetadataInitTokenRva = 25847476L, MetadataInitFlagRva = 34642664L)]
	public unsafe void AllPointHide()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllPointHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side for a boolean, which comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544520, XrefRangeEnd = 544522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCursorActive()
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCursorActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boolean from the unboxed data of the returned object.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Allocates a new native component object and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryMenuHabitatController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryMenuHabitatController>.NativeClassPtr))
	{
		nint exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any exception raised by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
