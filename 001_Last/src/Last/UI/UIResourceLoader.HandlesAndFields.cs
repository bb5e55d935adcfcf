/*
 * Binds a managed wrapper to the native IL2CPP class Last.UI.UIResourceLoader and its nested
 * GroupName class, so managed code can reach their fields and methods through raw runtime handles.
 * Each static constructor first resolves and initializes the native class, then caches field and
 * method handles, and every accessor here depends on those handles. Instance object fields are
 * read at the field's native offset from the wrapped object pointer, and are written through the
 * GC write barrier. Static fields go through the runtime's static get and set calls. A zero native
 * pointer comes back as managed null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.UI
{
	public partial class UIResourceLoader : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type's members are first used. The class must be found and
		/// initialized before any field or method lookup, because every handle below is resolved
		/// against classPtr. il2cpp_runtime_class_init also runs the native class's static
		/// initialization, so static fields hold their native values before they are read.
		/// </summary>
		static UIResourceLoader()
		{
			Il2CppClassPointerStore<UIResourceLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "UIResourceLoader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIResourceLoader>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UIResourceLoader>.NativeClassPtr;
			// Field handles are looked up by native name. This includes the backing fields of the
			// PrefabList, SpriteList and AtlasList auto-properties, whose native names take the
			// <Name>k__BackingField form.
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
			NativeFieldInfoPtr__PrefabList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PrefabList>k__BackingField");
			NativeFieldInfoPtr__SpriteList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SpriteList>k__BackingField");
			NativeFieldInfoPtr__AtlasList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AtlasList>k__BackingField");
			NativeFieldInfoPtr_CommonIconList = IL2CPP.GetIl2CppField(classPtr, "CommonIconList");
			NativeFieldInfoPtr_AttributeIconList = IL2CPP.GetIl2CppField(classPtr, "AttributeIconList");
			NativeFieldInfoPtr_s_title_menues = IL2CPP.GetIl2CppField(classPtr, "s_title_menues");
			NativeFieldInfoPtr_kCursorAssetName = IL2CPP.GetIl2CppField(classPtr, "kCursorAssetName");
			// Methods are looked up by metadata token rather than by name, so each handle points
			// at one exact method even where names or overloads repeat. The tokens are tied to the
			// loaded Assembly-CSharp metadata.
			NativeMethodInfoPtr_Instance_Public_Static_UIResourceLoader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684525);
			NativeMethodInfoPtr_get_PrefabList_Public_get_Dictionary_2_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684526);
			NativeMethodInfoPtr_get_SpriteList_Public_get_Dictionary_2_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684527);
			NativeMethodInfoPtr_get_AtlasList_Public_get_Dictionary_2_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684528);
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684529);
			NativeMethodInfoPtr_RequestLoadListedAssets_Private_Void_String_Dictionary_2_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684530);
			NativeMethodInfoPtr_CheckLoadListedAssets_Private_Boolean_Il2CppStringArray_Dictionary_2_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684531);
			NativeMethodInfoPtr_UnloadListedAssets_Private_Void_Il2CppStringArray_Dictionary_2_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684532);
			NativeMethodInfoPtr_UnloadTitleAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684533);
			NativeMethodInfoPtr_RequestLoadTitleAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684534);
			NativeMethodInfoPtr_CheckLoadTitleAssets_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684535);
			NativeMethodInfoPtr_CheckLoadTitleAssetsUniTask_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684536);
			NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684537);
			NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684538);
			NativeMethodInfoPtr_GetResouceName_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684539);
		}

		/// <summary>
		/// Wraps an existing native object pointer, such as one handed back by the runtime. It
		/// neither allocates nor runs any native constructor.
		/// </summary>
		public UIResourceLoader(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the static field's value into a local pointer slot, then maps it to a managed
		/// wrapper of type T through Il2CppObjectPool. A zero pointer becomes null rather than a
		/// wrapper around nothing.
		/// </summary>
		private static unsafe T ReadStaticObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}

		private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			// The field sits at this object's native address plus the offset the runtime reports
			// for that field. For example, an object at 0x1000 with a field offset of 0x18 is read
			// at 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}

		private unsafe void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// memory write, so the native garbage collector records the new reference and does not
			// collect the referenced object. A null value is stored as a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The loader object held in the native static field. Reads return null while that field
		/// holds a zero pointer.
		/// </summary>
		public static unsafe UIResourceLoader instance
		{
			get
			{
				return ReadStaticObject<UIResourceLoader>(NativeFieldInfoPtr_instance);
			}
			set
			{
				// Setting null clears the native static field, because a null wrapper converts to
				// a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested string-keyed tables behind the native PrefabList auto-property. The setter writes
		/// straight into native memory, so native code sees a replaced dictionary on its next read.
		/// </summary>
		public Dictionary<string, Dictionary<string, string>> _PrefabList_k__BackingField
		{
			get
			{
				return ReadObjectField<Dictionary<string, Dictionary<string, string>>>(NativeFieldInfoPtr__PrefabList_k__BackingField);
			}
			set
			{
				WriteObjectField(NativeFieldInfoPtr__PrefabList_k__BackingField, value);
			}
		}

		/// <summary>
		/// Same read and write path as _PrefabList_k__BackingField, for the native SpriteList
		/// auto-property.
		/// </summary>
		public Dictionary<string, Dictionary<string, string>> _SpriteList_k__BackingField
		{
			get
			{
				return ReadObjectField<Dictionary<string, Dictionary<string, string>>>(NativeFieldInfoPtr__SpriteList_k__BackingField);
			}
			set
			{
				WriteObjectField(NativeFieldInfoPtr__SpriteList_k__BackingField, value);
			}
		}

		/// <summary>
		/// Same read and write path as _PrefabList_k__BackingField, for the native AtlasList
		/// auto-property.
		/// </summary>
		public Dictionary<string, Dictionary<string, string>> _AtlasList_k__BackingField
		{
			get
			{
				return ReadObjectField<Dictionary<string, Dictionary<string, string>>>(NativeFieldInfoPtr__AtlasList_k__BackingField);
			}
			set
			{
				WriteObjectField(NativeFieldInfoPtr__AtlasList_k__BackingField, value);
			}
		}

		/// <summary>
		/// A flat string-to-string table read and written at the CommonIconList field's native
		/// offset.
		/// </summary>
		public Dictionary<string, string> CommonIconList
		{
			get
			{
				return ReadObjectField<Dictionary<string, string>>(NativeFieldInfoPtr_CommonIconList);
			}
			set
			{
				WriteObjectField(NativeFieldInfoPtr_CommonIconList, value);
			}
		}

		/// <summary>
		/// A flat string-to-string table read and written at the AttributeIconList field's native
		/// offset.
		/// </summary>
		public Dictionary<string, string> AttributeIconList
		{
			get
			{
				return ReadObjectField<Dictionary<string, string>>(NativeFieldInfoPtr_AttributeIconList);
			}
			set
			{
				WriteObjectField(NativeFieldInfoPtr_AttributeIconList, value);
			}
		}

		/// <summary>
		/// The returned Il2CppStringArray wraps the native array itself rather than a copy, so
		/// writing its elements changes what native code sees.
		/// </summary>
		public static unsafe Il2CppStringArray s_title_menues
		{
			get
			{
				return ReadStaticObject<Il2CppStringArray>(NativeFieldInfoPtr_s_title_menues);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_title_menues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe string kCursorAssetName
		{
			get
			{
				IntPtr value;
				// The static string is copied into a new managed string on each read, unlike the
				// object-valued properties, so edits to the result never reach native code.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCursorAssetName, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Allocates a fresh native string from the managed value and stores its pointer in
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kCursorAssetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public partial class GroupName : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native GroupName object through the pointer-wrapping constructor,
			/// then runs the native parameterless constructor on it. Allocation alone would leave
			/// the constructor's own setup undone.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GroupName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIResourceLoader.GroupName>.NativeClassPtr))
			{
				IntPtr exc;
				// The native invoke does not throw on its own. A native exception comes back only
				// through exc, so the check below must follow the call.
				IL2CPP.il2cpp_runtime_invoke(UIResourceLoader.GroupName.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds GroupName as a nested type of UIResourceLoader, so it relies on the outer
			/// class pointer that UIResourceLoader's static constructor sets. It then initializes
			/// the nested class before resolving its handles.
			/// </summary>
			static GroupName()
			{
				Il2CppClassPointerStore<UIResourceLoader.GroupName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIResourceLoader>.NativeClassPtr, "GroupName");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIResourceLoader.GroupName>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<UIResourceLoader.GroupName>.NativeClassPtr;
				// Each group field handle is resolved once by its exact native field name and then
				// kept in the readonly fields below.
				NativeFieldInfoPtr_Common = IL2CPP.GetIl2CppField(classPtr, "Common");
				NativeFieldInfoPtr_CommonTitle = IL2CPP.GetIl2CppField(classPtr, "CommonTitle");
				NativeFieldInfoPtr_ConditionEffect = IL2CPP.GetIl2CppField(classPtr, "ConditionEffect");
				NativeFieldInfoPtr_Icons = IL2CPP.GetIl2CppField(classPtr, "Icons");
				NativeFieldInfoPtr_MapUI = IL2CPP.GetIl2CppField(classPtr, "MapUI");
				NativeFieldInfoPtr_CommonExpandMinimap = IL2CPP.GetIl2CppField(classPtr, "CommonExpandMinimap");
				NativeFieldInfoPtr_CommonMessage = IL2CPP.GetIl2CppField(classPtr, "CommonMessage");
				NativeFieldInfoPtr_SerialLicenseText = IL2CPP.GetIl2CppField(classPtr, "SerialLicenseText");
				NativeFieldInfoPtr_Splash = IL2CPP.GetIl2CppField(classPtr, "Splash");
				NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(classPtr, "Title");
				NativeFieldInfoPtr_LoadGame = IL2CPP.GetIl2CppField(classPtr, "LoadGame");
				NativeFieldInfoPtr_NewGame = IL2CPP.GetIl2CppField(classPtr, "NewGame");
				NativeFieldInfoPtr_Option = IL2CPP.GetIl2CppField(classPtr, "Option");
				NativeFieldInfoPtr_Menu = IL2CPP.GetIl2CppField(classPtr, "Menu");
				NativeFieldInfoPtr_TypeCommon = IL2CPP.GetIl2CppField(classPtr, "TypeCommon");
				NativeFieldInfoPtr_SerialTypeCommon = IL2CPP.GetIl2CppField(classPtr, "SerialTypeCommon");
				NativeFieldInfoPtr_Battle = IL2CPP.GetIl2CppField(classPtr, "Battle");
				NativeFieldInfoPtr_KeyIcon = IL2CPP.GetIl2CppField(classPtr, "KeyIcon");
				NativeFieldInfoPtr_KeyIconGamepadMode = IL2CPP.GetIl2CppField(classPtr, "KeyIconGamepadMode");
				NativeFieldInfoPtr_Shop = IL2CPP.GetIl2CppField(classPtr, "Shop");
				NativeFieldInfoPtr_ChangeName = IL2CPP.GetIl2CppField(classPtr, "ChangeName");
				NativeFieldInfoPtr_Gps = IL2CPP.GetIl2CppField(classPtr, "Gps");
				NativeFieldInfoPtr_ExpandMinimap = IL2CPP.GetIl2CppField(classPtr, "ExpandMinimap");
				NativeFieldInfoPtr_ScreenTimer = IL2CPP.GetIl2CppField(classPtr, "ScreenTimer");
				NativeFieldInfoPtr_PartySetting = IL2CPP.GetIl2CppField(classPtr, "PartySetting");
				NativeFieldInfoPtr_Field = IL2CPP.GetIl2CppField(classPtr, "Field");
				NativeFieldInfoPtr_License = IL2CPP.GetIl2CppField(classPtr, "License");
				NativeFieldInfoPtr_PlayData = IL2CPP.GetIl2CppField(classPtr, "PlayData");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707004);
			}

			/// <summary>
			/// Wraps an existing native GroupName pointer without allocating or calling the native
			/// constructor.
			/// </summary>
			public GroupName(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runtime field handle for the native Common member. Like the handles that follow it,
			/// it is assigned only in the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Common;

			private static readonly IntPtr NativeFieldInfoPtr_CommonTitle;

			private static readonly IntPtr NativeFieldInfoPtr_ConditionEffect;

			private static readonly IntPtr NativeFieldInfoPtr_Icons;

			private static readonly IntPtr NativeFieldInfoPtr_MapUI;

			private static readonly IntPtr NativeFieldInfoPtr_CommonExpandMinimap;

			private static readonly IntPtr NativeFieldInfoPtr_CommonMessage;

			private static readonly IntPtr NativeFieldInfoPtr_SerialLicenseText;

			private static readonly IntPtr NativeFieldInfoPtr_Splash;

			private static readonly IntPtr NativeFieldInfoPtr_Title;

			private static readonly IntPtr NativeFieldInfoPtr_LoadGame;

			private static readonly IntPtr NativeFieldInfoPtr_NewGame;

			private static readonly IntPtr NativeFieldInfoPtr_Option;

			private static readonly IntPtr NativeFieldInfoPtr_Menu;

			private static readonly IntPtr NativeFieldInfoPtr_TypeCommon;

			private static readonly IntPtr NativeFieldInfoPtr_SerialTypeCommon;

			private static readonly IntPtr NativeFieldInfoPtr_Battle;

			private static readonly IntPtr NativeFieldInfoPtr_KeyIcon;

			private static readonly IntPtr NativeFieldInfoPtr_KeyIconGamepadMode;

			private static readonly IntPtr NativeFieldInfoPtr_Shop;

			private static readonly IntPtr NativeFieldInfoPtr_ChangeName;

			private static readonly IntPtr NativeFieldInfoPtr_Gps;

			private static readonly IntPtr NativeFieldInfoPtr_ExpandMinimap;

			private static readonly IntPtr NativeFieldInfoPtr_ScreenTimer;

			private static readonly IntPtr NativeFieldInfoPtr_PartySetting;

			private static readonly IntPtr NativeFieldInfoPtr_Field;

			private static readonly IntPtr NativeFieldInfoPtr_License;

			private static readonly IntPtr NativeFieldInfoPtr_PlayData;

			/// <summary>
			/// Handle for the native parameterless constructor. The public GroupName() constructor
			/// invokes it on each new allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
