/*
 * Proxies a native battle help controller that derives from
 * BattleSpecialHelpContentControllerBase. It forwards its two overridden virtual methods into the
 * native runtime and exposes its view and commandImageController reference fields. The static
 * constructor resolves the class, both field descriptors and four method descriptors before any
 * member runs. Virtual calls are resolved against the native object's actual class each time. The
 * field properties read and write native memory by offset, so the wrapper keeps no state of its
 * own.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	public class BattleSpecialHelpContentController : BattleSpecialHelpContentControllerBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535167, XrefRangeEnd = 535174, MetadataInitTokenRva = 26405676L, MetadataInitFlagRva = 34622004L)]
		public override unsafe void Initialize()
		{
			// The result is discarded; the call only makes sure a native object exists before
			// dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// il2cpp_object_get_virtual_method picks the override for the native object's actual
			// class, so a native subclass's Initialize runs instead of this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleSpecialHelpContentController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535174, XrefRangeEnd = 535176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SetImageListByCommandIdList(Il2CppSystem.Collections.Generic.List<SpecialAbilityCommandId> commandList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument block on the stack holds the native pointer of commandList; a
			// null list is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(commandList);
			// Dispatched virtually like Initialize, so a native subclass override receives the
			// list.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleSpecialHelpContentController.NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Virtual_Void_List_1_SpecialAbilityCommandId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, and then runs the native .ctor;
		/// skipping the .ctor call would leave the native fields at their allocation defaults.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleSpecialHelpContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(BattleSpecialHelpContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field descriptors for view and commandImageController; the properties below add their
		/// offsets to the object pointer.
		/// </summary>
		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr_view;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr_commandImageController;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Virtual_Void_List_1_SpecialAbilityCommandId_0;

		/// <summary>
		/// This descriptor is resolved like the others, but no member in this class invokes it.
		/// </summary>
		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_SetHelpBySpecialAbilityData_Protected_Virtual_Void_SpecialAbilityData_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BattleSpecialHelpContentController()
		{
			// Resolves the native class by assembly, namespace and name; every field and method
			// lookup below needs this pointer.
			Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleSpecialHelpContentController");
			// Native class initialization must finish before field offsets and methods are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr);
			BattleSpecialHelpContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr, "view");
			BattleSpecialHelpContentController.NativeFieldInfoPtr_commandImageController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr, "commandImageController");
			// Method descriptors are looked up by token, one per named field.
			BattleSpecialHelpContentController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr, 100691094);
			BattleSpecialHelpContentController.NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Virtual_Void_List_1_SpecialAbilityCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr, 100691095);
			BattleSpecialHelpContentController.NativeMethodInfoPtr_SetHelpBySpecialAbilityData_Protected_Virtual_Void_SpecialAbilityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr, 100691096);
			BattleSpecialHelpContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr, 100691097);
		}

		/// <summary>
		/// Wraps an already existing native object without running its constructor.
		/// </summary>
		public BattleSpecialHelpContentController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe BattleSpecialHelpContentView view
		{
			get
			{
				// The view reference sits at the object pointer plus the field offset from
				// NativeFieldInfoPtr_view.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSpecialHelpContentController.NativeFieldInfoPtr_view);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BattleSpecialHelpContentView battleSpecialHelpContentView;
				// A zero stored pointer means no view is assigned, and null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					battleSpecialHelpContentView = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed BattleSpecialHelpContentView wrapper
					// for the native pointer.
					battleSpecialHelpContentView = Il2CppObjectPool.Get<BattleSpecialHelpContentView>(intPtr2);
				}
				return battleSpecialHelpContentView;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new view
				// reference; assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSpecialHelpContentController.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SpecialAbilityCommandImageController commandImageController
		{
			get
			{
				// Same offset read as view, using the commandImageController field descriptor.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSpecialHelpContentController.NativeFieldInfoPtr_commandImageController);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SpecialAbilityCommandImageController specialAbilityCommandImageController;
				if (intPtr2 == IntPtr.Zero)
				{
					specialAbilityCommandImageController = null;
				}
				else
				{
					specialAbilityCommandImageController = Il2CppObjectPool.Get<SpecialAbilityCommandImageController>(intPtr2);
				}
				return specialAbilityCommandImageController;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected write of the commandImageController reference; null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSpecialHelpContentController.NativeFieldInfoPtr_commandImageController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
