/*
 * Wraps a native IL2CPP object of the runtime class BattlePauseView so managed code can call its
 * methods and read or write its fields. The static constructor resolves the class pointer and the
 * field and method handles once, and every member then relies on them. Method wrappers pass the
 * instance pointer and any marshaled arguments to il2cpp_runtime_invoke, then rethrow any native
 * exception. Field properties read or write the raw slot at the offset the runtime reports,
 * mapping a zero pointer to null and any other pointer through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// All state lives in the native object, and every member forwards to it, so there is no
	/// managed copy to keep in sync.
	/// </summary>
	public class BattlePauseView : MonoBehaviour
	{
		/// <summary>
		/// Unlike the commandControllerList field property below, this goes through the native
		/// getter method, so whatever that getter does runs on each read.
		/// </summary>
		public unsafe List<CommonCommandContentController> CommandControllerList
		{
            [CallerCount(3), CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
				// No argument array is passed because the getter takes no parameters; intPtr
				// receives the native exception pointer, or zero when the call succeeded.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattlePauseView.NativeMethodInfoPtr_get_CommandControllerList_Public_get_List_1_CommonCommandContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This must run before obj is used, because after a native exception the returned
				// pointer has no meaning.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				List<CommonCommandContentController> list;
				// A zero return becomes null instead of a wrapper around a null pointer.
				if (obj == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the requested list
					// type.
					list = Il2CppObjectPool.Get<List<CommonCommandContentController>>(intPtr2);
				}
				return list;
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533889, XrefRangeEnd = 533901, MetadataInitTokenRva = 26398100L, MetadataInitFlagRva = 34621968L)]
		public unsafe void Initalize()
		{
            IntPtr intPtr;
			// The instance pointer comes from the NotNull helper, so calling this on a wrapper
			// with no native object fails before the invoke.
			IL2CPP.il2cpp_runtime_invoke(BattlePauseView.NativeMethodInfoPtr_Initalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [CallerCount(11834), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CommonInitalize()
		{
			IntPtr intPtr;
			// Follows the same invoke-then-check pattern as Initalize, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(BattlePauseView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPauseText(string text)
		{
			IntPtr intPtr;
			// There is one slot for the single string argument; the stack buffer is valid only for
			// the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(BattlePauseView.NativeMethodInfoPtr_SetPauseText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public BattlePauseView(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe List<CommonCommandContentController> commandControllerList
		{
			get
			{
				// The slot address is the native object's base address plus the field offset
				// looked up from the cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePauseView.NativeFieldInfoPtr_commandControllerList));
				// Dereferencing the slot yields the pointer stored in the field, which may be
				// zero.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<CommonCommandContentController> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<List<CommonCommandContentController>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattlePauseView.NativeFieldInfoPtr_commandControllerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as commandControllerList, typed as a Unity GameObject.
		/// </summary>
		public unsafe GameObject pauseRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePauseView.NativeFieldInfoPtr_pauseRoot));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject gameObject;
				if (intPtr2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattlePauseView.NativeFieldInfoPtr_pauseRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot-access pattern as pauseRoot, using its own field handle.
		/// </summary>
		public unsafe GameObject commandDetailRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePauseView.NativeFieldInfoPtr_commandDetailRoot));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject gameObject;
				if (intPtr2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattlePauseView.NativeFieldInfoPtr_commandDetailRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UnityEngine.UI Text component and uses the same slot-access pattern as the other
		/// field properties.
		/// </summary>
		public unsafe Text pauseText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePauseView.NativeFieldInfoPtr_pauseText));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Text text;
				if (intPtr2 == IntPtr.Zero)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return text;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattlePauseView.NativeFieldInfoPtr_pauseText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer must be resolved first, because each field and method lookup below
		/// takes it as input.
		/// </summary>
		static BattlePauseView()
		{
			Il2CppClassPointerStore<BattlePauseView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattlePauseView");
			// Runs the native class initializer so the class is ready before any of its fields or
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePauseView>.NativeClassPtr);
			BattlePauseView.NativeFieldInfoPtr_commandControllerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseView>.NativeClassPtr, "commandControllerList");
			BattlePauseView.NativeFieldInfoPtr_pauseRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseView>.NativeClassPtr, "pauseRoot");
			BattlePauseView.NativeFieldInfoPtr_commandDetailRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseView>.NativeClassPtr, "commandDetailRoot");
			BattlePauseView.NativeFieldInfoPtr_pauseText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePauseView>.NativeClassPtr, "pauseText");
			// Methods are looked up by metadata token rather than by name; each token selects one
			// method of this class.
			BattlePauseView.NativeMethodInfoPtr_get_CommandControllerList_Public_get_List_1_CommonCommandContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseView>.NativeClassPtr, 100690976);
			BattlePauseView.NativeMethodInfoPtr_Initalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseView>.NativeClassPtr, 100690977);
			BattlePauseView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseView>.NativeClassPtr, 100690978);
			BattlePauseView.NativeMethodInfoPtr_SetEnablePauseRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseView>.NativeClassPtr, 100690979);
			BattlePauseView.NativeMethodInfoPtr_SetEnableCommandDetailRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseView>.NativeClassPtr, 100690980);
			BattlePauseView.NativeMethodInfoPtr_SetPauseText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseView>.NativeClassPtr, 100690981);
			BattlePauseView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePauseView>.NativeClassPtr, 100690982);
		}

		[CallerCount(74), CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattlePauseView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePauseView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattlePauseView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each field handle is set once in the static constructor and supplies the offset for its
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_commandControllerList;

		private static readonly IntPtr NativeFieldInfoPtr_pauseRoot;

		private static readonly IntPtr NativeFieldInfoPtr_commandDetailRoot;

		private static readonly IntPtr NativeFieldInfoPtr_pauseText;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CommandControllerList_Public_get_List_1_CommonCommandContentController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnablePauseRoot_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableCommandDetailRoot_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPauseText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
