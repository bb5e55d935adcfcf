using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle.Damage;
using UnityEngine;

namespace Last.Battle.AI
{
	/// <summary>
	/// Managed proxy over a native Unity component: each property reads or writes a reference slot
	/// inside the native object, and each method forwards to a native method through
	/// il2cpp_runtime_invoke. All field and method handles come from the static constructor, so
	/// every member depends on it having resolved them first.
	/// </summary>
	public class BattleAiPreviewController : MonoBehaviour
	{
		/// <summary>
		/// The getter finds the slot by adding the field's offset to the object's native address
		/// and turns the stored pointer back into a managed object. The setter writes through the
		/// runtime's write barrier, not a plain pointer store.
		/// </summary>
		public unsafe BattleAiSelectController battleAiSelectController
		{
			get
			{
				// The NotNull variant requires this proxy to wrap a live native object before any
				// address arithmetic is done.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the field handle on every access rather than cached,
				// and the slot is read as one pointer-sized value.
				IntPtr intPtr = *(IntPtr*)((byte*)intPtr2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreviewController.NativeFieldInfoPtr_battleAiSelectController));
				// A zero slot maps to null; any other pointer goes through Il2CppObjectPool.Get,
				// which returns a managed BattleAiSelectController for that native address.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleAiSelectController>(intPtr);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The incoming value uses the variant without the NotNull check, so only this must
				// be non-null here, not the assigned value.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// record the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreviewController.NativeFieldInfoPtr_battleAiSelectController)), intPtr);
			}
		}

		/// <summary>
		/// Same read and write pattern as battleAiSelectController, using the battleAiExecute field
		/// handle.
		/// </summary>
		public unsafe BattleAiExecute battleAiExecute
		{
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)intPtr2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreviewController.NativeFieldInfoPtr_battleAiExecute));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleAiExecute>(intPtr);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreviewController.NativeFieldInfoPtr_battleAiExecute)), intPtr);
			}
		}

		/// <summary>
		/// Same pattern again, using the viewBattleAiInputs field handle and returning
		/// ViewBattleAiInputs.
		/// </summary>
		public unsafe ViewBattleAiInputs viewBattleAiInputs
		{
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)intPtr2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreviewController.NativeFieldInfoPtr_viewBattleAiInputs));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ViewBattleAiInputs>(intPtr);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreviewController.NativeFieldInfoPtr_viewBattleAiInputs)), intPtr);
			}
		}

		/// <summary>
		/// Same pattern, using the countTrialsController field handle and returning
		/// CountTrialsController.
		/// </summary>
		public unsafe CountTrialsController countTrialsController
		{
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)intPtr2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreviewController.NativeFieldInfoPtr_countTrialsController));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CountTrialsController>(intPtr);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BattleAiPreviewController.NativeFieldInfoPtr_countTrialsController)), intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native constructor runs on this
		/// path.
		/// </summary>
		public BattleAiPreviewController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void Init()
		{
			// No arguments are passed, so the argument array is null; the last out value receives
			// any exception the native call raised.
			IL2CPP.il2cpp_runtime_invoke(BattleAiPreviewController.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
			// Turns a native exception into a thrown managed one, and does nothing when the
			// pointer is zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Update()
		{
			// Forwards to the native Update with the same no-argument call and exception check as
			// Init.
			IL2CPP.il2cpp_runtime_invoke(BattleAiPreviewController.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void _Init_b__4_0()
		{
			// Forwards to the native private method of this name with no arguments.
			IL2CPP.il2cpp_runtime_invoke(BattleAiPreviewController.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native instance of this class first, then runs its native
		/// parameterless constructor on it; the allocation must come first because the constructor
		/// call needs the new object's pointer.
		/// </summary>
		public unsafe BattleAiPreviewController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAiPreviewController>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(BattleAiPreviewController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BattleAiPreviewController()
		{
			// The class is looked up by assembly, namespace and type name; every handle below is
			// resolved against this pointer.
			Il2CppClassPointerStore<BattleAiPreviewController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.AI", "BattleAiPreviewController");
			// Runs the native class initialisation before any field or method of the class is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAiPreviewController>.NativeClassPtr);
			// Field handles are looked up by name; the getters and setters read their offsets from
			// these handles.
			BattleAiPreviewController.NativeFieldInfoPtr_battleAiSelectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiPreviewController>.NativeClassPtr, "battleAiSelectController");
			BattleAiPreviewController.NativeFieldInfoPtr_battleAiExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiPreviewController>.NativeClassPtr, "battleAiExecute");
			BattleAiPreviewController.NativeFieldInfoPtr_viewBattleAiInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiPreviewController>.NativeClassPtr, "viewBattleAiInputs");
			BattleAiPreviewController.NativeFieldInfoPtr_countTrialsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiPreviewController>.NativeClassPtr, "countTrialsController");
			// Method handles are looked up by metadata token rather than by name.
			BattleAiPreviewController.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreviewController>.NativeClassPtr, 100701128);
			BattleAiPreviewController.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreviewController>.NativeClassPtr, 100701129);
			BattleAiPreviewController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreviewController>.NativeClassPtr, 100701130);
			BattleAiPreviewController.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiPreviewController>.NativeClassPtr, 100701131);
		}

		/// <summary>
		/// Set once in the static constructor and read on every access to battleAiSelectController.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_battleAiSelectController;

		private static readonly IntPtr NativeFieldInfoPtr_battleAiExecute;

		private static readonly IntPtr NativeFieldInfoPtr_viewBattleAiInputs;

		private static readonly IntPtr NativeFieldInfoPtr_countTrialsController;

		/// <summary>
		/// Handle passed to il2cpp_runtime_invoke by Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle passed to il2cpp_runtime_invoke by _Init_b__4_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Private_Void_0;
	}
}
