/*
 * Exposes a native Unity UI component to C# by reading and writing its fields through raw memory
 * offsets and by calling its methods through the IL2CPP runtime. The static constructor runs
 * first. It resolves the native class, six field handles and a set of method handles, which the
 * accessors and calls below depend on. Field properties add the field offset to this object's
 * native address. They then either dereference that slot to wrap the referenced object, or store a
 * new pointer through the garbage collector write barrier. Method wrappers pack their arguments
 * into a stack array, call il2cpp_runtime_invoke, and turn a reported native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// Managed proxy that holds only a pointer to a native object. All the state read and written
	/// below lives in native memory, so two proxies built on the same pointer see the same data.
	/// </summary>
	public class ConfigKeyIconView : MonoBehaviour
	{
		/// <summary>
		/// Reads the native leftIconImage slot directly, so no native getter code runs. The slot
		/// address is the object's base address plus the field offset resolved in the static
		/// constructor.
		/// </summary>
		public unsafe global::UnityEngine.UI.Image leftIconImage
		{
			get
			{
				// The offset is looked up from the field handle on every access. The handle itself
				// is resolved once, in the static constructor.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyIconView.NativeFieldInfoPtr_leftIconImage);
				// Dereferences the slot to get the stored object pointer. A zero pointer means the
				// native field is null, and the getter returns C# null instead of building a
				// wrapper.
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
				// the native garbage collector is told about the new reference it must keep alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyIconView.NativeFieldInfoPtr_leftIconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot read and barrier-protected write as leftIconImage, applied to the
		/// rightIconImage field.
		/// </summary>
		public unsafe global::UnityEngine.UI.Image rightIconImage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyIconView.NativeFieldInfoPtr_rightIconImage);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyIconView.NativeFieldInfoPtr_rightIconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the pointer stored in the field. Adding or removing entries through the returned
		/// list therefore acts on the list the native component holds.
		/// </summary>
		public unsafe List<global::UnityEngine.UI.Image> iconImageList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyIconView.NativeFieldInfoPtr_iconImageList);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<global::UnityEngine.UI.Image>>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyIconView.NativeFieldInfoPtr_iconImageList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as iconImageList, for the native list of Text elements.
		/// </summary>
		public unsafe List<global::UnityEngine.UI.Text> iconTextList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyIconView.NativeFieldInfoPtr_iconTextList);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<global::UnityEngine.UI.Text>>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyIconView.NativeFieldInfoPtr_iconTextList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct slot access to the keyText field. KeyText further down reaches it through the
		/// native getter method instead.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text keyText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyIconView.NativeFieldInfoPtr_keyText);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyIconView.NativeFieldInfoPtr_keyText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct slot access to the separateText field. It follows the same null rule as the other
		/// field properties: a zero slot reads back as null.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text separateText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyIconView.NativeFieldInfoPtr_separateText);
				IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyIconView.NativeFieldInfoPtr_separateText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike iconImageList, which reads the field slot, this invokes the native getter method,
		/// so whatever that getter does runs before the list is returned.
		/// </summary>
		public unsafe List<global::UnityEngine.UI.Image> IconImageList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// No arguments are passed, so the argument array is null. The native return value
				// comes back as an object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigKeyIconView.NativeMethodInfoPtr_get_IconImageList_Public_get_List_1_Image_0, thisPointer, null, out exception);
				// Turns a non-zero native exception pointer into a thrown managed exception. On
				// success the pointer stays zero and nothing is thrown.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero return pointer maps to null; any other pointer is wrapped as a managed
				// List.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<global::UnityEngine.UI.Image>>(result);
			}
		}

		/// <summary>
		/// Native getter call for the Text list, with the same exception check and null mapping as
		/// IconImageList.
		/// </summary>
		public unsafe List<global::UnityEngine.UI.Text> IconTextList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigKeyIconView.NativeMethodInfoPtr_get_IconTextList_Public_get_List_1_Text_0, thisPointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<global::UnityEngine.UI.Text>>(result);
			}
		}

		/// <summary>
		/// Calls the native KeyText getter rather than reading the keyText slot directly.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text KeyText
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigKeyIconView.NativeMethodInfoPtr_get_KeyText_Public_get_Text_0, thisPointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(result);
			}
		}

		/// <summary>
		/// Calls the native SeparateText getter, with the same zero-to-null result mapping as the
		/// other getter wrappers.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text SeparateText
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigKeyIconView.NativeMethodInfoPtr_get_SeparateText_Public_get_Text_0, thisPointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(result);
			}
		}

		/// <summary>
		/// Runs the native Initialize method on this instance with no arguments. Any failure inside
		/// it is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 557535, RefRangeEnd = 557544, XrefRangeStart = 557516, XrefRangeEnd = 557535, MetadataInitTokenRva = 26324460L, MetadataInitFlagRva = 34623077L)]
		public unsafe void Initialize()
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfigKeyIconView.NativeMethodInfoPtr_Initialize_Public_Void_0, thisPointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Public wrapper around the method handle resolved for the private CommonInitialize, so
		/// managed code can call that native method directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 557579, RefRangeEnd = 557580, XrefRangeStart = 557544, XrefRangeEnd = 557579, MetadataInitTokenRva = 26324428L, MetadataInitFlagRva = 34623078L)]
		public unsafe void CommonInitialize()
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfigKeyIconView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, thisPointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetKeyText(string text)
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of pointers, one per parameter. A single stack
			// slot holds the native string converted from text, so SetKeyText("A") passes a
			// pointer to a native string "A".
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfigKeyIconView.NativeMethodInfoPtr_SetKeyText_Public_Void_String_0, thisPointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557580, XrefRangeEnd = 557582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLeftIconSprite(Sprite sprite)
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The sprite's native pointer fills the only argument slot. The native method then
			// receives the same sprite object the caller holds.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfigKeyIconView.NativeMethodInfoPtr_SetLeftIconSprite_Public_Void_Sprite_0, thisPointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557582, XrefRangeEnd = 557584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRightIconSprite(Sprite sprite)
		{
			// Same one-slot argument packing as SetLeftIconSprite, invoking the right-icon method
			// handle.
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfigKeyIconView.NativeMethodInfoPtr_SetRightIconSprite_Public_Void_Sprite_0, thisPointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes a different native method from CommonInitialize. Its handle is resolved under
		/// the CommonInitalize name with its own token, so the two wrappers are not
		/// interchangeable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557597, XrefRangeEnd = 557614, MetadataInitTokenRva = 26324408L, MetadataInitFlagRva = 34623079L)]
		public unsafe void CommonInitalize()
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfigKeyIconView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, thisPointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the private native UseKeyText method with no arguments. Its effect depends
		/// entirely on the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557614, XrefRangeEnd = 557618, MetadataInitTokenRva = 26324476L, MetadataInitFlagRva = 34623080L)]
		public unsafe void UseKeyText()
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfigKeyIconView.NativeMethodInfoPtr_UseKeyText_Private_Void_0, thisPointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the caller's Image to the native method, not one of this view's own fields, so
		/// the caller chooses which image is affected.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557618, XrefRangeEnd = 557619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSpriteNativeSize(global::UnityEngine.UI.Image image)
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(image);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfigKeyIconView.NativeMethodInfoPtr_SetSpriteNativeSize_Private_Void_Image_0, thisPointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Attaches a proxy to an existing native pointer without allocating or running any native
		/// constructor. The parameterless constructor relies on it after allocating.
		/// </summary>
		public ConfigKeyIconView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor. The property accessors turn
		/// each handle into a byte offset whenever the field is read or written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_leftIconImage;

		private static readonly IntPtr NativeFieldInfoPtr_rightIconImage;

		private static readonly IntPtr NativeFieldInfoPtr_iconImageList;

		private static readonly IntPtr NativeFieldInfoPtr_iconTextList;

		private static readonly IntPtr NativeFieldInfoPtr_keyText;

		private static readonly IntPtr NativeFieldInfoPtr_separateText;

		/// <summary>
		/// Allocates a fresh native object of this class through the pointer constructor. The body
		/// then runs the native constructor on it, so the object is initialized natively before the
		/// caller gets it.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigKeyIconView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor with no arguments on the newly allocated object. A
			// failure is rethrown by the next statement, after the native memory has already been
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(ConfigKeyIconView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member of this type is used. It finds the native class by assembly,
		/// namespace and class name, and stores that class pointer for every later lookup.
		/// </summary>
		static ConfigKeyIconView()
		{
			Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ConfigKeyIconView");
			// Class initialization must come before the field and method lookups. It also ensures
			// the native static state is set up before any instance member is reached from C#.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr);
			// Field handles are looked up by their native names. A lookup for a name the native
			// class lacks gives a handle the property accessors would then use.
			ConfigKeyIconView.NativeFieldInfoPtr_leftIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, "leftIconImage");
			ConfigKeyIconView.NativeFieldInfoPtr_rightIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, "rightIconImage");
			ConfigKeyIconView.NativeFieldInfoPtr_iconImageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, "iconImageList");
			ConfigKeyIconView.NativeFieldInfoPtr_iconTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, "iconTextList");
			ConfigKeyIconView.NativeFieldInfoPtr_keyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, "keyText");
			ConfigKeyIconView.NativeFieldInfoPtr_separateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, "separateText");
			// Methods are resolved by metadata token rather than by name. Each token yields one
			// method handle, stored in the matching field declared after this constructor.
			ConfigKeyIconView.NativeMethodInfoPtr_get_IconImageList_Public_get_List_1_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692977);
			ConfigKeyIconView.NativeMethodInfoPtr_get_IconTextList_Public_get_List_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692978);
			ConfigKeyIconView.NativeMethodInfoPtr_get_KeyText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692979);
			ConfigKeyIconView.NativeMethodInfoPtr_get_SeparateText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692980);
			ConfigKeyIconView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692981);
			ConfigKeyIconView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692982);
			ConfigKeyIconView.NativeMethodInfoPtr_SetKeyText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692983);
			ConfigKeyIconView.NativeMethodInfoPtr_SetLeftIconSprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692984);
			ConfigKeyIconView.NativeMethodInfoPtr_SetRightIconSprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692985);
			ConfigKeyIconView.NativeMethodInfoPtr_SetEnableLeftIcon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692986);
			ConfigKeyIconView.NativeMethodInfoPtr_SetEnableRightIcon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692987);
			ConfigKeyIconView.NativeMethodInfoPtr_SetEnableSeparateText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692988);
			ConfigKeyIconView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692989);
			ConfigKeyIconView.NativeMethodInfoPtr_UseKeyText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692990);
			ConfigKeyIconView.NativeMethodInfoPtr_SetSpriteNativeSize_Private_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692991);
			ConfigKeyIconView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconView>.NativeClassPtr, 100692992);
		}

		/// <summary>
		/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke
		/// by the wrapper of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IconImageList_Public_get_List_1_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IconTextList_Public_get_List_1_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KeyText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SeparateText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeyText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLeftIconSprite_Public_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRightIconSprite_Public_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableLeftIcon_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableRightIcon_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableSeparateText_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseKeyText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpriteNativeSize_Private_Void_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
