/*
 * Wraps a native IL2CPP object of the class StatusDetailsControllerBase (namespace
 * Serial.Template.UI.KeyInput in Assembly-CSharp.dll) so that managed code can read and write its
 * fields and call its methods. Each instance property finds its field inside the native object by
 * a byte offset that the runtime reports, and converts the stored pointer to and from a pooled
 * managed wrapper. Each method packs its arguments as native pointers, runs the native code
 * through il2cpp_runtime_invoke and rethrows any native exception. The static constructors run
 * before any of this, and every accessor and call depends on the class, field and method handles
 * they look up.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Last.UI;
using Last.UI.KeyInput;

namespace Serial.Template.UI.KeyInput
{
	/// <summary>
	/// Holds no managed state of its own: every property and method reads through to the native
	/// object behind this wrapper, so two wrappers around the same pointer see the same values.
	/// </summary>
	public class StatusDetailsControllerBase : global::Serial.Template.UI.StatusDetailsControllerBase
	{
		/// <summary>
		/// Reads the native contentList field on every access rather than caching it, so changes
		/// made by native code show up at once.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Last.UI.KeyInput.ParameterContentController> contentList
		{
			get
			{
				// The address of the field slot is the object's base pointer plus the field's byte
				// offset; for example, with the object at 0x1000 and a reported offset of 0x28,
				// the slot is read at 0x1028.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsControllerBase.NativeFieldInfoPtr_contentList));
				// The slot holds a pointer to the referenced native object, not the object itself,
				// so this dereference gives the list's address or zero.
				nint objectPointer = *(IntPtr*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<global::Last.UI.KeyInput.ParameterContentController> result;
				// A zero slot means the native field is unset, and the getter returns null instead
				// of building a wrapper.
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					// Builds or fetches a managed wrapper for the native pointer; callers must not
					// rely on getting back the same wrapper instance they stored.
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Last.UI.KeyInput.ParameterContentController>>(objectPointer);
				}
				return result;
			}
			set
			{
				// The base pointer is taken once and reused for both the object argument and the
				// slot address, so both refer to the same object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write-barrier call rather than a raw
				// pointer write, so that the native garbage collector records that this object now
				// references the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsControllerBase.NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-and-pointer pattern as contentList, applied to the native pager
		/// field.
		/// </summary>
		public unsafe global::Last.UI.KeyInput.PagerController pager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsControllerBase.NativeFieldInfoPtr_pager));
				nint objectPointer = *(IntPtr*)intPtr;
				global::Last.UI.KeyInput.PagerController result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Last.UI.KeyInput.PagerController>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsControllerBase.NativeFieldInfoPtr_pager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native parentController field directly; Initialize also takes a
		/// MainMenuController, but this property does not call it, and setting the property does
		/// not run Initialize.
		/// </summary>
		public unsafe global::Last.UI.KeyInput.MainMenuController parentController
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsControllerBase.NativeFieldInfoPtr_parentController));
				nint objectPointer = *(IntPtr*)intPtr;
				global::Last.UI.KeyInput.MainMenuController result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Last.UI.KeyInput.MainMenuController>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsControllerBase.NativeFieldInfoPtr_parentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the raw delegate stored in the native OnNextMenu field; assigning here replaces
		/// the whole stored delegate, while add_OnNextMenu and remove_OnNextMenu go through native
		/// methods.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument> OnNextMenu
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsControllerBase.NativeFieldInfoPtr_OnNextMenu));
				nint objectPointer = *(IntPtr*)intPtr;
				global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument> result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument>>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsControllerBase.NativeFieldInfoPtr_OnNextMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the native OnPrevMenu delegate field, with the same replace-on-set
		/// behaviour as OnNextMenu.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument> OnPrevMenu
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsControllerBase.NativeFieldInfoPtr_OnPrevMenu));
				nint objectPointer = *(IntPtr*)intPtr;
				global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument> result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument>>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsControllerBase.NativeFieldInfoPtr_OnPrevMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285989, XrefRangeEnd = 285993, MetadataInitTokenRva = 26323024L, MetadataInitFlagRva = 34624009L)]
		public override unsafe void add_OnPrevMenu(global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument> value)
		{
			// The returned pointer is discarded; the call is made once before the argument is
			// packed, then again for the actual invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack array is
			// enough for the single delegate argument and needs no heap allocation or cleanup.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// il2cpp_object_get_virtual_method maps the declared method handle to the
			// implementation for the native object's actual class, and that result is what gets
			// invoked on this object.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsControllerBase.NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			// Native exceptions come back through the out parameter instead of unwinding the
			// stack; this line turns a non-zero exception pointer into a managed throw, so code
			// after the call runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285993, XrefRangeEnd = 285997, MetadataInitTokenRva = 26323180L, MetadataInitFlagRva = 34624010L)]
		public override unsafe void remove_OnPrevMenu(global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsControllerBase.NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285981, XrefRangeEnd = 285985, MetadataInitTokenRva = 26323000L, MetadataInitFlagRva = 34624007L)]
		public override unsafe void add_OnNextMenu(global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsControllerBase.NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285985, XrefRangeEnd = 285989, MetadataInitTokenRva = 26323132L, MetadataInitFlagRva = 34624008L)]
		public override unsafe void remove_OnNextMenu(global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsControllerBase.NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 286012, RefRangeEnd = 286013, XrefRangeStart = 285997, XrefRangeEnd = 286012, MetadataInitTokenRva = 26322592L, MetadataInitFlagRva = 34624011L)]
		public virtual unsafe void Initialize(global::Last.UI.KeyInput.MainMenuController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsControllerBase.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_MainMenuController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public override unsafe void ResetController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsControllerBase.NativeMethodInfoPtr_ResetController_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286016, XrefRangeEnd = 286019, MetadataInitTokenRva = 26322648L, MetadataInitFlagRva = 34624013L)]
		public override unsafe bool OnCnacel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// For a method that returns a bool, il2cpp_runtime_invoke returns a boxed object, not
			// the bool itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsControllerBase.NativeMethodInfoPtr_OnCnacel_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the value stored inside the box, and this
			// line reads one bool from it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286019, XrefRangeEnd = 286022, MetadataInitTokenRva = 26322756L, MetadataInitFlagRva = 34624014L)]
		public override unsafe void SetArgument(global::Last.UI.ISubMenuArgument argument)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsControllerBase.NativeMethodInfoPtr_SetArgument_Public_Virtual_Void_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286022, XrefRangeEnd = 286032, MetadataInitTokenRva = 26322880L, MetadataInitFlagRva = 34624015L)]
		public override unsafe void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsControllerBase.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286032, XrefRangeEnd = 286059, MetadataInitTokenRva = 26322804L, MetadataInitFlagRva = 34624016L)]
		public virtual unsafe void SetParameter(global::Last.Data.User.OwnedCharacterData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsControllerBase.NativeMethodInfoPtr_SetParameter_Protected_Virtual_New_Void_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void SetKeyHelp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsControllerBase.NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe bool IsClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsControllerBase.NativeMethodInfoPtr_IsClose_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 286088, RefRangeEnd = 286089, XrefRangeStart = 286059, XrefRangeEnd = 286088, MetadataInitTokenRva = 26322936L, MetadataInitFlagRva = 34624017L)]
		public unsafe StatusDetailsControllerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr))
		{
			IntPtr exception;
			// The constructor is invoked through its own handle without virtual lookup, so exactly
			// this class's constructor runs; a native exception from it is rethrown before the new
			// wrapper is returned.
			IL2CPP.il2cpp_runtime_invoke(StatusDetailsControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves everything the wrapper needs from the native runtime, once per process, before
		/// first use of the type.
		/// </summary>
		static StatusDetailsControllerBase()
		{
			// The class handle must be set first, because the runtime class init and every field
			// and method lookup below take it as their argument.
			Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.KeyInput", "StatusDetailsControllerBase");
			// Runs the native class's static initialization so that its static state is ready
			// before any field is read or method invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr);
			// Fields are looked up by their native names, and methods below by metadata token; a
			// renamed native field would leave its handle unresolved.
			StatusDetailsControllerBase.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, "contentList");
			StatusDetailsControllerBase.NativeFieldInfoPtr_pager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, "pager");
			StatusDetailsControllerBase.NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, "parentController");
			StatusDetailsControllerBase.NativeFieldInfoPtr_OnNextMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, "OnNextMenu");
			StatusDetailsControllerBase.NativeFieldInfoPtr_OnPrevMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, "OnPrevMenu");
			// Each method handle is found by token within this class; the token must match the
			// native metadata for the method whose wrapper uses this handle.
			StatusDetailsControllerBase.NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668731);
			StatusDetailsControllerBase.NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668732);
			StatusDetailsControllerBase.NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668733);
			StatusDetailsControllerBase.NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668734);
			StatusDetailsControllerBase.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668735);
			StatusDetailsControllerBase.NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668736);
			StatusDetailsControllerBase.NativeMethodInfoPtr_ResetController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668737);
			StatusDetailsControllerBase.NativeMethodInfoPtr_OnCnacel_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668738);
			StatusDetailsControllerBase.NativeMethodInfoPtr_SetArgument_Public_Virtual_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668739);
			StatusDetailsControllerBase.NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668740);
			StatusDetailsControllerBase.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668741);
			StatusDetailsControllerBase.NativeMethodInfoPtr_SetParameter_Protected_Virtual_New_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668742);
			StatusDetailsControllerBase.NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668743);
			StatusDetailsControllerBase.NativeMethodInfoPtr_IsClose_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668744);
			StatusDetailsControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, 100668745);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or running any
		/// constructor; Il2CppObjectPool.Get and derived classes use this path.
		/// </summary>
		public StatusDetailsControllerBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles set only in the static constructor; the instance properties pass them to
		/// il2cpp_field_get_offset to find each field's slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_contentList;

		private static readonly IntPtr NativeFieldInfoPtr_pager;

		private static readonly IntPtr NativeFieldInfoPtr_parentController;

		private static readonly IntPtr NativeFieldInfoPtr_OnNextMenu;

		private static readonly IntPtr NativeFieldInfoPtr_OnPrevMenu;

		/// <summary>
		/// Method handles set only in the static constructor by token and readonly after that; the
		/// wrapper methods use them to pick the native method to invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_MainMenuController_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetController_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCnacel_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetArgument_Public_Virtual_Void_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Void_MenuCommandId_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Protected_Virtual_New_Void_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsClose_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		[ObfuscatedName("Serial.Template.UI.KeyInput.StatusDetailsControllerBase/<>c")]
		[Serializable]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Static property for the nested class's static field whose native name is
			/// "&lt;&gt;9"; its type is the nested class itself.
			/// </summary>
			public static unsafe StatusDetailsControllerBase.__c __9
			{
				get
				{
					IntPtr fieldValue;
					// Static fields have no owning object, so the runtime copies the field's
					// current pointer into the local instead of the code reading it from an
					// offset.
					IL2CPP.il2cpp_field_static_get_value(StatusDetailsControllerBase.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					nint objectPointer = fieldValue;
					StatusDetailsControllerBase.__c result;
					if (objectPointer == 0)
					{
						result = null;
					}
					else
					{
						// A zero pointer gives null; any other value is wrapped through the object
						// pool like the instance fields.
						result = Il2CppObjectPool.Get<StatusDetailsControllerBase.__c>(objectPointer);
					}
					return result;
				}
				set
				{
					// The setter hands the runtime the native pointer of the given wrapper as the
					// new value of the static field.
					void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(StatusDetailsControllerBase.__c.NativeFieldInfoPtr___9, value2);
				}
			}

			/// <summary>
			/// Static delegate field "&lt;&gt;9__19_0", typed Action of ISubMenuArgument, which is
			/// the same type as the OnNextMenu and OnPrevMenu fields and matches the one-argument
			/// method __ctor_b__19_0.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument> __9__19_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(StatusDetailsControllerBase.__c.NativeFieldInfoPtr___9__19_0, (void*)(&fieldValue));
					nint objectPointer = fieldValue;
					global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument> result;
					if (objectPointer == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument>>(objectPointer);
					}
					return result;
				}
				set
				{
					void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(StatusDetailsControllerBase.__c.NativeFieldInfoPtr___9__19_0, value2);
				}
			}

			/// <summary>
			/// Static delegate field "&lt;&gt;9__19_1", read and written in the same way as
			/// __9__19_0, with the same delegate type.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument> __9__19_1
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(StatusDetailsControllerBase.__c.NativeFieldInfoPtr___9__19_1, (void*)(&fieldValue));
					nint objectPointer = fieldValue;
					global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument> result;
					if (objectPointer == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Last.UI.ISubMenuArgument>>(objectPointer);
					}
					return result;
				}
				set
				{
					void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(StatusDetailsControllerBase.__c.NativeFieldInfoPtr___9__19_1, value2);
				}
			}

			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusDetailsControllerBase.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(StatusDetailsControllerBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__19_0(global::Last.UI.ISubMenuArgument a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				IL2CPP.il2cpp_runtime_invoke(StatusDetailsControllerBase.__c.NativeMethodInfoPtr___ctor_b__19_0_Internal_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__19_1(global::Last.UI.ISubMenuArgument a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				IL2CPP.il2cpp_runtime_invoke(StatusDetailsControllerBase.__c.NativeMethodInfoPtr___ctor_b__19_1_Internal_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the nested class's own handles; its class handle is looked up inside the
			/// outer class's handle, by the nested name "&lt;&gt;c".
			/// </summary>
			static __c()
			{
				// The lookup reads the outer class's stored handle, so it relies on that handle
				// already being set when this runs.
				Il2CppClassPointerStore<StatusDetailsControllerBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsControllerBase>.NativeClassPtr, "<>c");
				// Runs the nested class's static initialization so that its static fields hold
				// their initial values before the getters above read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusDetailsControllerBase.__c>.NativeClassPtr);
				StatusDetailsControllerBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsControllerBase.__c>.NativeClassPtr, "<>9");
				StatusDetailsControllerBase.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsControllerBase.__c>.NativeClassPtr, "<>9__19_0");
				StatusDetailsControllerBase.__c.NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsControllerBase.__c>.NativeClassPtr, "<>9__19_1");
				StatusDetailsControllerBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsControllerBase.__c>.NativeClassPtr, 100702651);
				StatusDetailsControllerBase.__c.NativeMethodInfoPtr___ctor_b__19_0_Internal_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsControllerBase.__c>.NativeClassPtr, 100702652);
				StatusDetailsControllerBase.__c.NativeMethodInfoPtr___ctor_b__19_1_Internal_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsControllerBase.__c>.NativeClassPtr, 100702653);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without allocating a new one.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field handles for the nested class, used by the static getters and setters
			/// rather than by offset arithmetic.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

			/// <summary>
			/// Method handles for the nested class, looked up by token and invoked directly.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__19_0_Internal_Void_ISubMenuArgument_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__19_1_Internal_Void_ISubMenuArgument_0;
		}
	}
}
