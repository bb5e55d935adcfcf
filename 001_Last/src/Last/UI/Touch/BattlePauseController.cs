/*
 * Exposes a native IL2CPP battle pause controller to managed code. Each method packs its arguments
 * into a pointer array, calls the matching native method through il2cpp_runtime_invoke, and turns
 * any native exception into a managed one. The static constructor resolves the class, its four
 * fields and its six methods once, and every member relies on those stored pointers. The view,
 * touchBase, iconList and onClose properties read and write the native object's fields directly,
 * at offsets taken from those field infos. iconList holds BattlePauseIconController instances, the
 * type in the other file.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Last.UI.KeyInput;

namespace Last.UI.Touch
{
	/// <summary>
	/// Each instance wraps one native object; this type only forwards calls and field access to
	/// that object.
	/// </summary>
	public class BattlePauseController : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Passes onClose to the native Initalize as its only argument. A null action is sent as a
		/// zero pointer rather than failing here, so the native method decides whether null is
		/// accepted.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475988, XrefRangeEnd = 476024, MetadataInitTokenRva = 26397652L, MetadataInitFlagRva = 34634741L)]
		public unsafe void Initalize(Il2CppSystem.Action onClose)
		{
			// Checks that this wrapper is bound to a native object. The returned pointer is
			// discarded and fetched again for the invoke call below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke expects an array of argument pointers, so one stack slot holds the
			// single reference argument; it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onClose);
			// Invokes through the method info resolved in the static constructor. The return value
			// is unused because the method is void, and any native exception comes back in intPtr
			// instead of being thrown.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePauseController.NativeMethodInfoPtr_Initalize_Public_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer means the native method threw;
			// RaiseExceptionIfNecessary rethrows it as a managed exception so callers can catch it
			// normally.
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Calls the native SetUpIconMessage with no arguments; a null argument array is passed
		/// because the method takes none.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476024, XrefRangeEnd = 476032, MetadataInitTokenRva = 26397768L, MetadataInitFlagRva = 34634742L)]
		public unsafe void SetUpIconMessage()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePauseController.NativeMethodInfoPtr_SetUpIconMessage_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Forwards to SetupATB with no arguments in the same way as SetUpIconMessage. A native
		/// exception surfaces as a managed throw after the call returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 476081, RefRangeEnd = 476082, XrefRangeStart = 476032, XrefRangeEnd = 476081, MetadataInitTokenRva = 26397788L, MetadataInitFlagRva = 34634743L)]
		public unsafe void SetupATB()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePauseController.NativeMethodInfoPtr_SetupATB_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native SetupCommand with no arguments and rethrows any native exception
		/// it reports.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 476127, RefRangeEnd = 476129, XrefRangeStart = 476082, XrefRangeEnd = 476127, MetadataInitTokenRva = 26397844L, MetadataInitFlagRva = 34634744L)]
		public unsafe void SetupCommand()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePauseController.NativeMethodInfoPtr_SetupCommand_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The base call allocates a fresh native object of this class before the body runs. The
		/// body then invokes the native parameterless constructor on that object, so it is set up
		/// natively before any field or method is used.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476129, XrefRangeEnd = 476136, MetadataInitTokenRva = 26398036L, MetadataInitFlagRva = 34634745L)]
		public unsafe BattlePauseController() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePauseController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native method of this name with no arguments, like the other void
		/// methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476136, XrefRangeEnd = 476137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initalize_b__4_0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattlePauseController.NativeMethodInfoPtr__Initalize_b__4_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Runs once before the class is first used, so every method and property finds its
		/// pointers ready. It finds the class by assembly, namespace and name and initialises it
		/// natively. It then looks up fields by name and methods by metadata token. The order
		/// matters because every later lookup uses the class pointer stored on the first line.
		/// </summary>
		static BattlePauseController()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattlePauseController");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr);
			BattlePauseController.NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "view");
			BattlePauseController.NativeFieldInfoPtr_touchBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "touchBase");
			BattlePauseController.NativeFieldInfoPtr_iconList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "iconList");
			BattlePauseController.NativeFieldInfoPtr_onClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, "onClose");
			BattlePauseController.NativeMethodInfoPtr_Initalize_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100685718);
			BattlePauseController.NativeMethodInfoPtr_SetUpIconMessage_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100685719);
			BattlePauseController.NativeMethodInfoPtr_SetupATB_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100685720);
			BattlePauseController.NativeMethodInfoPtr_SetupCommand_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100685721);
			BattlePauseController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100685722);
			BattlePauseController.NativeMethodInfoPtr__Initalize_b__4_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattlePauseController>.NativeClassPtr, 100685723);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running the native constructor,
		/// so the object's fields keep what the native side already set.
		/// </summary>
		public BattlePauseController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Adds the view field's offset to the object's address and reads the reference stored
		/// there. A zero reference yields null; any other becomes a managed BattlePauseView wrapper
		/// from Il2CppObjectPool.
		/// </summary>
		public unsafe BattlePauseView view
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattlePauseController.NativeFieldInfoPtr_view));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				BattlePauseView result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattlePauseView>(intPtr2);
				}
				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector records the new reference; a null value is stored as zero.
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattlePauseController.NativeFieldInfoPtr_view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written like view, at the touchBase field's offset, and null when the stored
		/// reference is zero.
		/// </summary>
		public unsafe TouchObjectBase touchBase
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattlePauseController.NativeFieldInfoPtr_touchBase));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TouchObjectBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TouchObjectBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattlePauseController.NativeFieldInfoPtr_touchBase)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds BattlePauseIconController entries. It is read and written like view and is null
		/// when the field holds no list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BattlePauseIconController> iconList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattlePauseController.NativeFieldInfoPtr_iconList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<BattlePauseIconController> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattlePauseIconController>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattlePauseController.NativeFieldInfoPtr_iconList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a native Action. Reading it wraps the stored delegate; setting it
		/// replaces the reference the native object holds, and null clears it.
		/// </summary>
		public unsafe Il2CppSystem.Action onClose
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattlePauseController.NativeFieldInfoPtr_onClose));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattlePauseController.NativeFieldInfoPtr_onClose)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field info handles filled by the static constructor. Each property access uses them to
		/// look up that field's byte offset; they do not hold the values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_touchBase;

		private static readonly IntPtr NativeFieldInfoPtr_iconList;

		private static readonly IntPtr NativeFieldInfoPtr_onClose;

		/// <summary>
		/// Method info handles, one per native method, filled by the static constructor and passed
		/// to il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpIconMessage_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupATB_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupCommand_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initalize_b__4_0_Private_Void_0;
	}

}
