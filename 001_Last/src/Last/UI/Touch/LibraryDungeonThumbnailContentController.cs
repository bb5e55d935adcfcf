/*
 * A managed proxy for a native IL2CPP MonoBehaviour, built on Il2CppInterop, that shows one
 * thumbnail entry pairing a view, a MonsterData record, a button and an index. It holds no state
 * of its own: the four lower-case properties read and write the native object's fields in place,
 * at offsets looked up per access. The other members forward to native methods through
 * il2cpp_runtime_invoke. The static constructor resolves the class, field and method handles once,
 * and all members depend on them. Every native object pointer coming back is mapped to null when
 * zero, or otherwise to a wrapper taken from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Management;
using Last.OutGame;
using Last.OutGame.Library;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.UI.Touch
{
	/// <summary>
	/// All data lives in native memory addressed through the wrapped pointer, so two wrappers for
	/// the same pointer see the same values.
	/// </summary>
	public class LibraryDungeonThumbnailContentController : MonoBehaviour
	{
		/// <summary>
		/// Wraps an already existing native object and allocates nothing on the native side; the
		/// pool can use it to wrap pointers it returns.
		/// </summary>
		public LibraryDungeonThumbnailContentController(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Getter address is the object's base pointer plus the field offset taken from
		/// NativeFieldInfoPtr_view; the slot there holds a native reference.
		/// </summary>
		public unsafe LibraryDungeonThumbnailContentView view
		{
			get
			{
				System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentController.NativeFieldInfoPtr_view);
				// Reads the raw reference stored in the field; it is zero when the native field is
				// unset.
				System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				LibraryDungeonThumbnailContentView result;
				// A zero reference becomes null instead of a wrapper around an empty pointer.
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for this native pointer.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LibraryDungeonThumbnailContentView>(intPtr2);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtrNotNull throws for a destroyed or null wrapper, so the
				// setter needs a live instance.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier call, because a plain pointer write
				// would not inform the native collector of the new reference;
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, clearing the
				// field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentController.NativeFieldInfoPtr_view), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset, dereference and null-mapping pattern as view, applied to the native
		/// contentData field, with a barrier-guarded setter.
		/// </summary>
		public unsafe MonsterData contentData
		{
			get
			{
				System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentController.NativeFieldInfoPtr_contentData);
				System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MonsterData result;
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentController.NativeFieldInfoPtr_contentData), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the field directly; ThumbnailButton below reaches the same type by running the
		/// native getter instead.
		/// </summary>
		public unsafe SimpleButton thumbnailButton
		{
			get
			{
				System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentController.NativeFieldInfoPtr_thumbnailButton);
				System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SimpleButton result;
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SimpleButton>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentController.NativeFieldInfoPtr_thumbnailButton), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field is a plain int, so getter and setter read and write four bytes at the offset
		/// without a write barrier, which only reference stores need.
		/// </summary>
		public unsafe int contentIndex
		{
			get
			{
				System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentController.NativeFieldInfoPtr_contentIndex);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailContentController.NativeFieldInfoPtr_contentIndex)) = value;
			}
		}

		/// <summary>
		/// Runs the native getter, so any logic inside it takes effect, unlike thumbnailButton,
		/// which reads the field alone.
		/// </summary>
		public unsafe SimpleButton ThumbnailButton
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				System.IntPtr obj = System.IntPtr.Zero;
				// Passes no argument array because the getter takes none; any native exception
				// arrives in obj instead of being thrown.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_get_ThumbnailButton_Public_get_SimpleButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				// Throws a managed exception when obj is non-zero, so intPtr is only used after a
				// successful call.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				System.IntPtr intPtr2 = intPtr;
				SimpleButton result;
				// A zero return maps to null, as with the field getters.
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SimpleButton>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Unlike contentIndex, this value comes from the native getter method rather than from the
		/// field offset.
		/// </summary>
		public unsafe int ContentIndex
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				System.IntPtr obj = System.IntPtr.Zero;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_get_ContentIndex_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_runtime_invoke returns value types boxed; for example a native result of
				// 3 comes back as a boxed Int32, and unboxing yields a pointer to the 3 that is
				// then read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Has no backing field here; the GameObject is whatever the native getter returns, null
		/// when it returns zero.
		/// </summary>
		public unsafe GameObject CursorParent
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr obj = System.IntPtr.Zero;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				System.IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing; the only outcome visible here is a managed
		/// exception if the native method throws.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 125958, RefRangeEnd = 125969, XrefRangeStart = 125958, XrefRangeEnd = 125969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			System.IntPtr obj = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_Destroy_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetContentData(MonsterData contentData)
		{
			System.IntPtr obj = System.IntPtr.Zero;
			// The native call expects an array of argument pointers; one stack slot holds the
			// single object reference and lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contentData);
			IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_SetContentData_Public_Void_MonsterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The value comes from the native method, not from a direct read of the contentData field
		/// at its offset.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MonsterData GetContentData()
		{
			System.IntPtr obj = System.IntPtr.Zero;
			// No arguments are needed, so the argument array is null.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_GetContentData_Public_MonsterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			System.IntPtr intPtr2 = intPtr;
			MonsterData result;
			// Null mapping as in the property getters, applied to the method's return value.
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterData>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same one-slot argument layout as SetContentData; a null Sprite goes through as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488054, XrefRangeEnd = 488056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetThumbnailTexture(Sprite thumbnail)
		{
			System.IntPtr obj = System.IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(thumbnail);
			IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_SetThumbnailTexture_Public_Void_Sprite_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Takes no arguments; what it refreshes is decided entirely by the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488056, XrefRangeEnd = 488066, MetadataInitTokenRva = 25844096L, MetadataInitFlagRva = 34623666L)]
		public unsafe void UpdateView()
		{
			System.IntPtr obj = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_UpdateView_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates a fresh native instance of the resolved class and then runs its native
		/// parameterless constructor on it, so the wrapper and native object are created together.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LibraryDungeonThumbnailContentController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr))
		{
			System.IntPtr obj = System.IntPtr.Zero;
			// Native constructor errors surface as managed exceptions from the following check.
			IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailContentController.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs before any member is used, because each member reads the static handles set here;
		/// the class pointer has to be resolved first since every field and method lookup takes it.
		/// </summary>
		static LibraryDungeonThumbnailContentController()
		{
			// The class is located by assembly file, namespace and type name, which must match the
			// native metadata exactly.
			Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryDungeonThumbnailContentController");
			// Runs the native class initialization so the class is ready before its field offsets
			// or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr);
			// Fields are found by their native names; each handle is later given to
			// il2cpp_field_get_offset on every property access.
			LibraryDungeonThumbnailContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, "view");
			LibraryDungeonThumbnailContentController.NativeFieldInfoPtr_contentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, "contentData");
			LibraryDungeonThumbnailContentController.NativeFieldInfoPtr_thumbnailButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, "thumbnailButton");
			LibraryDungeonThumbnailContentController.NativeFieldInfoPtr_contentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, "contentIndex");
			// Methods are found by metadata token rather than by name, so each token must stay
			// paired with its pointer field.
			LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_get_ThumbnailButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, 100686817);
			LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_get_ContentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, 100686818);
			LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, 100686819);
			LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_SetContentIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, 100686820);
			LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, 100686821);
			LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_SetContentData_Public_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, 100686822);
			LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_GetContentData_Public_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, 100686823);
			LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_SetThumbnailTexture_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, 100686824);
			LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, 100686825);
			LibraryDungeonThumbnailContentController.NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, 100686826);
			LibraryDungeonThumbnailContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr, 100686827);
		}

		/// <summary>
		/// Each field handle below is read on every property access to find the field's offset from
		/// the object base.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_contentData;

		private static readonly IntPtr NativeFieldInfoPtr_thumbnailButton;

		private static readonly IntPtr NativeFieldInfoPtr_contentIndex;

		/// <summary>
		/// Each method handle below is what il2cpp_runtime_invoke is given to select the native
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailButton_Public_get_SimpleButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContentIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetContentIndex_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetContentData_Public_Void_MonsterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContentData_Public_MonsterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetThumbnailTexture_Public_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
