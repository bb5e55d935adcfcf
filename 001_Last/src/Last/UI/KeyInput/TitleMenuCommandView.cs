/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed C#, forwarding each member
 * to the native object at base.Pointer. The static constructor resolves the native class and
 * stores field and method handles in the static readonly IntPtrs that the other members read, so
 * it must complete before any instance member is used. The capitalized properties call native
 * getter methods through il2cpp_runtime_invoke, while the lowercase properties read and write the
 * backing fields directly at their runtime offsets. Native object pointers become managed
 * GameObject wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput
{
	public class TitleMenuCommandView : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native instance that already exists at handle; no native constructor runs on
		/// this path.
		/// </summary>
		public TitleMenuCommandView(IntPtr handle) : base(handle)
		{
		}

		public unsafe GameObject MainMenuParent
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The argument array is null because the getter takes no parameters, and an
				// exception raised inside the native call is returned through ex instead of being
				// thrown.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandView.NativeMethodInfoPtr_get_MainMenuParent_Public_get_GameObject_0, base.Pointer, null, out IntPtr ex);
				// This check must come before ptr is used, so that a native failure surfaces as a
				// managed exception rather than as a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A zero pointer means the native getter returned null, so no wrapper lookup is
				// made.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
			}
		}

		public unsafe GameObject SubMenuParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Follows the same invoke, exception check and null mapping as MainMenuParent,
				// using the cached SubMenuParent getter handle.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandView.NativeMethodInfoPtr_get_SubMenuParent_Public_get_GameObject_0, base.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
			}
		}

		public unsafe GameObject OptionMenuParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Follows the same pattern as MainMenuParent, using the OptionMenuParent getter
				// handle.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandView.NativeMethodInfoPtr_get_OptionMenuParent_Public_get_GameObject_0, base.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
			}
		}

		public unsafe GameObject ConfigMenuParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Follows the same pattern as MainMenuParent, using the ConfigMenuParent getter
				// handle.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandView.NativeMethodInfoPtr_get_ConfigMenuParent_Public_get_GameObject_0, base.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
			}
		}

		public unsafe GameObject mainMenuParent
		{
			get
			{
				// Adds the field offset to the object's base address and reads that slot as a raw
				// pointer, which reaches the stored reference without calling any native method.
				IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandView.NativeFieldInfoPtr_mainMenuParent));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr value2 = base.Pointer;
				// The store goes through the GC write barrier instead of a plain pointer write so
				// that the runtime's collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + IL2CPP.il2cpp_field_get_offset(TitleMenuCommandView.NativeFieldInfoPtr_mainMenuParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject subMenuParent
		{
			get
			{
				// Reads the slot in the same way as mainMenuParent, at the offset of the
				// subMenuParent field.
				IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandView.NativeFieldInfoPtr_subMenuParent));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr value2 = base.Pointer;
				// Uses the same write barrier store as mainMenuParent.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + IL2CPP.il2cpp_field_get_offset(TitleMenuCommandView.NativeFieldInfoPtr_subMenuParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject optionMenuparent
		{
			get
			{
				// Reads the field under its native name optionMenuparent, which is also the name
				// looked up in the static constructor.
				IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandView.NativeFieldInfoPtr_optionMenuparent));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr value2 = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + IL2CPP.il2cpp_field_get_offset(TitleMenuCommandView.NativeFieldInfoPtr_optionMenuparent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject configMenuParent
		{
			get
			{
				// Reads the slot in the same way as mainMenuParent, at the offset of the
				// configMenuParent field.
				IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(TitleMenuCommandView.NativeFieldInfoPtr_configMenuParent));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr value2 = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + IL2CPP.il2cpp_field_get_offset(TitleMenuCommandView.NativeFieldInfoPtr_configMenuParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and then runs its native parameterless
		/// constructor on it, because il2cpp_object_new only allocates.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TitleMenuCommandView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(TitleMenuCommandView.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr ex);
			// Turns a failure inside the native constructor into a managed exception; the
			// allocated native object is not released here.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static TitleMenuCommandView()
		{
			// Looks up the class by assembly file, namespace and type name, and every handle that
			// follows is resolved against this class pointer.
			Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "TitleMenuCommandView");
			// Runs the native class's static initialization before any of its fields or methods
			// are accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr);
			// Field handles are looked up by name, and the properties request their offsets again
			// on every access.
			TitleMenuCommandView.NativeFieldInfoPtr_mainMenuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "mainMenuParent");
			TitleMenuCommandView.NativeFieldInfoPtr_subMenuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "subMenuParent");
			TitleMenuCommandView.NativeFieldInfoPtr_optionMenuparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "optionMenuparent");
			TitleMenuCommandView.NativeFieldInfoPtr_configMenuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, "configMenuParent");
			// Getter and constructor handles are resolved by metadata token, so they depend on
			// these values matching the loaded assembly.
			TitleMenuCommandView.NativeMethodInfoPtr_get_MainMenuParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100695484);
			TitleMenuCommandView.NativeMethodInfoPtr_get_SubMenuParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100695485);
			TitleMenuCommandView.NativeMethodInfoPtr_get_OptionMenuParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100695486);
			TitleMenuCommandView.NativeMethodInfoPtr_get_ConfigMenuParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100695487);
			TitleMenuCommandView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuCommandView>.NativeClassPtr, 100695488);
		}

		/// <summary>
		/// Holds the field handle that the mainMenuParent accessors pass to il2cpp_field_get_offset
		/// on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mainMenuParent;

		private static readonly IntPtr NativeFieldInfoPtr_subMenuParent;

		private static readonly IntPtr NativeFieldInfoPtr_optionMenuparent;

		private static readonly IntPtr NativeFieldInfoPtr_configMenuParent;

		/// <summary>
		/// Holds the method handle that the MainMenuParent getter invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MainMenuParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SubMenuParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OptionMenuParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ConfigMenuParent_Public_get_GameObject_0;

		/// <summary>
		/// Holds the native constructor handle that the parameterless constructor invokes after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
