/*
 * Exposes a native IL2CPP object to managed code through a wrapper that holds no managed state of
 * its own. Each method forwards to the runtime through il2cpp_runtime_invoke with a method
 * pointer. Each field property reads or writes memory at the object's address plus a field offset.
 * The static constructor resolves every class, field and method pointer, and C# runs it before the
 * first instance is built or any static member is used, so all wrappers can rely on those
 * pointers. After each native call, an exception reported by the runtime is rethrown as a managed
 * exception instead of being ignored.
 */
using System;
using System.Runtime.CompilerServices;
using Serial.Template.UI.Touch;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Systems;
using Last.UI.Touch;
using Last.Data;
using Object = UnityEngine.Object;

namespace Serial.FF5.UI.Touch
{
    /// <summary>
    /// An instance is identified only by the native pointer handed to the base constructor, and
    /// every member works through that pointer. The three override methods replace the template
    /// base behaviour even when called through a base-class reference.
    /// </summary>
    public class NewGameWindowController : Serial.Template.UI.Touch.NewGameWindowControllerBase
    {
		/// <summary>
		/// Unlike _SelectedDataList_k__BackingField, this property calls the native get and set
		/// accessor methods, so any logic inside those accessors runs.
		/// </summary>
		public unsafe List<NewGameSelectData> SelectedDataList
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Receives the native exception pointer from the call, or zero when the call
				// finished normally.
				IntPtr intPtr;
				// The argument array is null because the native getter takes no parameters. The
				// NotNull conversion of this refuses a wrapper with no native object before any
				// call is made.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewGameWindowController.NativeMethodInfoPtr_get_SelectedDataList_Public_get_List_1_NewGameSelectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// When intPtr is non-zero this throws a managed wrapper of the native exception,
				// so a result from a failed call is never returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native list is null and maps to null. Any other pointer
				// is turned into a List wrapper by Il2CppObjectPool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<NewGameSelectData>>(intPtr3) : null;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
				// value through as a zero pointer, so the list can be cleared.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Native arguments travel as an array of pointers to the argument values. With one
				// argument, that array is just the address of the local holding the list pointer.
				IL2CPP.il2cpp_runtime_invoke(NewGameWindowController.NativeMethodInfoPtr_set_SelectedDataList_Private_set_Void_List_1_NewGameSelectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Takes the controller as a native pointer, zero when null. Nothing is kept on the managed
		/// side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264768, XrefRangeEnd = 264793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void Initialize(TitleWindowController controller)
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// runtime class, so a native subclass override of Initialize runs in place of this
			// class's version.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewGameWindowController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_TitleWindowController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			// Throws before returning if the native Initialize raised, so callers never continue
			// after a half-finished initialisation without noticing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual lookup as Initialize and passes no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264793, XrefRangeEnd = 264796, MetadataInitTokenRva = 26350156L, MetadataInitFlagRva = 34621639L)]
		public unsafe override void UpdateController()
		{
			IntPtr intPtr;
			// The virtual lookup runs again on every call; nothing is cached between frames or
			// calls.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewGameWindowController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual dispatch pattern as Initialize and UpdateController, with no
		/// arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewGameWindowController.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the resolved method pointer directly with no virtual lookup, so this exact
		/// class's native method runs even on a subclass instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264800, XrefRangeEnd = 264822, MetadataInitTokenRva = 26349988L, MetadataInitFlagRva = 34621641L)]
		public unsafe void CreateState()
		{
			IntPtr intPtr;
			// Takes and returns nothing, so its effect is visible only in the native object's
			// fields, for example through the stateMachine property.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewGameWindowController.NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same direct, non-virtual call pattern as CreateState.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264833, XrefRangeEnd = 264843, MetadataInitTokenRva = 26350072L, MetadataInitFlagRva = 34621642L)]
		public unsafe void InitializeUserData()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewGameWindowController.NativeMethodInfoPtr_InitializeUserData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual call with no arguments; any native failure surfaces as a managed
		/// exception from the next step.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateUserData()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewGameWindowController.NativeMethodInfoPtr_CreateUserData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual call with no arguments and no result; its effects stay inside the
		/// native object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateCorps()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewGameWindowController.NativeMethodInfoPtr_CreateCorps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual call; nothing here ties it to the State enum, so any link to
		/// State.None lives only in native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitNone()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewGameWindowController.NativeMethodInfoPtr_InitNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual call with no arguments, using the same invoke-then-rethrow sequence
		/// as the other methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264843, XrefRangeEnd = 264879, MetadataInitTokenRva = 26350032L, MetadataInitFlagRva = 34621643L)]
		public unsafe void InitSelect()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewGameWindowController.NativeMethodInfoPtr_InitSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual call; selectedIndex can be read afterwards to see any change the
		/// native method made.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264879, XrefRangeEnd = 264888, MetadataInitTokenRva = 26350216L, MetadataInitFlagRva = 34621644L)]
		public unsafe void UpdateSelect()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewGameWindowController.NativeMethodInfoPtr_UpdateSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new allocates a native instance of the class resolved in the static
		/// constructor. The pointer constructor then binds this wrapper to it. Only after that does
		/// the native constructor run, because the invoke needs this to already carry a native
		/// pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264888, XrefRangeEnd = 264897, MetadataInitTokenRva = 26350244L, MetadataInitFlagRva = 34621645L)]
		public unsafe NewGameWindowController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the freshly allocated object.
			// Allocation alone does not initialise its fields.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewGameWindowController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual call of the native method with this name, following the same pattern
		/// as the other parameterless methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264897, XrefRangeEnd = 264904, MetadataInitTokenRva = 26350144L, MetadataInitFlagRva = 34621646L)]
		public unsafe void _InitSelect_b__22_0()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewGameWindowController.NativeMethodInfoPtr__InitSelect_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The class pointer comes first because every field and method lookup
		/// is made against it, and class initialisation runs before any instance is created.
		/// </summary>
		static NewGameWindowController()
		{
			// Finds the class by assembly, namespace and name. il2cpp_object_new and every lookup
			// below depend on this pointer.
			Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "NewGameWindowController");
			// Runs the native class's static initialisation once, before any field offset is read
			// or method invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr);
			// Field handles are found by name. The property accessors later turn each handle into
			// a byte offset with il2cpp_field_get_offset.
			NewGameWindowController.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, "stateMachine");
			NewGameWindowController.NativeFieldInfoPtr_selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, "selectedIndex");
			// The name must match the native field exactly, angle brackets included, or the lookup
			// cannot find the slot.
			NewGameWindowController.NativeFieldInfoPtr__SelectedDataList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, "<SelectedDataList>k__BackingField");
			NewGameWindowController.NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, "popup");
			NewGameWindowController.NativeFieldInfoPtr_commonPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, "commonPopup");
			NewGameWindowController.NativeFieldInfoPtr_keyboardSelectText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, "keyboardSelectText");
			NewGameWindowController.NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, "parentController");
			NewGameWindowController.NativeFieldInfoPtr_fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, "fade");
			// Method handles are found by metadata token instead of by name. A token identifies
			// exactly one method, even among methods sharing a name.
			NewGameWindowController.NativeMethodInfoPtr_get_SelectedDataList_Public_get_List_1_NewGameSelectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666950);
			NewGameWindowController.NativeMethodInfoPtr_set_SelectedDataList_Private_set_Void_List_1_NewGameSelectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666951);
			// Initialize, UpdateController and Reset store their base method handles here. The
			// wrappers then pass those handles through il2cpp_object_get_virtual_method at call
			// time.
			NewGameWindowController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_TitleWindowController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666952);
			NewGameWindowController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666953);
			NewGameWindowController.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666954);
			NewGameWindowController.NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666955);
			NewGameWindowController.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666956);
			NewGameWindowController.NativeMethodInfoPtr_SetEnablePopup_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666957);
			NewGameWindowController.NativeMethodInfoPtr_InitializeUserData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666958);
			NewGameWindowController.NativeMethodInfoPtr_CreateUserData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666959);
			NewGameWindowController.NativeMethodInfoPtr_CreateCorps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666960);
			NewGameWindowController.NativeMethodInfoPtr_InitNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666961);
			NewGameWindowController.NativeMethodInfoPtr_InitSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666962);
			NewGameWindowController.NativeMethodInfoPtr_UpdateSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666963);
			// The constructor's handle is used only by the parameterless constructor, after
			// allocation.
			NewGameWindowController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666964);
			NewGameWindowController.NativeMethodInfoPtr__InitSelect_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameWindowController>.NativeClassPtr, 100666965);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The parameterless constructor chains here after allocating.
		/// </summary>
		public NewGameWindowController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native reference slot directly, without calling any native method.
		/// The machine is typed on the nested State enum.
		/// </summary>
		public unsafe StateMachine<NewGameWindowController.State> stateMachine
		{
			get
			{
				// The field address is the object pointer plus the field offset. For example, an
				// object at 0x1000 with offset 0x18 gives 0x1018, and the pointer-sized value
				// there is the reference.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr_stateMachine));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot means no state machine has been stored yet and maps to null.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StateMachine<NewGameWindowController.State>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a
				// plain store so the garbage collector sees the new reference. A null value is
				// stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int slot with no range check on either side. Any value written here reaches the
		/// native object unchanged.
		/// </summary>
		public unsafe int selectedIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr_selectedIndex));
				// Reads the four-byte int directly from the computed address.
				return *(int*)intPtr;
			}
			// Value fields like this int are written with a plain store and no write barrier,
			// since they hold no object reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr_selectedIndex)) = value;
			}
		}

		/// <summary>
		/// Reaches the storage slot behind SelectedDataList directly, bypassing the native get and
		/// set methods that the SelectedDataList property calls.
		/// </summary>
		public unsafe List<NewGameSelectData> _SelectedDataList_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr__SelectedDataList_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero maps to null, as in the SelectedDataList getter, but no native code runs to
				// produce the value.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<NewGameSelectData>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing here changes what SelectedDataList returns without running the native
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr__SelectedDataList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This slot is separate from commonPopup even though both hold the same type. Writing one
		/// leaves the other untouched.
		/// </summary>
		public unsafe CommonPopup popup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr_popup));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CommonPopup>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the other reference fields; null clears the
				// slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr_popup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second popup reference with its own field offset, read and written exactly like popup.
		/// </summary>
		public unsafe CommonPopup commonPopup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr_commonPopup));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CommonPopup>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr_commonPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field holds a native string. Both accessors convert between it and a managed
		/// string on every call.
		/// </summary>
		public unsafe string keyboardSelectText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr_keyboardSelectText));
				// Builds a new managed string from the native one. Changing the returned value
				// never reaches the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a new native string from value and stores its pointer with a write
				// barrier, replacing the old reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr_keyboardSelectText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference to the controller slot. It is read and written directly, without going through
		/// Initialize.
		/// </summary>
		public unsafe TitleWindowController parentController
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr_parentController));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero maps to null, so callers must expect null until the native side has filled
				// the slot.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TitleWindowController>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr_parentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte bool slot, read and written in place with no write barrier.
		/// </summary>
		public unsafe bool fade
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr_fade));
				// Any non-zero byte at the address reads as true.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameWindowController.NativeFieldInfoPtr_fade)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and never reassigned afterwards,
		/// because they are readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		private static readonly IntPtr NativeFieldInfoPtr_selectedIndex;

		private static readonly IntPtr NativeFieldInfoPtr__SelectedDataList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_popup;

		private static readonly IntPtr NativeFieldInfoPtr_commonPopup;

		private static readonly IntPtr NativeFieldInfoPtr_keyboardSelectText;

		private static readonly IntPtr NativeFieldInfoPtr_parentController;

		private static readonly IntPtr NativeFieldInfoPtr_fade;

		/// <summary>
		/// Method handles are likewise set once by the static constructor. Each wrapper method
		/// passes exactly one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedDataList_Public_get_List_1_NewGameSelectData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SelectedDataList_Private_set_Void_List_1_NewGameSelectData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_TitleWindowController_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnablePopup_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeUserData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateUserData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCorps_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitNone_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSelect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSelect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitSelect_b__22_0_Private_Void_0;

		/// <summary>
		/// By default numbering, None is 0 and Select is 1. These are the values stateMachine is
		/// typed on, so their order must match the native enum.
		/// </summary>
		public enum State
		{
			None,

			Select
		}
	}
}
