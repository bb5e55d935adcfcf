/*
 * Lets managed code drive a native IL2CPP ability change content controller by reading its
 * properties, calling its methods and reading or writing its view field. The static constructor
 * finds the native class by assembly, namespace and name, initializes it, and caches a field
 * handle and method handles. Every member then converts this wrapper to a native pointer and
 * invokes the matching cached handle through il2cpp_runtime_invoke. Native exceptions are rethrown
 * as managed ones. Returned native pointers are mapped back to managed wrappers through the object
 * pool, with zero becoming null.
 */
namespace Serial.FF5.UI.KeyInput
{
	public class AbilityChangeContentController : Serial.Template.UI.AbilityChangeContentBaseController
	{
		/// <summary>
		/// Native handle of the view field, set once in the static constructor and turned into a
		/// byte offset by the view accessors on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_view;
		/// <summary>
		/// Method handles are resolved once by metadata token in the static constructor and reused
		/// by every call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;
		private static readonly nint NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_AbilityEquipData_0;
		private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetActiveNoneAbilityText_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe global::GUIClickController ClickController
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// The NotNull conversion is used because an instance method needs a real native
				// object as its receiver.
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// No arguments are passed, so the argument array is null; exception receives a
				// nonzero native pointer if the call throws.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, self, (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result is native null and maps to null; otherwise the pool returns a
				// managed wrapper for that pointer.
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GUIClickController>(result);
			}
		}

		public unsafe UnityEngine.GameObject DefaultCursorParent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 264036, RefRangeEnd = 264037, XrefRangeStart = 264036, XrefRangeEnd = 264037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, self, (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
			}
		}

		public unsafe UnityEngine.GameObject FocusCursorParent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, self, (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271053, XrefRangeEnd = 271054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Initialized()
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Initialized is virtual, so the override is looked up on the object's actual native
			// class; invoking the cached base handle directly would skip native subclass
			// overrides.
			nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0);
			nint exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 271074, RefRangeEnd = 271077, XrefRangeStart = 271054, XrefRangeEnd = 271074, MetadataInitTokenRva = 26389340, MetadataInitFlagRva = 34633181)]
		public unsafe void SetData(Serial.Template.UI.AbilityEquipData target)
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack buffer holds the native argument pointer and is valid only for the
			// duration of this call.
			nint* args = stackalloc nint[1];
			// Unlike the receiver conversion, this conversion has no NotNull check, so a null
			// target is passed to the native method as zero.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			nint exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_AbilityEquipData_0, self, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AbilityChangeContentController()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr))
		{
			nint exception;
			// The native parameterless constructor runs here because the allocation above does not
			// run it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The order of steps matters here: the class pointer must be stored and the class
		/// initialized before field and method lookups use it.
		/// </summary>
		static AbilityChangeContentController()
		{
			nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "AbilityChangeContentController");
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityChangeContentController>.NativeClassPtr = classPtr;
			// This runs the native class's static initialization before any member of the wrapper
			// touches it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "view");
			NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667365);
			NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667366);
			NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667367);
			NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667368);
			NativeMethodInfoPtr_SetData_Public_Void_AbilityEquipData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667369);
			NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667370);
			NativeMethodInfoPtr_SetActiveNoneAbilityText_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667371);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667372);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating or constructing one,
		/// as happens when the object pool wraps a returned pointer.
		/// </summary>
		public AbilityChangeContentController(nint pointer)
			: base(pointer)
		{
		}

		public unsafe AbilityChangeContentView view
		{
			get
			{
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base pointer plus the field's offset within
				// the native object.
				nint fieldAddress = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
				// The field holds a raw object pointer; zero means the view is unset.
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityChangeContentView>(value);
			}
			set
			{
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
				// The store goes through the garbage collector write barrier so the collector
				// tracks the new reference; a null value stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
