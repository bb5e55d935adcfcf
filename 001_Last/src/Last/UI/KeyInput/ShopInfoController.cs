/*
 * Wraps two game UI classes that live in the IL2CPP runtime, a shop command menu view and a shop
 * info controller, so managed code can call their methods and read or write their object fields.
 * Each type's static constructor resolves the native class and caches field and method handles,
 * and every wrapper depends on those handles. A method wrapper passes its handle, the native
 * pointer behind this and an argument array to il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. Field properties read or write the native object's memory at the
 * field's offset. Zero pointers map to null, and stores go through a GC write barrier.
 */
namespace Last.UI.KeyInput
{
	/// <summary>
	/// Managed proxy for the native ShopCommandMenuView. It exposes two initialization calls and
	/// the contentsParent object field, and holds no state of its own besides the native pointer
	/// kept by its base.
	/// </summary>
	public class ShopCommandMenuView : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Native field handle for contentsParent, set once in the static constructor. The property
		/// asks it for the field's byte offset on every get and set.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_contentsParent;

		/// <summary>
		/// Native method handles, resolved by token in the static constructor. Each wrapper method
		/// uses its own handle and has no other way to reach the native code.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			// Only checks that this wrapper has a native object before invoking, and the result is
			// discarded. The call below converts this again to get the pointer it actually passes.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters. The
			// return pointer is ignored because the method is void, and any native exception comes
			// back through intPtr.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuView.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			// Turns a native exception reported in intPtr into a managed throw. Without this line,
			// a failure inside the native method would pass silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CommonInitialize()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr intPtr;
			// Same invoke-and-check sequence as Initialize, aimed at the CommonInitialize handle.
			// Calling it therefore runs that native method directly on this object.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(74)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopCommandMenuView()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCommandMenuView>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			// Runs the native constructor on the newly allocated object. Without it, the object
			// exists but its own constructor logic never executes.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopCommandMenuView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of this type is first used. The class pointer must be set first,
		/// because the class init, the field lookup and the three method lookups all take it as
		/// input.
		/// </summary>
		static ShopCommandMenuView()
		{
			// Finds the native class by assembly file, namespace and class name. If these strings
			// differ from the runtime's metadata, every later lookup here depends on the result.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCommandMenuView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopCommandMenuView");
			// Makes the runtime run the native class's own static initialization before any
			// instance method is invoked through the handles below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCommandMenuView>.NativeClassPtr);
			ShopCommandMenuView.NativeFieldInfoPtr_contentsParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCommandMenuView>.NativeClassPtr, "contentsParent");
			// Resolves each method by its token within the class. The three tokens are consecutive
			// and map one-to-one onto the Initialize, CommonInitialize and constructor handles.
			ShopCommandMenuView.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCommandMenuView>.NativeClassPtr, 100695262);
			ShopCommandMenuView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCommandMenuView>.NativeClassPtr, 100695263);
			ShopCommandMenuView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCommandMenuView>.NativeClassPtr, 100695264);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. This is the
		/// form used when a pointer read from a native field or return value is turned into a
		/// wrapper.
		/// </summary>
		public ShopCommandMenuView(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native contentsParent reference directly in the object's memory
		/// rather than through a native getter or setter, so no native code runs on access.
		/// </summary>
		public unsafe UnityEngine.GameObject contentsParent
		{
			get
			{
				// The field address is the object's base pointer plus the field offset reported by
				// the runtime. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopCommandMenuView.NativeFieldInfoPtr_contentsParent));
				// The field slot itself holds a pointer to the referenced native object, which is
				// read here as a raw IntPtr.
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				// A zero slot means the field is unset, so the getter returns null instead of
				// asking the pool to wrap a zero pointer.
				if (intPtr2 == (System.IntPtr)0)
				{
					return null;
				}
				// The object pool turns the native pointer into a managed GameObject wrapper for
				// the caller.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. The non-NotNull conversion lets a null value be written as a zero
				// pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopCommandMenuView.NativeFieldInfoPtr_contentsParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
}
namespace Last.UI.KeyInput
{
	/// <summary>
	/// Managed proxy for the native ShopInfoController. It forwards calls that set up, update and
	/// fill in shop text on the native controller, and it exposes three sub-object fields and a
	/// popup parent getter.
	/// </summary>
	public class ShopInfoController : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Field handles for view, commandMenuController and itemInfoController. All three are
		/// filled in the static constructor and resolved to offsets on each property access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_view;

		private static readonly System.IntPtr NativeFieldInfoPtr_commandMenuController;

		private static readonly System.IntPtr NativeFieldInfoPtr_itemInfoController;

		/// <summary>
		/// One method handle per native member, each resolved by token in the static constructor.
		/// The wrappers below each use their matching handle.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_PopupParent_Public_get_GameObject_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetCommandFocus_Public_Void_ShopCommandId_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetGilValue_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetShopName_Public_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetDescription_Public_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetEnbaleFilterObject_Public_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetChangeInfoWindowParent_Public_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetOnSelectCommand_Public_Void_Action_1_ShopCommandId_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UnityEngine.GameObject PopupParent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(27)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 255807, RefRangeEnd = 255834, XrefRangeStart = 255807, XrefRangeEnd = 255834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr intPtr;
				// Calls the native property getter with no arguments. Here the returned pointer is
				// the result itself rather than something to discard.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopInfoController.NativeMethodInfoPtr_get_PopupParent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				// The native exception is checked before the return value is used, because a
				// pointer returned alongside a failure has no meaning.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr3 = intPtr2;
				// A zero return means the native getter produced null, so no wrapper is created.
				// Otherwise the pool wraps the pointer as a GameObject.
				if (intPtr2 == (System.IntPtr)0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 588488, RefRangeEnd = 588489, XrefRangeStart = 588453, XrefRangeEnd = 588488, MetadataInitTokenRva = 26304080L, MetadataInitFlagRva = 34642415L)]
		public unsafe void Initialize()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr intPtr;
			// Same no-argument invoke pattern as ShopCommandMenuView.Initialize, aimed at this
			// class's Initialize handle.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopInfoController.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 588504, RefRangeEnd = 588505, XrefRangeStart = 588503, XrefRangeEnd = 588504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateController()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr intPtr;
			// Forwards to the native UpdateController with no arguments. Any native exception
			// surfaces as a managed one on the following line.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopInfoController.NativeMethodInfoPtr_UpdateController_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 588520, RefRangeEnd = 588527, XrefRangeStart = 588519, XrefRangeEnd = 588520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetShopName(string value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// A one-slot argument array on the stack. The native method takes one string, so the
			// converted native string pointer goes into slot 0 and the array address becomes the
			// args parameter.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			System.IntPtr intPtr;
			// The native method reads its single string argument from ptr. The argument array
			// lives only until this method returns, which covers the whole synchronous invoke.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopInfoController.NativeMethodInfoPtr_SetShopName_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 588531, RefRangeEnd = 588539, XrefRangeStart = 588527, XrefRangeEnd = 588531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDescription(string value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Same single-string argument setup as SetShopName, here feeding the native
			// SetDescription.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopInfoController.NativeMethodInfoPtr_SetDescription_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 588558, RefRangeEnd = 588559, XrefRangeStart = 588553, XrefRangeEnd = 588558, MetadataInitTokenRva = 26304116L, MetadataInitFlagRva = 34642416L)]
		public unsafe void SetOnSelectCommand(Il2CppSystem.Action<Last.Defaine.ShopCommandId> callback)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The callback is passed as the native pointer behind the managed delegate wrapper.
			// The non-NotNull conversion lets a null callback go through as zero.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
			System.IntPtr intPtr;
			// Hands the single delegate argument to the native SetOnSelectCommand. What the native
			// side does with it later cannot be seen from here.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopInfoController.NativeMethodInfoPtr_SetOnSelectCommand_Public_Void_Action_1_ShopCommandId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(74)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopInfoController()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			// Runs the native constructor on the object allocated by the chained constructor call,
			// mirroring the ShopCommandMenuView constructor.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopInfoController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ShopInfoController()
		{
			// The class pointer is resolved first because the class init, all three field lookups
			// and all fourteen method lookups below take it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopInfoController");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr);
			ShopInfoController.NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, "view");
			ShopInfoController.NativeFieldInfoPtr_commandMenuController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, "commandMenuController");
			ShopInfoController.NativeFieldInfoPtr_itemInfoController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, "itemInfoController");
			// Method handles are resolved by consecutive tokens in declaration order. Each line
			// pairs one token with one handle, so reordering the lines does not change the
			// mapping.
			ShopInfoController.NativeMethodInfoPtr_get_PopupParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100695265);
			ShopInfoController.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100695266);
			ShopInfoController.NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100695267);
			ShopInfoController.NativeMethodInfoPtr_Reset_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100695268);
			ShopInfoController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100695269);
			ShopInfoController.NativeMethodInfoPtr_SetCommandFocus_Public_Void_ShopCommandId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100695270);
			ShopInfoController.NativeMethodInfoPtr_SetGilValue_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100695271);
			ShopInfoController.NativeMethodInfoPtr_SetShopName_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100695272);
			ShopInfoController.NativeMethodInfoPtr_SetDescription_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100695273);
			ShopInfoController.NativeMethodInfoPtr_SetEnbaleFilterObject_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100695274);
			ShopInfoController.NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100695275);
			ShopInfoController.NativeMethodInfoPtr_SetChangeInfoWindowParent_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100695276);
			ShopInfoController.NativeMethodInfoPtr_SetOnSelectCommand_Public_Void_Action_1_ShopCommandId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100695277);
			ShopInfoController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopInfoController>.NativeClassPtr, 100695278);
		}

		/// <summary>
		/// Wraps an existing native ShopInfoController pointer without allocating or constructing a
		/// new native object.
		/// </summary>
		public ShopInfoController(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access to the native view reference, using the same offset arithmetic,
		/// zero-to-null mapping and write barrier as contentsParent.
		/// </summary>
		public unsafe ShopInfoView view
		{
			get
			{
				// The field address is the base pointer plus the view field's offset, recomputed
				// on every access from the cached field handle.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopInfoController.NativeFieldInfoPtr_view));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				// A zero slot means no view is assigned, so the getter returns null instead of a
				// wrapper around address zero.
				if (intPtr2 == (System.IntPtr)0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopInfoView>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The write barrier keeps the GC aware of the stored reference. Assigning null
				// writes zero into the field slot.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopInfoController.NativeFieldInfoPtr_view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same raw field pattern for the command menu controller reference. The read returns null
		/// when the slot holds zero.
		/// </summary>
		public unsafe ShopCommandMenuController commandMenuController
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopInfoController.NativeFieldInfoPtr_commandMenuController));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				if (intPtr2 == (System.IntPtr)0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopCommandMenuController>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopInfoController.NativeFieldInfoPtr_commandMenuController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same raw field pattern for the item info controller reference. The read returns null on
		/// zero, and writes pass through the GC write barrier.
		/// </summary>
		public unsafe ShopItemInfoController itemInfoController
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopInfoController.NativeFieldInfoPtr_itemInfoController));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				if (intPtr2 == (System.IntPtr)0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopItemInfoController>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopInfoController.NativeFieldInfoPtr_itemInfoController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
}
