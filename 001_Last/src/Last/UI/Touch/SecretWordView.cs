/*
 * Exposes a native IL2CPP object of class Last.UI.Touch.SecretWordView from Assembly-CSharp.dll to
 * managed code, as a MonoBehaviour wrapper. The static constructor resolves the native class and
 * caches one handle per field and per method. Every other member depends on those handles. The
 * capitalized properties and the two initialize methods call native methods through
 * il2cpp_runtime_invoke, and a native exception comes back as a managed one. The lowercase
 * properties read and write the native field memory directly, at the offset the runtime reports.
 * On both paths a zero native pointer becomes null, and any other pointer is turned into a managed
 * wrapper through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch
{
	public class SecretWordView : MonoBehaviour
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor. Each direct accessor
		/// below passes its handle to il2cpp_field_get_offset on every read and write; none of them
		/// stores an offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_rootObject;

		private static readonly nint NativeFieldInfoPtr_listRootObject;

		private static readonly nint NativeFieldInfoPtr_cursorParentObject;

		private static readonly nint NativeFieldInfoPtr_wordScrollView;

		private static readonly nint NativeFieldInfoPtr_itemScrollView;

		private static readonly nint NativeFieldInfoPtr_commandContentList;

		private static readonly nint NativeFieldInfoPtr_cursorWatcher;

		private static readonly nint NativeFieldInfoPtr_invisibleRaycastTarget;

		/// <summary>
		/// Method handles are looked up by token in the static constructor. They are then passed to
		/// il2cpp_runtime_invoke, so each value must be set before any property or method that uses
		/// it is called.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_get_ListRootObject_Public_get_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_get_CursorParentObject_Public_get_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_get_WordScrollView_Public_get_InfiniteScrollView_0;

		private static readonly nint NativeMethodInfoPtr_get_ItemScrollView_Public_get_InfiniteScrollView_0;

		private static readonly nint NativeMethodInfoPtr_get_CommandControllerList_Public_get_List_1_CommonCommandContentController_0;

		private static readonly nint NativeMethodInfoPtr_get_CursorWatcher_Public_get_CursorRangeWatcher_0;

		private static readonly nint NativeMethodInfoPtr_get_InvisibleRaycastTarget_Public_get_InvisibleRaycastTarget_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CommonInitialize_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads through the native getter rather than the field, so whatever logic that getter
		/// runs also runs here; the rootObject accessor further down skips it.
		/// </summary>
		public unsafe GameObject RootObject
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is thrown away; the call only serves to fail early if this
				// wrapper has no native object, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The null argument array matches a getter with no parameters; a native exception
				// object, if any, comes back through the out value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
				// Turns a nonzero exception pointer into a thrown managed exception, so the
				// pointer below is only used after a normal return.
				Il2CppException.RaiseExceptionIfNecessary(value);
				GameObject result;
				// A zero pointer means the native getter returned null, so no wrapper is built.
				if (!(intPtr2 == 0))
				{
					// The pool turns the raw pointer into a managed wrapper of the requested type;
					// the as cast gives null if that object is not a GameObject.
					result = (((object)Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2)) as GameObject);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the same invoke, check and wrap steps as RootObject, but calls the native
		/// ListRootObject getter.
		/// </summary>
		public unsafe GameObject ListRootObject
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListRootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				GameObject result;
				if (!(intPtr2 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2)) as GameObject);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native CursorParentObject getter and wraps the result; a native null becomes
		/// null here too.
		/// </summary>
		public unsafe GameObject CursorParentObject
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParentObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				GameObject result;
				if (!(intPtr2 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2)) as GameObject);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The result is wrapped as Last.UI.InfiniteScrollView; the cast to InfiniteScrollView only
		/// succeeds when that name refers to the same type.
		/// </summary>
		public unsafe InfiniteScrollView WordScrollView
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WordScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				InfiniteScrollView result;
				if (!(intPtr2 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<Last.UI.InfiniteScrollView>(intPtr2)) as InfiniteScrollView);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Takes the same path as WordScrollView but through its own method handle, so the two
		/// views are never mixed up even though their types match.
		/// </summary>
		public unsafe InfiniteScrollView ItemScrollView
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				InfiniteScrollView result;
				if (!(intPtr2 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<Last.UI.InfiniteScrollView>(intPtr2)) as InfiniteScrollView);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the runtime's own Il2CppSystem list wrapper, which is a different type from
		/// System.Collections.Generic.List; code that needs a standard list must copy the items
		/// over.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CommonCommandContentController> CommandControllerList
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandControllerList_Public_get_List_1_CommonCommandContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				Il2CppSystem.Collections.Generic.List<CommonCommandContentController> result;
				if (!(intPtr2 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommonCommandContentController>>(intPtr2)) as Il2CppSystem.Collections.Generic.List<CommonCommandContentController>);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native CursorWatcher getter and wraps the pointer as
		/// Last.UI.CursorRangeWatcher.
		/// </summary>
		public unsafe CursorRangeWatcher CursorWatcher
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorWatcher_Public_get_CursorRangeWatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				CursorRangeWatcher result;
				if (!(intPtr2 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<Last.UI.CursorRangeWatcher>(intPtr2)) as CursorRangeWatcher);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The property shares its name with its type. Inside this class, the
		/// InvisibleRaycastTarget type is named with the Last.UI prefix in the pool call so that it
		/// resolves to the type.
		/// </summary>
		public unsafe InvisibleRaycastTarget InvisibleRaycastTarget
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvisibleRaycastTarget_Public_get_InvisibleRaycastTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				InvisibleRaycastTarget result;
				if (!(intPtr2 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<Last.UI.InvisibleRaycastTarget>(intPtr2)) as InvisibleRaycastTarget);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Initialize with no arguments; nothing here enforces when or how
		/// often it runs, and any native failure is rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 516041, RefRangeEnd = 516042, XrefRangeStart = 516029, XrefRangeEnd = 516041, MetadataInitTokenRva = 26291772L, MetadataInitFlagRva = 34638150L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards to the native CommonInitialize the same way; this wrapper neither requires nor
		/// checks any order between this call and Initialize.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CommonInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516042, XrefRangeEnd = 516049, MetadataInitTokenRva = 26291820L, MetadataInitFlagRva = 34638151L)]
		public unsafe SecretWordView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr))
		{
			// This runs after the base wrapper exists, so the not-null check on this succeeds
			// here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Order matters in this constructor. The class pointer must be stored first, because the
		/// class init call and every lookup below read it.
		/// </summary>
		static SecretWordView()
		{
			Il2CppClassPointerStore<SecretWordView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "SecretWordView");
			// Runs the native class initializer once, before any field or method handle taken from
			// the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr);
			// Field names here must match the native field names exactly. Each direct accessor
			// depends on its handle.
			NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "rootObject");
			NativeFieldInfoPtr_listRootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "listRootObject");
			NativeFieldInfoPtr_cursorParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "cursorParentObject");
			NativeFieldInfoPtr_wordScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "wordScrollView");
			NativeFieldInfoPtr_itemScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "itemScrollView");
			NativeFieldInfoPtr_commandContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "commandContentList");
			NativeFieldInfoPtr_cursorWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "cursorWatcher");
			NativeFieldInfoPtr_invisibleRaycastTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, "invisibleRaycastTarget");
			// Methods are found by their metadata token in this class, not by name, so each token
			// must belong to the getter or method its handle is named for.
			NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100689632);
			NativeMethodInfoPtr_get_ListRootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100689633);
			NativeMethodInfoPtr_get_CursorParentObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100689634);
			NativeMethodInfoPtr_get_WordScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100689635);
			NativeMethodInfoPtr_get_ItemScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100689636);
			NativeMethodInfoPtr_get_CommandControllerList_Public_get_List_1_CommonCommandContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100689637);
			NativeMethodInfoPtr_get_CursorWatcher_Public_get_CursorRangeWatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100689638);
			NativeMethodInfoPtr_get_InvisibleRaycastTarget_Public_get_InvisibleRaycastTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100689639);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100689640);
			NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100689641);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordView>.NativeClassPtr, 100689642);
		}

		/// <summary>
		/// Wraps a native object that already exists without allocating anything. The pool and the
		/// parameterless constructor both rely on this path.
		/// </summary>
		public SecretWordView(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access: reads the stored reference without running the native getter, and
		/// writes it without any native setter logic.
		/// </summary>
		public unsafe GameObject rootObject
		{
			get
			{
				// The field address is the object's base address plus the field offset. For
				// example, a base at 0x1000 and an offset of 0x18 give 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject));
				// Dereferences the field address to get the object pointer that is stored there.
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				// Only a nonzero stored pointer gets a wrapper; an unset field reads as null.
				if (!(intPtr3 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3)) as GameObject);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Gets the object base first, because the write barrier needs both the owning
				// object and the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier lets the collector see the new reference,
				// which a plain pointer store would not. Passing null stores a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct read and write of the listRootObject field, using the same offset arithmetic as
		/// rootObject.
		/// </summary>
		public unsafe GameObject listRootObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listRootObject));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (!(intPtr3 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3)) as GameObject);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A barriered store, for the same reason as the rootObject setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listRootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the cursorParentObject field; it bypasses the CursorParentObject
		/// getter.
		/// </summary>
		public unsafe GameObject cursorParentObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParentObject));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (!(intPtr3 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3)) as GameObject);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value clears the field, since the converted pointer is then zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the wordScrollView field; the stored pointer is wrapped as
		/// Last.UI.InfiniteScrollView.
		/// </summary>
		public unsafe InfiniteScrollView wordScrollView
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wordScrollView));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
				InfiniteScrollView result;
				if (!(intPtr3 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<Last.UI.InfiniteScrollView>(intPtr3)) as InfiniteScrollView);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wordScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the itemScrollView field, with its own field handle so it cannot
		/// overwrite wordScrollView.
		/// </summary>
		public unsafe InfiniteScrollView itemScrollView
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemScrollView));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
				InfiniteScrollView result;
				if (!(intPtr3 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<Last.UI.InfiniteScrollView>(intPtr3)) as InfiniteScrollView);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the commandContentList field. The setter replaces the whole list
		/// reference; it does not change the items of the list already stored.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CommonCommandContentController> commandContentList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandContentList));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<CommonCommandContentController> result;
				if (!(intPtr3 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommonCommandContentController>>(intPtr3)) as Il2CppSystem.Collections.Generic.List<CommonCommandContentController>);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier applies to the list object's reference, just as it does for
				// single objects.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandContentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the cursorWatcher field; it bypasses the CursorWatcher getter.
		/// </summary>
		public unsafe CursorRangeWatcher cursorWatcher
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorWatcher));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
				CursorRangeWatcher result;
				if (!(intPtr3 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<Last.UI.CursorRangeWatcher>(intPtr3)) as CursorRangeWatcher);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the invisibleRaycastTarget field; like the property above, it names the
		/// type with the Last.UI prefix where it resolves it.
		/// </summary>
		public unsafe InvisibleRaycastTarget invisibleRaycastTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invisibleRaycastTarget));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
				InvisibleRaycastTarget result;
				if (!(intPtr3 == 0))
				{
					result = (((object)Il2CppObjectPool.Get<Last.UI.InvisibleRaycastTarget>(intPtr3)) as InvisibleRaycastTarget);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The last barriered store; it keeps the field consistent with the collector like
				// the setters above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invisibleRaycastTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
