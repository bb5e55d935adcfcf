/*
 * Wraps a native IL2CPP Unity component so managed code can reach it: the object holds a pointer
 * to the native instance, and every member forwards to the IL2CPP runtime. The static constructor
 * runs first and resolves the native class, five field handles and eight method handles. The
 * lowercase properties then read and write native fields directly at their runtime offsets. The
 * capitalized getters, the two initialization methods and the parameterless constructor instead
 * call native methods through il2cpp_runtime_invoke, rethrowing native exceptions as managed ones
 * and mapping a zero native pointer to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
	public class BattleEquipContentView : MonoBehaviour
	{
		/// <summary>
		/// Reads and writes the native cursorParent field directly, without calling any native
		/// method. A zero slot comes back as null; any other pointer is turned into a managed
		/// GameObject wrapper by Il2CppObjectPool.
		/// </summary>
		public unsafe GameObject cursorParent
		{
			get
			{
				// The field offset is looked up from the cached field handle on each access. It is
				// added to the native object's base address, and the pointer-sized slot at that
				// address is read.
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleEquipContentView.NativeFieldInfoPtr_cursorParent));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleEquipContentView.NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as cursorParent, applied to the native contentButton field and
		/// typed as SimpleButton.
		/// </summary>
		public unsafe SimpleButton contentButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleEquipContentView.NativeFieldInfoPtr_contentButton));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleEquipContentView.NativeFieldInfoPtr_contentButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as cursorParent, applied to the native iconTextView field.
		/// </summary>
		public unsafe IconTextView iconTextView
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleEquipContentView.NativeFieldInfoPtr_iconTextView));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IconTextView>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleEquipContentView.NativeFieldInfoPtr_iconTextView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as cursorParent, applied to the native rootObject field.
		/// </summary>
		public unsafe GameObject rootObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleEquipContentView.NativeFieldInfoPtr_rootObject));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleEquipContentView.NativeFieldInfoPtr_rootObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as cursorParent, applied to the native equipedIcon field and
		/// typed as Image.
		/// </summary>
		public unsafe Image equipedIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleEquipContentView.NativeFieldInfoPtr_equipedIcon));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleEquipContentView.NativeFieldInfoPtr_equipedIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike cursorParent, this runs the native CursorParent getter method, so any logic in
		/// that getter applies. The property has no setter.
		/// </summary>
		public unsafe GameObject CursorParent
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call exists to throw early when this wrapper holds
				// a null native pointer, before anything is passed to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Arguments are null because the getter takes no parameters. A native exception is
				// reported through exc, not thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleEquipContentView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Throws a managed exception when exc is non-zero, so a failed native call never
				// reaches the pointer conversion below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native RootObject getter, following the same invoke, check and wrap sequence
		/// as CursorParent.
		/// </summary>
		public unsafe GameObject RootObject
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleEquipContentView.NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native ContentButton getter and wraps the result as SimpleButton.
		/// </summary>
		public unsafe SimpleButton ContentButton
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleEquipContentView.NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native IconTextView getter. The property has the same name as its type, so
		/// the type is named in the cast to Il2CppObjectPool.Get.
		/// </summary>
		public unsafe IconTextView IconTextView
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleEquipContentView.NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IconTextView>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native EquipedIconImage getter and wraps the result as Image.
		/// </summary>
		public unsafe Image EquipedIconImage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleEquipContentView.NativeMethodInfoPtr_get_EquipedIconImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
		}

		/// <summary>
		/// Runs the native public Initalize method with no arguments. The returned pointer is
		/// unused because the method returns void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471414, XrefRangeEnd = 471419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleEquipContentView.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a method that is private on the native side; the runtime invoke reaches it
		/// regardless of its visibility.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471419, XrefRangeEnd = 471421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CommonInitalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleEquipContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object, then runs its native constructor.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleEquipContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Runs the native parameterless constructor on the freshly allocated object; a native
			// exception from it is rethrown below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleEquipContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves every native handle once. The CLR runs this before any member of the class is
		/// used, so all the static pointers below are set by then.
		/// </summary>
		static BattleEquipContentView()
		{
			// The class is located by assembly file name, namespace and type name.
			Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleEquipContentView");
			// Runs the native class's own static initialization before its fields or methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr);
			// Field handles are looked up by field name and are used only to get offsets in the
			// property accessors.
			BattleEquipContentView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, "cursorParent");
			BattleEquipContentView.NativeFieldInfoPtr_contentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, "contentButton");
			BattleEquipContentView.NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, "iconTextView");
			BattleEquipContentView.NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, "rootObject");
			BattleEquipContentView.NativeFieldInfoPtr_equipedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, "equipedIcon");
			// Method handles are looked up by metadata token rather than by name. Each token is
			// tied to one specific native method.
			BattleEquipContentView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100685298);
			BattleEquipContentView.NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100685299);
			BattleEquipContentView.NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100685300);
			BattleEquipContentView.NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100685301);
			BattleEquipContentView.NativeMethodInfoPtr_get_EquipedIconImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100685302);
			BattleEquipContentView.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100685303);
			BattleEquipContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100685304);
			BattleEquipContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentView>.NativeClassPtr, 100685305);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor above also ends up here after allocating.
		/// </summary>
		public BattleEquipContentView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are static readonly, set once in the static constructor and shared by all
		/// instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

		private static readonly IntPtr NativeFieldInfoPtr_contentButton;

		private static readonly IntPtr NativeFieldInfoPtr_iconTextView;

		private static readonly IntPtr NativeFieldInfoPtr_rootObject;

		private static readonly IntPtr NativeFieldInfoPtr_equipedIcon;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke, one per wrapped getter or method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EquipedIconImage_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

		/// <summary>
		/// Handle of the native parameterless constructor; it is invoked only from the managed
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
