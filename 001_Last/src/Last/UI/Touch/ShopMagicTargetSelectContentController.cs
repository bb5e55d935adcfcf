/*
 * Exposes a native UI controller to managed code by forwarding every method call and field access
 * into the IL2CPP runtime. The static constructor finds the native class once, then caches the
 * field and method handles that the properties and methods use. Each method passes its arguments
 * through a pointer array to il2cpp_runtime_invoke, rethrows any native exception, and wraps a
 * non-zero returned pointer through the object pool. Each property reads or writes the native
 * object's memory at an offset it asks the runtime for on every access. Two nested wrappers handle
 * native helper types the same way: one holds a click callback and the other holds an ability and
 * a slot predicate.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public partial class ShopMagicTargetSelectContentController : MonoBehaviour
{
	/// <summary>
	/// Set once by the static constructor from the native field named "view". The view property
	/// uses it on every access to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_characterController;

	private static readonly IntPtr NativeFieldInfoPtr_contentList;

	private static readonly IntPtr NativeFieldInfoPtr_canEquiped;

	/// <summary>
	/// The method handles below are resolved by metadata token in the static constructor. Each
	/// wrapper passes its handle to il2cpp_runtime_invoke, so a handle paired with the wrong token
	/// would call a different native method with the same argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_1_ShopGetMagicContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_Int32_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanEquipedContentList_Public_List_1_ShopGetMagicContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableContentButton_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEquipedAbility_Private_Void_OwnedCharacterData_Int32_Ability_JobGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableTextColor_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsEquipedIcon_Private_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImpossibleIcon_Private_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpaceIcon_Private_Sprite_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes the callback to the native Initialize as its only argument. A null onClick is sent as
	/// a zero pointer rather than rejected, because only this wrapper itself is checked for null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 519841, RefRangeEnd = 519842, XrefRangeStart = 519801, XrefRangeEnd = 519841, MetadataInitTokenRva = 26305996L, MetadataInitFlagRva = 34636668L)]
	[CallerCount(1)]
	public unsafe void Initialize(Il2CppSystem.Action<ShopGetMagicContentController> onClick)
	{
		// Throws before any native work if this wrapper has no native object. The result is
		// discarded and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Holds one slot because the native method takes one argument. The runtime reads arguments
		// from this stack array, which lives only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		// The out parameter receives a native exception pointer, or zero on success. The return
		// value of a void native method carries nothing and is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentController.NativeMethodInfoPtr_Initialize_Public_Void_Action_1_ShopGetMagicContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must run right after the invoke, so that a native failure surfaces as a managed
		// exception instead of being dropped silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method with no arguments and wraps the list it returns. A zero pointer from
	/// the native side comes back as null, so callers must handle null as well as an empty list.
	/// </summary>
	[CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 519885, RefRangeEnd = 519886, XrefRangeStart = 519884, XrefRangeEnd = 519885, MetadataInitTokenRva = 26305816L, MetadataInitFlagRva = 34636670L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ShopGetMagicContentController> GetCanEquipedContentList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentController.NativeMethodInfoPtr_GetCanEquipedContentList_Public_List_1_ShopGetMagicContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppObjectPool.Get supplies the managed wrapper for the returned native pointer. The
		// zero check keeps it from being asked to wrap nothing.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopGetMagicContentController>>(intPtr2) : null;
	}

	/// <summary>
	/// Uses the same no-argument invoke as GetCanEquipedContentList and returns a sprite wrapper.
	/// It returns null when the native method gives back no object.
	/// </summary>
	[CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 520011, RefRangeEnd = 520012, XrefRangeStart = 519996, XrefRangeEnd = 520011, MetadataInitTokenRva = 26305924L, MetadataInitFlagRva = 34636674L)]
	public unsafe UnityEngine.Sprite GetIsEquipedIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentController.NativeMethodInfoPtr_GetIsEquipedIcon_Private_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2) : null;
	}

	/// <summary>
	/// Same pattern as GetIsEquipedIcon but bound to a different method handle. Swapping the two
	/// handles would silently swap the icons returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 520027, RefRangeEnd = 520028, XrefRangeStart = 520012, XrefRangeEnd = 520027, MetadataInitTokenRva = 26305852L, MetadataInitFlagRva = 34636675L)]
	[CallerCount(1)]
	public unsafe UnityEngine.Sprite GetImpossibleIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentController.NativeMethodInfoPtr_GetImpossibleIcon_Private_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards to the native Update. Calling it from managed code runs the native method in
	/// addition to any call Unity itself makes.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520045, XrefRangeEnd = 520046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object. The
	/// allocation must come first because the invoke needs a non-zero this pointer.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520046, XrefRangeEnd = 520053, MetadataInitTokenRva = 26306240L, MetadataInitFlagRva = 34636677L)]
	public unsafe ShopMagicTargetSelectContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The native constructor takes no arguments, so the null array is passed. A native
		// exception here is rethrown after the wrapper is already bound to the allocated object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before the type's first use. It finds the native class by assembly, namespace and name,
	/// initializes it, and then caches every field and method handle that the members above rely
	/// on.
	/// </summary>
	static ShopMagicTargetSelectContentController()
	{
		// The nested wrappers' static constructors read this stored class pointer to find their
		// own native types, so it must be set before they resolve anything.
		Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ShopMagicTargetSelectContentController");
		// Initializes the native class's static state before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr);
		// Fields are found by their native name, so each string must match the native field name
		// exactly, whatever the managed property is called.
		ShopMagicTargetSelectContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, "view");
		ShopMagicTargetSelectContentController.NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, "characterController");
		ShopMagicTargetSelectContentController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, "contentList");
		ShopMagicTargetSelectContentController.NativeFieldInfoPtr_canEquiped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, "canEquiped");
		// Methods are found by metadata token, not by name. In this class the tokens run
		// consecutively from Initialize through the constructor, in the same order as the handle
		// declarations.
		ShopMagicTargetSelectContentController.NativeMethodInfoPtr_Initialize_Public_Void_Action_1_ShopGetMagicContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100689926);
		ShopMagicTargetSelectContentController.NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100689927);
		ShopMagicTargetSelectContentController.NativeMethodInfoPtr_GetCanEquipedContentList_Public_List_1_ShopGetMagicContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100689928);
		ShopMagicTargetSelectContentController.NativeMethodInfoPtr_SetEnableContentButton_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100689929);
		ShopMagicTargetSelectContentController.NativeMethodInfoPtr_SetEquipedAbility_Private_Void_OwnedCharacterData_Int32_Ability_JobGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100689930);
		ShopMagicTargetSelectContentController.NativeMethodInfoPtr_SetEnableTextColor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100689931);
		ShopMagicTargetSelectContentController.NativeMethodInfoPtr_GetIsEquipedIcon_Private_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100689932);
		ShopMagicTargetSelectContentController.NativeMethodInfoPtr_GetImpossibleIcon_Private_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100689933);
		ShopMagicTargetSelectContentController.NativeMethodInfoPtr_GetSpaceIcon_Private_Sprite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100689934);
		ShopMagicTargetSelectContentController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100689935);
		ShopMagicTargetSelectContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100689936);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor uses it after allocation, and it also wraps pointers handed
	/// back from native code.
	/// </summary>
	public ShopMagicTargetSelectContentController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native reference field directly in memory rather than through a native getter
	/// or setter call.
	/// </summary>
	public unsafe ShopMagicTargetSelectContentView view
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, which is asked
			// of the runtime on each access.
			IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.NativeFieldInfoPtr_view));
			// Dereferences the slot to get the referenced native object. The result is zero when
			// the field holds null, and the next line returns null in that case.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ShopMagicTargetSelectContentView>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; a plain store could leave the collector unaware of it. Assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct field access as view, here for the character image controller
	/// reference.
	/// </summary>
	public unsafe CharacterImageController characterController
	{
		get
		{
			IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.NativeFieldInfoPtr_characterController));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterImageController>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.NativeFieldInfoPtr_characterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the native list field. The getter wraps whatever list object the
	/// field holds, so mutating that wrapper changes the list the native controller sees. The
	/// setter replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ShopGetMagicContentController> contentList
	{
		get
		{
			IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.NativeFieldInfoPtr_contentList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopGetMagicContentController>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value field, so both accessors read and write the bool in place. No wrapper or
	/// write barrier is involved, since only reference fields need those.
	/// </summary>
	public unsafe bool canEquiped
	{
		get
		{
			IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.NativeFieldInfoPtr_canEquiped));
			// Reads the byte at the field's address as a bool. There is no null handling, because
			// a value field always has storage.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.NativeFieldInfoPtr_canEquiped)) = value;
		}
	}

	/// <summary>
	/// Wraps a nested native helper type that holds the callback given to Initialize and a cached
	/// click-handler delegate. The nested type is found by its native nested name rather than by
	/// this managed name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.ShopMagicTargetSelectContentController/<>c__DisplayClass4_0")]
	public sealed class InitializeClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onClick;

		/// <summary>
		/// Backed by the native field named "&lt;&gt;9__0", not by a field called
		/// cachedClickHandler. The string in the static constructor decides which field is actually
		/// read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cachedClickHandler;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeClick_Internal_Void_ShopGetMagicContentController_0;

		/// <summary>
		/// Allocates and constructs a new native instance of the nested type, following the same
		/// allocate-bind-construct order as the outer parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe InitializeClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopMagicTargetSelectContentController.InitializeClosure>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentController.InitializeClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A reference field read in place and written through the write barrier, the same way as
		/// the outer class's view property.
		/// </summary>
		public unsafe Il2CppSystem.Action<ShopGetMagicContentController> onClick
		{
			get
			{
				IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.InitializeClosure.NativeFieldInfoPtr_onClick));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ShopGetMagicContentController>>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.InitializeClosure.NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as onClick, but resolved to the differently named native field
		/// described above.
		/// </summary>
		public unsafe Il2CppSystem.Action<ShopGetMagicContentController> cachedClickHandler
		{
			get
			{
				IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.InitializeClosure.NativeFieldInfoPtr_cachedClickHandler));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ShopGetMagicContentController>>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.InitializeClosure.NativeFieldInfoPtr_cachedClickHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested native type through the outer class pointer, so it depends on the outer
		/// static constructor having stored that pointer. Field and method handles are then
		/// resolved the same way as for the outer class.
		/// </summary>
		static InitializeClosure()
		{
			Il2CppClassPointerStore<ShopMagicTargetSelectContentController.InitializeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopMagicTargetSelectContentController.InitializeClosure>.NativeClassPtr);
			ShopMagicTargetSelectContentController.InitializeClosure.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectContentController.InitializeClosure>.NativeClassPtr, "onClick");
			// The field name "<>9__0" also appears in the other nested type. Each lookup uses its
			// own class pointer, so the two handles refer to separate fields.
			ShopMagicTargetSelectContentController.InitializeClosure.NativeFieldInfoPtr_cachedClickHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectContentController.InitializeClosure>.NativeClassPtr, "<>9__0");
			ShopMagicTargetSelectContentController.InitializeClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController.InitializeClosure>.NativeClassPtr, 100708315);
			ShopMagicTargetSelectContentController.InitializeClosure.NativeMethodInfoPtr_InvokeClick_Internal_Void_ShopGetMagicContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController.InitializeClosure>.NativeClassPtr, 100708316);
		}

		/// <summary>
		/// Sends one controller argument to the native method. A null controller is passed as zero
		/// rather than rejected, and any native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519796, XrefRangeEnd = 519799, MetadataInitTokenRva = 25844344L, MetadataInitFlagRva = 34636678L)]
		public unsafe void InvokeClick(ShopGetMagicContentController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single slot matches the native method's one parameter. Putting more or fewer
			// entries than the native signature expects would misalign the arguments the runtime
			// reads.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentController.InitializeClosure.NativeMethodInfoPtr_InvokeClick_Internal_Void_ShopGetMagicContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating anything. This is used for
		/// pointers returned from native code.
		/// </summary>
		public InitializeClosure(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a second nested native helper type that holds an ability and a cached predicate over
	/// owned ability slots. Like the first nested type, it is found by its native nested name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.ShopMagicTargetSelectContentController/<>c__DisplayClass8_0")]
	public sealed class SetEquipedAbilityClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ability;

		private static readonly IntPtr NativeFieldInfoPtr_cachedSlotPredicate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesAbility_Internal_Boolean_OwnedAbilitySlotData_0;

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe SetEquipedAbilityClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopMagicTargetSelectContentController.SetEquipedAbilityClosure>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentController.SetEquipedAbilityClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A reference field for the stored ability. The getter returns null when the native field
		/// holds no object, and the setter goes through the write barrier.
		/// </summary>
		public unsafe Last.Data.Master.Ability ability
		{
			get
			{
				IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.SetEquipedAbilityClosure.NativeFieldInfoPtr_ability));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Data.Master.Ability>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.SetEquipedAbilityClosure.NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field "&lt;&gt;9__0" of this nested type. The value is a predicate
		/// from an owned ability slot to bool, wrapped from native memory on each read.
		/// </summary>
		public unsafe Il2CppSystem.Func<Last.Data.User.OwnedAbilitySlotData, bool> cachedSlotPredicate
		{
			get
			{
				IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.SetEquipedAbilityClosure.NativeFieldInfoPtr_cachedSlotPredicate));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.User.OwnedAbilitySlotData, bool>>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectContentController.SetEquipedAbilityClosure.NativeFieldInfoPtr_cachedSlotPredicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SetEquipedAbilityClosure()
		{
			// Reads the outer class pointer set by the outer static constructor, then resolves
			// this nested type under it by its native nested name.
			Il2CppClassPointerStore<ShopMagicTargetSelectContentController.SetEquipedAbilityClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopMagicTargetSelectContentController.SetEquipedAbilityClosure>.NativeClassPtr);
			ShopMagicTargetSelectContentController.SetEquipedAbilityClosure.NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectContentController.SetEquipedAbilityClosure>.NativeClassPtr, "ability");
			ShopMagicTargetSelectContentController.SetEquipedAbilityClosure.NativeFieldInfoPtr_cachedSlotPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectContentController.SetEquipedAbilityClosure>.NativeClassPtr, "<>9__0");
			ShopMagicTargetSelectContentController.SetEquipedAbilityClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController.SetEquipedAbilityClosure>.NativeClassPtr, 100708317);
			// Like the outer class, these two tokens are consecutive and paired with their handles
			// in declaration order.
			ShopMagicTargetSelectContentController.SetEquipedAbilityClosure.NativeMethodInfoPtr_MatchesAbility_Internal_Boolean_OwnedAbilitySlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController.SetEquipedAbilityClosure>.NativeClassPtr, 100708318);
		}

		/// <summary>
		/// Invokes the native predicate for one slot and returns its bool result. A null slot is
		/// passed as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519799, XrefRangeEnd = 519801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MatchesAbility(Last.Data.User.OwnedAbilitySlotData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectContentController.SetEquipedAbilityClosure.NativeMethodInfoPtr_MatchesAbility_Internal_Boolean_OwnedAbilitySlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the returned pointer is unboxed and
			// its contents read as a bool. The exception check above throws first on failure, so
			// the unbox runs only after a successful call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating anything. This is the
		/// constructor used for pointers returned from native code.
		/// </summary>
		public SetEquipedAbilityClosure(IntPtr pointer) : base(pointer)
		{
		}
	}
}
