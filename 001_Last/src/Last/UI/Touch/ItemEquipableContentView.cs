/*
 * Wraps a native IL2CPP object through Il2CppInterop so managed code can read and write its two UI
 * references and call its methods. The static constructor resolves the class pointer, the field
 * handles and the method handles once, and every accessor and method depends on them. Property
 * getters read the raw object pointer at the field's offset and map it to a managed wrapper
 * through Il2CppObjectPool, while setters store through the garbage collector's write barrier.
 * Each method packs its arguments as an array of native pointers, calls il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch
{
	public class ItemEquipableContentView : MonoBehaviour
	{
		public unsafe UnityEngine.UI.Text nameText
		{
			get
			{
				// The field's address is this object's native pointer plus the offset looked up
				// from the handle resolved in the static constructor, so that handle must exist
				// before any access.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ItemEquipableContentView.NativeFieldInfoPtr_nameText));
				// A zero pointer reads as null rather than as a wrapper around nothing.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr) : null;
			}
			set
			{
				// Writing through il2cpp_gc_wbarrier_set_field instead of a plain pointer store
				// lets the IL2CPP garbage collector see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(void*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ItemEquipableContentView.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Image charaImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ItemEquipableContentView.NativeFieldInfoPtr_charaImage));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(void*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ItemEquipableContentView.NativeFieldInfoPtr_charaImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe void Initalize()
		{
			// Fails here, before anything is invoked, when this wrapper has no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The argument array is null because the native method takes no parameters; exc
			// receives a native exception pointer, or stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(ItemEquipableContentView.NativeMethodInfoPtr_Initalize_Public_Void_0, base.Pointer, null, out exc);
			// A nonzero exc becomes a thrown managed exception, and zero returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SetName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes a pointer to an array holding one pointer per parameter,
			// so a single stack slot is enough for one argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipableContentView.NativeMethodInfoPtr_SetName_Public_Void_String_0, base.Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SetImage(Sprite sprite)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipableContentView.NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0, base.Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void CommonInitalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipableContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void UseNameText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipableContentView.NativeMethodInfoPtr_UseNameText_Private_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void UseCharaImage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipableContentView.NativeMethodInfoPtr_UseCharaImage_Private_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// il2cpp_object_new only allocates, so the wrapper is first bound to the new memory
		/// through the pointer constructor and then the native constructor is invoked on it.
		/// </summary>
		public unsafe ItemEquipableContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipableContentView>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemEquipableContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ItemEquipableContentView()
		{
			// The class is found by assembly, namespace and name, and every lookup below takes
			// this pointer, so it has to come first.
			Il2CppClassPointerStore<ItemEquipableContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemEquipableContentView");
			// Runs the native class's initialisation so its static state is ready before any
			// method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipableContentView>.NativeClassPtr);
			ItemEquipableContentView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableContentView>.NativeClassPtr, "nameText");
			ItemEquipableContentView.NativeFieldInfoPtr_charaImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipableContentView>.NativeClassPtr, "charaImage");
			// Each method handle is fetched by metadata token and serves one wrapper method.
			ItemEquipableContentView.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableContentView>.NativeClassPtr, 100688283);
			ItemEquipableContentView.NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableContentView>.NativeClassPtr, 100688284);
			ItemEquipableContentView.NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableContentView>.NativeClassPtr, 100688285);
			ItemEquipableContentView.NativeMethodInfoPtr_SetEffectiveness_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableContentView>.NativeClassPtr, 100688286);
			ItemEquipableContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableContentView>.NativeClassPtr, 100688287);
			ItemEquipableContentView.NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableContentView>.NativeClassPtr, 100688288);
			ItemEquipableContentView.NativeMethodInfoPtr_UseCharaImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableContentView>.NativeClassPtr, 100688289);
			ItemEquipableContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipableContentView>.NativeClassPtr, 100688290);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor;
		/// Il2CppObjectPool and the parameterless constructor both go through it.
		/// </summary>
		public ItemEquipableContentView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are kept rather than offsets; each access asks for the offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nameText;

		private static readonly IntPtr NativeFieldInfoPtr_charaImage;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEffectiveness_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseCharaImage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
