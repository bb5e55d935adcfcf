/*
 * Exposes a native IL2CPP object of the game class Last.UI.Touch.BattleTargetSelectView to managed
 * code, so callers can read and write its six serialized fields and call its native getters,
 * initializers and constructor. The static constructor resolves the class pointer, the field
 * handles and the method handles, and every member below depends on those handles. The lowercase
 * properties reach the field memory directly at the object pointer plus the field offset. The
 * capitalized properties and the methods go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Native object pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch
{
	/// <summary>
	/// Each instance wraps one native object pointer, which is held by the Il2CppInterop base type.
	/// </summary>
	public class BattleTargetSelectView : MonoBehaviour
	{
		/// <summary>
		/// Field handles are filled in by the static constructor. The properties use them only to
		/// ask the runtime for each field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rootObject;
		private static readonly IntPtr NativeFieldInfoPtr_scrollView;
		private static readonly IntPtr NativeFieldInfoPtr_contentParent;
		private static readonly IntPtr NativeFieldInfoPtr_allButtonParent;
		private static readonly IntPtr NativeFieldInfoPtr_listCursorParent;
		private static readonly IntPtr NativeFieldInfoPtr_allSelectContent;
		/// <summary>
		/// Method handles are resolved from metadata tokens in the static constructor and passed to
		/// il2cpp_runtime_invoke when the matching member runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AllButtonParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AllSelectContent_Public_get_BattleTargetSelectContentController_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ListCursorParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetRoorEnable_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe GameObject rootObject
		{
			get
			{
				// The field address is the native object pointer plus the offset that the runtime
				// reports for rootObject.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetSelectView.NativeFieldInfoPtr_rootObject);
				// Reads the raw object reference stored in the field.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero reference becomes null. Otherwise the pool supplies a managed wrapper for
				// the native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the IL2CPP collector records the
				// new reference, which a plain pointer write would not do. A null value converts
				// to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetSelectView.NativeFieldInfoPtr_rootObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-read and barrier-write pattern as rootObject, typed as
		/// CustomScrollView.
		/// </summary>
		public unsafe CustomScrollView scrollView
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetSelectView.NativeFieldInfoPtr_scrollView);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomScrollView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetSelectView.NativeFieldInfoPtr_scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern for the contentParent GameObject field.
		/// </summary>
		public unsafe GameObject contentParent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetSelectView.NativeFieldInfoPtr_contentParent);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetSelectView.NativeFieldInfoPtr_contentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern for the allButtonParent field.
		/// </summary>
		public unsafe GameObject allButtonParent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetSelectView.NativeFieldInfoPtr_allButtonParent);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetSelectView.NativeFieldInfoPtr_allButtonParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern for the listCursorParent field.
		/// </summary>
		public unsafe GameObject listCursorParent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetSelectView.NativeFieldInfoPtr_listCursorParent);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetSelectView.NativeFieldInfoPtr_listCursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern, wrapping the pointer as a BattleTargetSelectContentController.
		/// </summary>
		public unsafe BattleTargetSelectContentController allSelectContent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetSelectView.NativeFieldInfoPtr_allSelectContent);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleTargetSelectContentController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleTargetSelectView.NativeFieldInfoPtr_allSelectContent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native getter instead of reading the scrollView field, so any logic inside that
		/// getter applies to the result.
		/// </summary>
		public unsafe CustomScrollView ScrollView
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Passes a null argument array because the getter takes no parameters. Any native
				// exception comes back through the out pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectView.NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer into a thrown managed exception before the
				// return value is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Wraps the result the same way the field getters do, with zero mapped to null.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomScrollView>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native ContentParent getter, following the same invoke, exception-check and
		/// wrap steps as ScrollView.
		/// </summary>
		public unsafe GameObject ContentParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native AllButtonParent getter through the same invoke path.
		/// </summary>
		public unsafe GameObject AllButtonParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectView.NativeMethodInfoPtr_get_AllButtonParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native getter and wraps the result as a BattleTargetSelectContentController.
		/// </summary>
		public unsafe BattleTargetSelectContentController AllSelectContent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectView.NativeMethodInfoPtr_get_AllSelectContent_Public_get_BattleTargetSelectContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleTargetSelectContentController>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native ListCursorParent getter through the same invoke path.
		/// </summary>
		public unsafe GameObject ListCursorParent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectView.NativeMethodInfoPtr_get_ListCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native Initalize on this object with no arguments. Nothing is returned, so the
		/// exception check is the only output.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectView.NativeMethodInfoPtr_Initalize_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native CommonInitalize through the same no-argument invoke. The method handle
		/// comes from a native method resolved by its token.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CommonInitalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(
				BattleTargetSelectView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new and binds it
		/// through the pointer constructor. It then runs the native constructor on that object, so
		/// the native fields get their initial values.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleTargetSelectView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTargetSelectView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleTargetSelectView.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters here. The class pointer must be stored and the class initialized
		/// before any field or method lookup, because every lookup below takes classPtr.
		/// </summary>
		static BattleTargetSelectView()
		{
			// Finds the native class by its assembly, namespace and class name.
			Il2CppClassPointerStore<BattleTargetSelectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleTargetSelectView");
			// Runs the native class initializer so the class is ready before its members are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTargetSelectView>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<BattleTargetSelectView>.NativeClassPtr;
			// Each field is looked up by its exact native name. A name that does not match the
			// native class gives no usable handle, and the property that relies on it cannot work.
			BattleTargetSelectView.NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(classPtr, "rootObject");
			BattleTargetSelectView.NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(classPtr, "scrollView");
			BattleTargetSelectView.NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(classPtr, "contentParent");
			BattleTargetSelectView.NativeFieldInfoPtr_allButtonParent = IL2CPP.GetIl2CppField(classPtr, "allButtonParent");
			BattleTargetSelectView.NativeFieldInfoPtr_listCursorParent = IL2CPP.GetIl2CppField(classPtr, "listCursorParent");
			BattleTargetSelectView.NativeFieldInfoPtr_allSelectContent = IL2CPP.GetIl2CppField(classPtr, "allSelectContent");
			// Each method is bound by its metadata token. The tokens must match the loaded native
			// assembly, or the invoke calls go to the wrong method.
			BattleTargetSelectView.NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686066);
			BattleTargetSelectView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686067);
			BattleTargetSelectView.NativeMethodInfoPtr_get_AllButtonParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686068);
			BattleTargetSelectView.NativeMethodInfoPtr_get_AllSelectContent_Public_get_BattleTargetSelectContentController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686069);
			BattleTargetSelectView.NativeMethodInfoPtr_get_ListCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686070);
			BattleTargetSelectView.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686071);
			BattleTargetSelectView.NativeMethodInfoPtr_SetRoorEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686072);
			BattleTargetSelectView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686073);
			BattleTargetSelectView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686074);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor. The
		/// parameterless constructor above chains through this one after allocating.
		/// </summary>
		public BattleTargetSelectView(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
