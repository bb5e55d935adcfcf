/*
 * Wraps a native Unity component that lives in the IL2CPP runtime, so managed code can reach its
 * contentsParent field, its ContentsParent getter and its constructor. The static constructor
 * resolves the class, field and method handles once. Every member then uses those handles, either
 * by adding a field offset to this.Pointer or by passing a method handle to il2cpp_runtime_invoke,
 * which turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI
{
	public class CommandMenuView : MonoBehaviour
	{
		public unsafe GameObject contentsParent
		{
			get
			{
				// Reads the raw object pointer stored at the instance address plus the field's
				// runtime offset, and maps it to a pooled managed GameObject wrapper.
				return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommandMenuView.NativeFieldInfoPtr_contentsParent)));
			}
			set
			{
				// Stores through the GC write barrier rather than with a plain pointer write, so
				// the IL2CPP collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CommandMenuView.NativeFieldInfoPtr_contentsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject ContentsParent
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before the native call if this wrapper has no live native object behind
				// it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CommandMenuView.NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the native getter becomes null rather than a wrapper around
				// nothing.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
			}
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CommandMenuView() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CommandMenuView.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CommandMenuView()
		{
			// The class pointer must be resolved and initialized first, because the field lookup
			// by name and the method lookups by token below all take it as input.
			Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "CommandMenuView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr);
			CommandMenuView.NativeFieldInfoPtr_contentsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, "contentsParent");
			CommandMenuView.NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100684214);
			CommandMenuView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuView>.NativeClassPtr, 100684215);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and the native constructor does
		/// not run.
		/// </summary>
		public CommandMenuView(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_contentsParent;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
