/*
 * Gives managed code a proxy over a native IL2CPP MemberDebugView component, so it can read and
 * write that object's button, input field and dropdown references and call its methods inside the
 * native runtime. The static constructor resolves the native class, then looks up field handles by
 * name and method handles by token into static readonly pointers that every other member depends
 * on. Capitalised properties forward to native getter methods through il2cpp_runtime_invoke,
 * lower-case properties read or write the native fields directly at runtime-reported offsets, and
 * Initialize, CommonInitialize and the parameterless constructor invoke native methods with no
 * arguments. After each invoke a native exception is rethrown as a managed one, and a zero pointer
 * becomes null while any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Last.Debugs
{
	/// <summary>
	/// Each instance wraps a native object pointer held by the base class, and every property goes
	/// back to native memory or a native call on each access, so values are never cached on the
	/// managed side.
	/// </summary>
	public class MemberDebugView : MonoBehaviour
	{
		public unsafe Button AddCharacterButton
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			[CallerCount(3)]
			get
			{
				// Invokes the native getter with this object's pointer and a null argument array,
				// since the getter takes no parameters; the NotNull conversion keeps the call from
				// running against a zero instance pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemberDebugView.NativeMethodInfoPtr_get_AddCharacterButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
				// The out value is the native exception pointer; checking it before using the
				// result turns a native throw into a managed exception instead of handing back an
				// unusable return value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				// A zero return means the native field holds no Button, so null is returned; any
				// other pointer is turned into a managed Button wrapper by the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
			}
		}

		public unsafe Button AddExpButton
		{
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			[CallerCount(1)]
			get
			{
				// Same invoke, exception check and null mapping as AddCharacterButton, differing
				// only in the method handle used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemberDebugView.NativeMethodInfoPtr_get_AddExpButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
			}
		}

		public unsafe InputField SelectExpInput
		{
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			[CallerCount(1)]
			get
			{
				// Identical flow, but the pointer is wrapped as an InputField, so the native
				// getter must return that type for the wrapper to be valid.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemberDebugView.NativeMethodInfoPtr_get_SelectExpInput_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr3);
			}
		}

		public unsafe Button AddGilButton
		{
			[CallerCount(0)]
			get
			{
				// Same pattern again; the result reflects whatever the native getter computes,
				// which may differ from reading the addGilButton field directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemberDebugView.NativeMethodInfoPtr_get_AddGilButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
			}
		}

		public unsafe InputField SelectGilInput
		{
			[CallerCount(0)]
			get
			{
				// Forwards to the native SelectGilInput getter and follows the same exception and
				// null handling.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemberDebugView.NativeMethodInfoPtr_get_SelectGilInput_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr3);
			}
		}

		public unsafe Button AddStepButton
		{
			[CallerCount(0)]
			get
			{
				// Forwards to the native AddStepButton getter with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemberDebugView.NativeMethodInfoPtr_get_AddStepButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
			}
		}

		public unsafe InputField SelectStepInput
		{
			[CallerCount(0)]
			get
			{
				// Forwards to the native SelectStepInput getter; a zero result yields null rather
				// than an empty wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemberDebugView.NativeMethodInfoPtr_get_SelectStepInput_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr3);
			}
		}

		public unsafe Dropdown SelectCharacterDropDown
		{
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			[CallerCount(1)]
			get
			{
				// Forwards to the native getter and wraps a non-zero result as a Dropdown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemberDebugView.NativeMethodInfoPtr_get_SelectCharacterDropDown_Public_get_Dropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(intPtr3);
			}
		}

		public unsafe Button AllReleaseJobButton
		{
			[CallerCount(0)]
			get
			{
				// Forwards to the native AllReleaseJobButton getter with the same exception and
				// null handling as the other getters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemberDebugView.NativeMethodInfoPtr_get_AllReleaseJobButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
			}
		}

		public unsafe Button addCharacterButton
		{
			get
			{
				// Bypasses any native getter: the offset reported by the runtime for this field is
				// added to the object's base address, so the native layout is read at run time
				// rather than fixed here.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_addCharacterButton);
				// Reads the raw reference stored in that slot with no runtime call, so no native
				// getter logic runs on this path.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot means the field is unset and maps to null.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the native garbage collector's write barrier sees the new reference;
				// Il2CppObjectBaseToPtr accepts null, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_addCharacterButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button addExpButton
		{
			get
			{
				// Same offset-based read as addCharacterButton, using the addExpButton field
				// handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_addExpButton);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the new reference; passing null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_addExpButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button addGilButton
		{
			get
			{
				// Direct field read for addGilButton at its runtime offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_addGilButton);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the wrapped pointer into addGilButton through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_addGilButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button addStepButton
		{
			get
			{
				// Direct field read for addStepButton at its runtime offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_addStepButton);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into addStepButton.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_addStepButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InputField selectExpInput
		{
			get
			{
				// Reads the selectExpInput slot and wraps a non-zero pointer as an InputField.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_selectExpInput);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into selectExpInput; the value must be an InputField wrapper
				// or null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_selectExpInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dropdown selectCharacterDropDown
		{
			get
			{
				// Reads the selectCharacterDropDown slot and wraps a non-zero pointer as a
				// Dropdown.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_selectCharacterDropDown);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into selectCharacterDropDown.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_selectCharacterDropDown), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InputField selectGilInput
		{
			get
			{
				// Reads the selectGilInput slot at its runtime offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_selectGilInput);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into selectGilInput.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_selectGilInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InputField selectStepInput
		{
			get
			{
				// Reads the selectStepInput slot at its runtime offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_selectStepInput);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into selectStepInput.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_selectStepInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button allReleaseJobButton
		{
			get
			{
				// Reads the allReleaseJobButton slot at its runtime offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_allReleaseJobButton);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into allReleaseJobButton, the last of the nine field-backed
				// properties.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemberDebugView.NativeFieldInfoPtr_allReleaseJobButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(11834)]
		public unsafe void Initialize()
		{
			IntPtr intPtr;
			// Runs the native Initialize on this object with no arguments; the call returns
			// nothing, so only the exception pointer is inspected.
			IL2CPP.il2cpp_runtime_invoke(MemberDebugView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(11834)]
		public unsafe void CommonInitialize()
		{
			IntPtr intPtr;
			// The handle name records this native method as private, yet runtime invoke reaches it
			// through its method handle just like the public ones.
			IL2CPP.il2cpp_runtime_invoke(MemberDebugView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new only allocates a native instance of the resolved class; the chained
		/// pointer constructor binds this wrapper to it, and the body then invokes the native
		/// constructor so the object is initialised before use.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(74)]
		public unsafe MemberDebugView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the newly allocated object; a native failure here
			// surfaces as a managed exception from the constructor.
			IL2CPP.il2cpp_runtime_invoke(MemberDebugView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MemberDebugView()
		{
			// Resolves the native class by assembly, namespace and class name and stores it in the
			// shared class pointer store, which the parameterless constructor reads when
			// allocating.
			Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "MemberDebugView");
			// Runs the native class's static initialisation before any field or method handle is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr);
			// Field handles are found by their native field names; each lower-case property reads
			// its handle to get a field offset.
			MemberDebugView.NativeFieldInfoPtr_addCharacterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, "addCharacterButton");
			MemberDebugView.NativeFieldInfoPtr_selectCharacterDropDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, "selectCharacterDropDown");
			MemberDebugView.NativeFieldInfoPtr_selectExpInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, "selectExpInput");
			MemberDebugView.NativeFieldInfoPtr_addExpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, "addExpButton");
			MemberDebugView.NativeFieldInfoPtr_selectGilInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, "selectGilInput");
			MemberDebugView.NativeFieldInfoPtr_addGilButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, "addGilButton");
			MemberDebugView.NativeFieldInfoPtr_selectStepInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, "selectStepInput");
			MemberDebugView.NativeFieldInfoPtr_addStepButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, "addStepButton");
			MemberDebugView.NativeFieldInfoPtr_allReleaseJobButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, "allReleaseJobButton");
			// Method handles are found by metadata token rather than by name; each one backs
			// exactly one wrapper member that invokes it.
			MemberDebugView.NativeMethodInfoPtr_get_AddCharacterButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, 100671971);
			MemberDebugView.NativeMethodInfoPtr_get_AddExpButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, 100671972);
			MemberDebugView.NativeMethodInfoPtr_get_SelectExpInput_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, 100671973);
			MemberDebugView.NativeMethodInfoPtr_get_AddGilButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, 100671974);
			MemberDebugView.NativeMethodInfoPtr_get_SelectGilInput_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, 100671975);
			MemberDebugView.NativeMethodInfoPtr_get_AddStepButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, 100671976);
			MemberDebugView.NativeMethodInfoPtr_get_SelectStepInput_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, 100671977);
			MemberDebugView.NativeMethodInfoPtr_get_SelectCharacterDropDown_Public_get_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, 100671978);
			MemberDebugView.NativeMethodInfoPtr_get_AllReleaseJobButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, 100671979);
			// The Initialize, CommonInitialize and constructor handles are resolved by the same
			// token lookup as the getters.
			MemberDebugView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, 100671980);
			MemberDebugView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, 100671981);
			MemberDebugView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberDebugView>.NativeClassPtr, 100671982);
		}

		/// <summary>
		/// Binds a managed wrapper to an already existing native object without running any native
		/// constructor; the parameterless constructor chains here right after allocation.
		/// </summary>
		public MemberDebugView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native addCharacterButton field, set once by the static constructor and
		/// used only to get the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_addCharacterButton;

		/// <summary>
		/// Handle for the native selectCharacterDropDown field, used for its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectCharacterDropDown;

		/// <summary>
		/// Handle for the native selectExpInput field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectExpInput;

		/// <summary>
		/// Handle for the native addExpButton field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_addExpButton;

		/// <summary>
		/// Handle for the native selectGilInput field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectGilInput;

		/// <summary>
		/// Handle for the native addGilButton field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_addGilButton;

		/// <summary>
		/// Handle for the native selectStepInput field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectStepInput;

		/// <summary>
		/// Handle for the native addStepButton field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_addStepButton;

		/// <summary>
		/// Handle for the native allReleaseJobButton field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allReleaseJobButton;

		/// <summary>
		/// Native method handle for the AddCharacterButton getter, passed to il2cpp_runtime_invoke
		/// on every read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AddCharacterButton_Public_get_Button_0;

		/// <summary>
		/// Native method handle for the AddExpButton getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AddExpButton_Public_get_Button_0;

		/// <summary>
		/// Native method handle for the SelectExpInput getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectExpInput_Public_get_InputField_0;

		/// <summary>
		/// Native method handle for the AddGilButton getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AddGilButton_Public_get_Button_0;

		/// <summary>
		/// Native method handle for the SelectGilInput getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectGilInput_Public_get_InputField_0;

		/// <summary>
		/// Native method handle for the AddStepButton getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AddStepButton_Public_get_Button_0;

		/// <summary>
		/// Native method handle for the SelectStepInput getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectStepInput_Public_get_InputField_0;

		/// <summary>
		/// Native method handle for the SelectCharacterDropDown getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectCharacterDropDown_Public_get_Dropdown_0;

		/// <summary>
		/// Native method handle for the AllReleaseJobButton getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AllReleaseJobButton_Public_get_Button_0;

		/// <summary>
		/// Native method handle invoked by Initialize.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		/// <summary>
		/// Native method handle invoked by CommonInitialize.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		/// <summary>
		/// Native constructor handle, invoked by the parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
