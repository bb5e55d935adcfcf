/*
 * Exposes to managed code a native IL2CPP pause icon controller, the element type of
 * BattlePauseController's iconList. Its static constructor resolves the class, its single view
 * field and three methods. Initalize and SetText forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception, and the view property reads and writes
 * the native field at its looked-up offset.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
	public class BattlePauseIconController : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Calls the native Initalize with no arguments. The first line checks that the wrapper is
		/// bound to a native object, so an unbound wrapper fails before reaching native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 476150, RefRangeEnd = 476151, XrefRangeStart = 476137, XrefRangeEnd = 476150, MetadataInitTokenRva = 26398076L, MetadataInitFlagRva = 34634746L)]
		public unsafe void Initalize()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePauseIconController.NativeMethodInfoPtr_Initalize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Converts text to a native IL2CPP string and passes it as the only argument to the native
		/// SetText. The converted string is created for this call and handed over as a pointer in
		/// one stack slot.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 476153, RefRangeEnd = 476155, XrefRangeStart = 476151, XrefRangeEnd = 476153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetText(string text)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
			// Any exception from the native SetText comes back through intPtr and is rethrown
			// below as a managed exception.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePauseIconController.NativeMethodInfoPtr_SetText_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The base call allocates the native object, then the body runs the native parameterless
		/// constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(74)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattlePauseIconController() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseIconController>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePauseIconController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name and initialises it natively. It then
		/// looks up the view field by name and the three methods by metadata token; those lookups
		/// depend on the class pointer set first.
		/// </summary>
		static BattlePauseIconController()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseIconController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattlePauseIconController");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseIconController>.NativeClassPtr);
			BattlePauseIconController.NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseIconController>.NativeClassPtr, "view");
			BattlePauseIconController.NativeMethodInfoPtr_Initalize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseIconController>.NativeClassPtr, 100685724);
			BattlePauseIconController.NativeMethodInfoPtr_SetText_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseIconController>.NativeClassPtr, 100685725);
			BattlePauseIconController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseIconController>.NativeClassPtr, 100685726);
		}

		/// <summary>
		/// Binds to an existing native object without running its native constructor.
		/// </summary>
		public BattlePauseIconController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the pointer stored at the view field's offset, giving null for zero and a
		/// BattlePauseIconView wrapper from Il2CppObjectPool otherwise. The setter writes through
		/// the GC write barrier so the collector tracks the new reference.
		/// </summary>
		public unsafe BattlePauseIconView view
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattlePauseIconController.NativeFieldInfoPtr_view));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				BattlePauseIconView result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattlePauseIconView>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattlePauseIconController.NativeFieldInfoPtr_view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved once in the static constructor. The field info gives view's offset, and
		/// each method info is passed to il2cpp_runtime_invoke by its wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

}
