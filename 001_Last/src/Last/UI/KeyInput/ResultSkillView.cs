/*
 * Gives managed code access to a native IL2CPP ResultSkillView Unity component: its content parent
 * object, two arrow animators, a scroll view and a key icon controller. The static constructor
 * runs before any member is used. It finds the native class, initializes it, and stores field and
 * method handles that every accessor below depends on. The PascalCase properties run the native
 * getter methods through il2cpp_runtime_invoke and rethrow any native exception. The camelCase
 * properties read or write the backing fields directly at their runtime offsets. In both cases a
 * zero native pointer comes back as null, and any other pointer is wrapped through
 * Il2CppObjectPool.
 */
using System;
using UnityEngine;
using Last;
using Last.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// Declares no instance fields of its own. Every value it exposes lives in the native object
	/// behind the wrapper, so two wrappers of one native pointer see the same data.
	/// </summary>
	public class ResultSkillView : MonoBehaviour
	{
		/// <summary>
		/// Runs the native getter with the instance as receiver and no arguments (__args stays
		/// null). The getter can therefore return something other than the raw contentsParent field
		/// if the native method does more than read it.
		/// </summary>
		public unsafe UnityEngine.GameObject ContentsParent { [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
			// Checks the wrapper up front. The pointer it returns is discarded and fetched again
			// for the invoke call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default;
			void** __args = null;
			// The native call reports failure through __exception_local rather than throwing, so
			// the next line must check it before __result is trusted.
			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
			// Raises a managed exception for any native one, so a failed call never reaches the
			// conversion below with a meaningless result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// A zero pointer means the native getter returned null. Any other pointer is handed to
			// the pool, which gives back a managed GameObject wrapper for it.
			var __result1 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
			return __result1;
			}
		}
		/// <summary>
		/// Follows the same invoke, rethrow and pool steps as ContentsParent, but returns an
		/// Animator through its own native getter rather than reading the upperArrow field.
		/// </summary>
		public unsafe UnityEngine.Animator UpperArrowImage { [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default;
			void** __args = null;
			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpperArrowImage_Public_get_Animator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			var __result1 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(__result);
			return __result1;
			}
		}
		/// <summary>
		/// Works like UpperArrowImage but calls the under-arrow getter. The two handles are stored
		/// separately, so the two properties never share a result.
		/// </summary>
		public unsafe UnityEngine.Animator UnderArrowImage { [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default;
			void** __args = null;
			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnderArrowImage_Public_get_Animator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			var __result1 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(__result);
			return __result1;
			}
		}
		/// <summary>
		/// Calls the native ScrollView getter and wraps the result as CustomScrollView. The result
		/// is null when the native side returns zero.
		/// </summary>
		public unsafe CustomScrollView ScrollView { [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default;
			void** __args = null;
			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			var __result1 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomScrollView>(__result);
			return __result1;
			}
		}
		/// <summary>
		/// Calls the native KeyIconController getter, using the same exception check and null
		/// mapping as the other getters.
		/// </summary>
		public unsafe KeyIconController KeyIconController { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local = default;
			void** __args = null;
			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyIconController_Public_get_KeyIconController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			var __result1 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeyIconController>(__result);
			return __result1;
			}
		}
		/// <summary>
		/// Evaluates il2cpp_object_new first, in the chained constructor call, to allocate a native
		/// object of the stored class. The body then runs that object's native parameterless
		/// constructor on it, so the wrapper exists before native construction finishes.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(74)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ResultSkillView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr))
		{
			IntPtr __exception_local = default;
			void** __args = null;
			IntPtr __result =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
			// Raises any exception from the native constructor. The native object has already been
			// allocated by this point.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}
		/// <summary>
		/// Handles for the five native backing fields, set once by the static constructor. Each
		/// field property passes its handle to il2cpp_field_get_offset to find where the value sits
		/// inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_contentsParent;
		private static readonly IntPtr NativeFieldInfoPtr_upperArrow;
		private static readonly IntPtr NativeFieldInfoPtr_underArrow;
		private static readonly IntPtr NativeFieldInfoPtr_scrollView;
		private static readonly IntPtr NativeFieldInfoPtr_keyIconController;
		/// <summary>
		/// Handles for the native methods, looked up by metadata token in the static constructor
		/// and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetEnableSkillView_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UpperArrowImage_Public_get_Animator_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UnderArrowImage_Public_get_Animator_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_KeyIconController_Public_get_KeyIconController_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The order here matters. The class pointer must be stored before anything else, because
		/// every lookup below reads it back from Il2CppClassPointerStore.
		/// </summary>
		static ResultSkillView()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ResultSkillView");
			// Runs the native class initializer before any field or method handle is resolved or
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr);
			// Field handles are found by their native names. A name with no matching field would
			// leave an unusable handle for that property.
			NativeFieldInfoPtr_contentsParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr, "contentsParent");
			NativeFieldInfoPtr_upperArrow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr, "upperArrow");
			NativeFieldInfoPtr_underArrow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr, "underArrow");
			NativeFieldInfoPtr_scrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr, "scrollView");
			NativeFieldInfoPtr_keyIconController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr, "keyIconController");
			// Method handles are found by metadata token rather than by name, so each token must
			// match the loaded Assembly-CSharp.dll.
			NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr, 100694931);
			NativeMethodInfoPtr_SetEnableSkillView_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr, 100694932);
			NativeMethodInfoPtr_get_UpperArrowImage_Public_get_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr, 100694933);
			NativeMethodInfoPtr_get_UnderArrowImage_Public_get_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr, 100694934);
			NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr, 100694935);
			NativeMethodInfoPtr_get_KeyIconController_Public_get_KeyIconController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr, 100694936);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ResultSkillView>.NativeClassPtr, 100694937);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor chains here with the pointer it has just allocated.
		/// </summary>
		public ResultSkillView(IntPtr pointer) : base(pointer) { }
		
		/// <summary>
		/// Reads and writes the native field directly, bypassing any native getter or setter logic.
		/// </summary>
		public unsafe UnityEngine.GameObject contentsParent
		{
			get
			{
				// The field address is the object address plus the field offset. For example, an
				// object at 0x1000 with offset 16 gives 0x1010, where the stored reference pointer
				// is read.
				var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent);
				var fieldValue = *(IntPtr*) (objectPointer);
				// Maps an empty field (zero) to null and any other pointer to a pooled GameObject
				// wrapper.
				var __result = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
				return __result;
			}
			set
			{
				var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field, not a raw write, so the native
				// garbage collector records the new reference. Il2CppObjectBaseToPtr gives zero
				// for a null value, which clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentsParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Offers direct field access to the upper-arrow Animator. Getter and setter use the same
		/// offset arithmetic and write barrier as contentsParent.
		/// </summary>
		public unsafe UnityEngine.Animator upperArrow
		{
			get
			{
				var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperArrow);
				var fieldValue = *(IntPtr*) (objectPointer);
				var __result = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(fieldValue);
				return __result;
			}
			set
			{
				var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the barrier at the upperArrow offset, and a null value stores
				// zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperArrow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Offers direct field access to the under-arrow Animator. It is separate from upperArrow
		/// because it uses its own field handle and offset.
		/// </summary>
		public unsafe UnityEngine.Animator underArrow
		{
			get
			{
				var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrow);
				var fieldValue = *(IntPtr*) (objectPointer);
				var __result = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(fieldValue);
				return __result;
			}
			set
			{
				var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the barrier at the underArrow offset, and a null value stores
				// zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Offers direct field access to the CustomScrollView reference, wrapped as
		/// Last.UI.CustomScrollView when the field is not zero.
		/// </summary>
		public unsafe CustomScrollView scrollView
		{
			get
			{
				var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView);
				var fieldValue = *(IntPtr*) (objectPointer);
				var __result = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.UI.CustomScrollView>(fieldValue);
				return __result;
			}
			set
			{
				var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the barrier at the scrollView offset, and a null value stores
				// zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Offers direct field access to the KeyIconController reference. Reading it runs no native
		/// code, unlike the KeyIconController property, which invokes the native getter.
		/// </summary>
		public unsafe KeyIconController keyIconController
		{
			get
			{
				var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIconController);
				var fieldValue = *(IntPtr*) (objectPointer);
				var __result = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.UI.KeyInput.KeyIconController>(fieldValue);
				return __result;
			}
			set
			{
				var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the barrier at the keyIconController offset, and a null value
				// stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIconController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
	}
}
