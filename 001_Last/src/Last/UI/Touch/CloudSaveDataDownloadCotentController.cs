/*
 * Gives managed code access to a native Unity component whose fields hold a content view, two
 * controllers, a parent GameObject and a list of SaveSlotData, and whose methods run on the native
 * side. Each property reads or writes a pointer at its field's offset inside the native object,
 * using field handles that the static constructor looks up once by name. Each method packs its
 * arguments into a pointer array, invokes a method handle found by metadata token with this
 * object's pointer, and turns any native exception into a managed throw. No field values are
 * cached on the managed side, so a value the native code stores shows up on the next get. The
 * nested class carries a reference back to the component and a title string, plus one
 * parameterless native method, and is looked up through the outer class's handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Touch
{
	/// <summary>
	/// Every member reaches the native object through `this`, so an instance is only usable once it
	/// is bound to a native pointer, either by the pointer constructor or by the parameterless one
	/// that allocates a new native object.
	/// </summary>
	public class CloudSaveDataDownloadCotentController : MonoBehaviour
	{
		/// <summary>
		/// Binds this wrapper to a native object that already exists; the native constructor is not
		/// run here, so the object keeps whatever state the native side gave it.
		/// </summary>
		public CloudSaveDataDownloadCotentController(IntPtr pointer) : base(pointer)
		{
			
		}
		
		/// <summary>
		/// The getters and setters below all work the same way, differing only in the field handle
		/// and wrapper type they use.
		/// </summary>
		public unsafe CloudSaveDataContentView view
		{
			get
			{
				// The field's byte offset from the handle is added to this object's base address,
				// and the pointer-sized value stored there is the referenced native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_view));
				CloudSaveDataContentView result;
				// A zero pointer means the native field is empty, so null comes back instead of a
				// wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer,
					// typed to the property's declared type.
					result = Il2CppObjectPool.Get<CloudSaveDataContentView>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the native GC's write barrier rather than a raw pointer
				// write, so the collector sees the new reference; a null value converts to a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe CloudSaveMainListController controller
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_controller));
				CloudSaveMainListController result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CloudSaveMainListController>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe CloudSaveDetailsDownloadController detailsController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_detailsController));
				CloudSaveDetailsDownloadController result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CloudSaveDetailsDownloadController>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_detailsController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe GameObject parentObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_parentObject));
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_parentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The list is the native generic List type, not a System.Collections.Generic list, so it
		/// is shared with native code rather than copied, and changes made through it land in the
		/// native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SaveSlotData> saveData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_saveData));
				Il2CppSystem.Collections.Generic.List<SaveSlotData> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveSlotData>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds two values together, a reference to the outer component and a title string, next
		/// to one parameterless native method; the outer InitializeButton takes a title string,
		/// which is the only value it could place in this object's titleText field.
		/// </summary>
		[ObfuscatedName("Last.UI.Touch.CloudSaveDataDownloadCotentController/<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native instance of the nested class, then runs its native
			/// constructor on it, raising any native exception before the object is used.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController.__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(CloudSaveDataDownloadCotentController.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Wraps an existing native instance without running its constructor, as the outer
			/// class's pointer constructor does.
			/// </summary>
			public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
			{
				
			}
			
			/// <summary>
			/// Reads and writes a pointer to the outer component using the same offset, zero check
			/// and write barrier pattern as the outer properties.
			/// </summary>
			public unsafe CloudSaveDataDownloadCotentController __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudSaveDataDownloadCotentController.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
					CloudSaveDataDownloadCotentController result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CloudSaveDataDownloadCotentController>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudSaveDataDownloadCotentController.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe string titleText
			{
				get
				{
					// Unlike the object fields, this computes the field's address first and only
					// then reads the stored native string pointer.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloudSaveDataDownloadCotentController.__c__DisplayClass8_0.NativeFieldInfoPtr_titleText));
					// Il2CppStringToManaged turns the native string into a managed string, so
					// later changes to the returned value do not reach the native field.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A new native string is made from the managed value and stored through the
					// write barrier, replacing the field's previous reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CloudSaveDataDownloadCotentController.__c__DisplayClass8_0.NativeFieldInfoPtr_titleText)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// Handles must be resolved in this order: the nested class is found by name under the
			/// outer class pointer, and its own class pointer has to be set before any field or
			/// method lookup uses it.
			/// </summary>
			static __c__DisplayClass8_0()
			{
				Il2CppClassPointerStore<CloudSaveDataDownloadCotentController.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, "<>c__DisplayClass8_0");
				// Runs the native class initializer before any field or method of the class is
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController.__c__DisplayClass8_0>.NativeClassPtr);
				// Field handles are looked up by their native names, which is why the stored name
				// differs from the managed property name.
				CloudSaveDataDownloadCotentController.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
				CloudSaveDataDownloadCotentController.__c__DisplayClass8_0.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController.__c__DisplayClass8_0>.NativeClassPtr, "titleText");
				// Methods are resolved by metadata token rather than by name, so each handle
				// depends on the token matching the native metadata.
				CloudSaveDataDownloadCotentController.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController.__c__DisplayClass8_0>.NativeClassPtr, 100707473);
				CloudSaveDataDownloadCotentController.__c__DisplayClass8_0.NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController.__c__DisplayClass8_0>.NativeClassPtr, 100707474);
			}
			
			/// <summary>
			/// Runs the native method on this instance with no arguments; whatever it does with the
			/// captured component and title happens entirely on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482107, XrefRangeEnd = 482136, MetadataInitTokenRva = 25850644L, MetadataInitFlagRva = 34638459L)]
			public unsafe void _InitializeButton_b__0()
			{
				// The result is discarded; the call only makes sure this wrapper is bound to a
				// live native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The out parameter receives a native exception pointer, which is zero when the
				// call succeeded.
				IL2CPP.il2cpp_runtime_invoke(CloudSaveDataDownloadCotentController.__c__DisplayClass8_0.NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// These handles are set once in the static constructor and read by every property and
			/// method call afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_titleText;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0;
		}
		
		/// <summary>
		/// Hands the native initialize method a GameObject and a title string, which appear to be
		/// placed in the parentObject field and the nested class's titleText by code on the native
		/// side.
		/// </summary>
		[CallerCount(2)]
        [CachedScanResults(RefRangeStart = 482172, RefRangeEnd = 482174, XrefRangeStart = 482136, XrefRangeEnd = 482172, MetadataInitTokenRva = 26295836L, MetadataInitFlagRva = 34638454L)]
		public unsafe void initialize(GameObject parentObject, string titleText)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array lives on the stack for this call only, with one slot per native
			// parameter in declaration order.
			IntPtr* args = stackalloc IntPtr[2];
			// A null parentObject is passed as a zero pointer rather than throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
			// The managed title is converted to a native string before the call, so the native
			// side gets its own string object.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(titleText);
			IL2CPP.il2cpp_runtime_invoke(CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_initialize_Public_Void_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Any exception thrown by the native method is raised here as a managed exception,
			// after the call has already returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing, so any reordering it does on the save data
		/// happens through native fields such as saveData.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 482191, RefRangeEnd = 482192, XrefRangeStart = 482174, XrefRangeEnd = 482191, MetadataInitTokenRva = 26295752L, MetadataInitFlagRva = 34638455L)]
        public unsafe void SaveDataSort()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_SaveDataSort_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Forwards to the native method with no arguments; any text it sets is applied on the
		/// native side.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482192, XrefRangeEnd = 482202, MetadataInitTokenRva = 26295776L, MetadataInitFlagRva = 34638456L)]
        public unsafe void SetMessage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_SetMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Same argument handling as initialize, but with a single string slot.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 482228, RefRangeEnd = 482229, XrefRangeStart = 482202, XrefRangeEnd = 482228, MetadataInitTokenRva = 26295728L, MetadataInitFlagRva = 34638457L)]
		public unsafe void InitializeButton(string titleText)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(titleText);
			IL2CPP.il2cpp_runtime_invoke(CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_InitializeButton_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Forwards to the native Show method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Forwards to the native Close method with no arguments; any state it changes is visible
		/// through the properties afterwards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 482230, RefRangeEnd = 482231, XrefRangeStart = 482229, XrefRangeEnd = 482230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Forwards to the native method with no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482231, XrefRangeEnd = 482232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// This method and SetUpdateTextColor share the same no-argument call shape and differ only
		/// in the method handle used.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482232, XrefRangeEnd = 482235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDefalutTextColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_SetDefalutTextColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482235, XrefRangeEnd = 482238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUpdateTextColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_SetUpdateTextColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Unlike the other wrappers, this one returns a value taken from the native call's boxed
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsUnderLayerWindowOpen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For a bool method, il2cpp_runtime_invoke returns a pointer to a boxed value instead
			// of the bool itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_IsUnderLayerWindowOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This check runs before the unbox, so when the native call throws, the result pointer
			// is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and reading it as
			// bool gives the method's result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Allocates a new native object of this class and runs its native constructor, unlike the
		/// pointer constructor, which only wraps an object that already exists.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482238, XrefRangeEnd = 482245, MetadataInitTokenRva = 26295804L, MetadataInitFlagRva = 34638458L)]
        public unsafe CloudSaveDataDownloadCotentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CloudSaveDataDownloadCotentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Runs once before any member is used and fills every static handle; a name or token that
		/// fails to resolve leaves its handle unset, so the fault only surfaces when that member is
		/// used.
		/// </summary>
		static CloudSaveDataDownloadCotentController()
		{
			// The class is found by assembly file, namespace and class name; every field and
			// method lookup after this depends on this pointer.
			Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveDataDownloadCotentController");
			// Initializes the native class so its static state is ready before any instance is
			// created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr);
			// All five field handles are looked up by the native field names the properties use.
			CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, "view");
			CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, "controller");
			CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_detailsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, "detailsController");
			CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, "parentObject");
			CloudSaveDataDownloadCotentController.NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, "saveData");
			// Each method handle comes from a metadata token in this class, one per wrapper
			// method, including the constructor.
			CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_initialize_Public_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, 100686164);
			CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_SaveDataSort_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, 100686165);
			CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_SetMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, 100686166);
			CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_InitializeButton_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, 100686167);
			CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, 100686168);
			CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, 100686169);
			CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, 100686170);
			CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_SetDefalutTextColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, 100686171);
			CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_SetUpdateTextColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, 100686172);
			CloudSaveDataDownloadCotentController.NativeMethodInfoPtr_IsUnderLayerWindowOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, 100686173);
			CloudSaveDataDownloadCotentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveDataDownloadCotentController>.NativeClassPtr, 100686174);
		}

		/// <summary>
		/// Field handles read by the property getters and setters to find each field's offset
		/// inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_controller;

		private static readonly IntPtr NativeFieldInfoPtr_detailsController;

		private static readonly IntPtr NativeFieldInfoPtr_parentObject;

		private static readonly IntPtr NativeFieldInfoPtr_saveData;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; each wrapper uses exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_initialize_Public_Void_GameObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveDataSort_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefalutTextColor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpdateTextColor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUnderLayerWindowOpen_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
