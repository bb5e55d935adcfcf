/*
 * Exposes a native IL2CPP battle UI view object to managed code through Il2CppInterop. The static
 * constructor runs before first use and resolves the native class, two field descriptors and eight
 * method descriptors. Every method and both Contents getters use those cached descriptors to call
 * into the native runtime with no arguments, then rethrow any native exception. The two lowercase
 * properties skip the native methods and read or write the two GameObject fields directly in
 * native memory by offset. The wrapper holds no view state of its own; all of it lives in the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	public class BattlePlayerInfomationView : MonoBehaviour
	{
		/// <summary>
		/// Runs the native property getter instead of reading the field, so any logic in that
		/// getter applies; the contentsParent property further down reads the raw field.
		/// </summary>
		public unsafe GameObject ContentsParent
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded: the call throws if this wrapper has no native object
				// behind it, so the failure surfaces before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument block is passed because the native getter takes no parameters.
				void** ptr = null;
				// The native return value comes back as a pointer, and any thrown native exception
				// is reported through intPtr instead of unwinding into managed code.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationView.NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// Turns a non-zero exception pointer into a managed exception; without this, a
				// native failure would pass silently and intPtr2 would be used as though it were
				// valid.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject gameObject;
				// A zero pointer means the native getter returned null, so null is returned rather
				// than a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed GameObject wrapper for this native
					// pointer.
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Same invoke-and-wrap steps as ContentsParent, using the ContentsTargetSelectParent
		/// getter descriptor.
		/// </summary>
		public unsafe GameObject ContentsTargetSelectParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationView.NativeMethodInfoPtr_get_ContentsTargetSelectParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject gameObject;
				if (intPtr2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
				}
				return gameObject;
			}
		}

		/// <summary>
		/// Forwards straight to the native Initalize; the wrapper adds no checks, so its effects
		/// and ordering needs are those of the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535161, XrefRangeEnd = 535164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationView.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535164, XrefRangeEnd = 535166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CommonInitalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationView.NativeMethodInfoPtr_UseContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// UseTargetSelectContent and NotUseTargetSelectContent are separate native calls, each
		/// forwarded with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseTargetSelectContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationView.NativeMethodInfoPtr_UseTargetSelectContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535166, XrefRangeEnd = 535167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NotUseTargetSelectContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationView.NativeMethodInfoPtr_NotUseTargetSelectContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the IntPtr constructor,
		/// and then runs the native .ctor on it. Allocation alone would leave the native
		/// constructor's work undone.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattlePlayerInfomationView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerInfomationView>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(BattlePlayerInfomationView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field descriptor that il2cpp_field_get_offset uses to locate contentsParent inside the
		/// native object; the static constructor sets it.
		/// </summary>
		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr_contentsParent;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr_contentsTargetSelectParent;

		/// <summary>
		/// Method descriptors like this one are what il2cpp_runtime_invoke calls; each stays zero
		/// until the static constructor fills it.
		/// </summary>
		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentsTargetSelectParent_Public_get_GameObject_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_UseContent_Private_Void_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_UseTargetSelectContent_Private_Void_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_NotUseTargetSelectContent_Private_Void_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BattlePlayerInfomationView()
		{
			// Finds the native class by assembly, namespace and class name; every later lookup
			// depends on this pointer.
			Il2CppClassPointerStore<BattlePlayerInfomationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattlePlayerInfomationView");
			// Runs native class initialization so that the class's fields and methods can be used
			// before any lookup or call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePlayerInfomationView>.NativeClassPtr);
			BattlePlayerInfomationView.NativeFieldInfoPtr_contentsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationView>.NativeClassPtr, "contentsParent");
			BattlePlayerInfomationView.NativeFieldInfoPtr_contentsTargetSelectParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePlayerInfomationView>.NativeClassPtr, "contentsTargetSelectParent");
			// Methods are found by token, not by name; each token goes with the descriptor named
			// on the same line.
			BattlePlayerInfomationView.NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationView>.NativeClassPtr, 100691086);
			BattlePlayerInfomationView.NativeMethodInfoPtr_get_ContentsTargetSelectParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationView>.NativeClassPtr, 100691087);
			BattlePlayerInfomationView.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationView>.NativeClassPtr, 100691088);
			BattlePlayerInfomationView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationView>.NativeClassPtr, 100691089);
			BattlePlayerInfomationView.NativeMethodInfoPtr_UseContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationView>.NativeClassPtr, 100691090);
			BattlePlayerInfomationView.NativeMethodInfoPtr_UseTargetSelectContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationView>.NativeClassPtr, 100691091);
			BattlePlayerInfomationView.NativeMethodInfoPtr_NotUseTargetSelectContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationView>.NativeClassPtr, 100691092);
			BattlePlayerInfomationView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePlayerInfomationView>.NativeClassPtr, 100691093);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains through here after allocating.
		/// </summary>
		public BattlePlayerInfomationView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly and bypasses the ContentsParent getter
		/// method.
		/// </summary>
		public unsafe GameObject contentsParent
		{
			get
			{
				// Field address = native object pointer + the field's offset from its descriptor.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationView.NativeFieldInfoPtr_contentsParent);
				// The field holds a reference, so dereferencing the address yields the native
				// GameObject pointer, or zero when the field is unset.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
				// The write goes through the GC write barrier so the native garbage collector
				// tracks the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationView.NativeFieldInfoPtr_contentsParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject contentsTargetSelectParent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationView.NativeFieldInfoPtr_contentsTargetSelectParent);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
				// Same barrier-protected write as contentsParent, aimed at the
				// contentsTargetSelectParent offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattlePlayerInfomationView.NativeFieldInfoPtr_contentsTargetSelectParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
