/*
 * Lets managed code reach a native IL2CPP instance of the game class ChangeNameView: its three
 * object references and its methods. The static constructor resolves the native class, the field
 * handles and the method handles once. Every member afterwards uses those cached handles. Field
 * properties read and write straight at the field's offset inside the native object. Methods go
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// The wrapper holds no managed copies of the view's state; each access goes to the native
	/// object behind its pointer, so the game and managed code see the same values.
	/// </summary>
	public class ChangeNameView : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address and runs no native
		/// constructor code.
		/// </summary>
		public ChangeNameView(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::UnityEngine.UI.Text fixedMessageText
		{
			get
			{
				// The field's address is the object's base address plus the offset from the cached
				// field handle; the stored pointer is read from there.
				var __result = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ChangeNameView.NativeFieldInfoPtr_fixedMessageText));
				// A zero pointer means the native field holds no object and becomes null;
				// otherwise the object pool supplies a managed Text wrapper for that pointer.
				return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(__result);
			}
			set
			{
				var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
				// The operand goes through the nullable conversion below, unlike this, so
				// assigning null is allowed.
				var __operand = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the native garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ChangeNameView.NativeFieldInfoPtr_fixedMessageText)), IL2CPP.Il2CppObjectBaseToPtr(__operand));
			}
		}

		public unsafe global::UnityEngine.UI.Text fixedMenuText
		{
			get
			{
				var __result = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ChangeNameView.NativeFieldInfoPtr_fixedMenuText));
				return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(__result);
			}
			set
			{
				var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
				var __operand = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
				// This is the same offset-and-barrier store as fixedMessageText, but against the
				// fixedMenuText handle; using the wrong handle would write into the other field's
				// slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ChangeNameView.NativeFieldInfoPtr_fixedMenuText)), IL2CPP.Il2CppObjectBaseToPtr(__operand));
			}
		}

		public unsafe global::UnityEngine.GameObject keyHelpParent
		{
			get
			{
				// This reads the raw native field directly, whereas KeyHelpParent below returns
				// whatever the native getter method produces.
				var __result = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ChangeNameView.NativeFieldInfoPtr_keyHelpParent));
				return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
			}
			set
			{
				var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
				var __operand = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ChangeNameView.NativeFieldInfoPtr_keyHelpParent)), IL2CPP.Il2CppObjectBaseToPtr(__operand));
			}
		}

		/// <summary>
		/// It is read-only and differs from the lowercase keyHelpParent property, because it calls
		/// the native getter method instead of reading the field offset.
		/// </summary>
		public unsafe global::UnityEngine.GameObject KeyHelpParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
				// Its result is unused; only its check on this wrapper's pointer matters before
				// the invoke.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A parameterless instance call passes the method handle, the native this pointer
				// and a null argument array, and exc receives any exception thrown on the native
				// side.
				System.IntPtr __fieldValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyHelpParent_Public_get_GameObject_0, __this.Pointer, null, out var exc);
				// A non-zero exc is rethrown as a managed exception, so a native failure doesn't
				// pass silently as a null result.
				if ((IntPtr)exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
				// As with the field getters, a zero return becomes null and anything else becomes
				// a pooled GameObject wrapper.
				return __fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__fieldValue);
			}

		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 538725, RefRangeEnd = 538726, XrefRangeStart = 538686, XrefRangeEnd = 538725, MetadataInitTokenRva = 25856760L, MetadataInitFlagRva = 34641781L)]
		public unsafe void Initialize()
		{
			var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The returned pointer is ignored because the native method is void.
			System.IntPtr __fieldValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, __this.Pointer, null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538726, XrefRangeEnd = 538743, MetadataInitTokenRva = 25856760L, MetadataInitFlagRva = 34641781L)]
		public unsafe void CommonInitialize()
		{
			var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __fieldValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, __this.Pointer, null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538743, XrefRangeEnd = 538754, MetadataInitTokenRva = 25856852L, MetadataInitFlagRva = 34641782L)]
		public unsafe void UseFixedMessageText()
		{
			var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __fieldValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFixedMessageText_Private_Void_0, __this.Pointer, null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538754, XrefRangeEnd = 538765, MetadataInitTokenRva = 25856812L, MetadataInitFlagRva = 34641783L)]
		public unsafe void UseFixedMenuText()
		{
			var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __fieldValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFixedMenuText_Private_Void_0, __this.Pointer, null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChangeNameView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.UI.KeyInput.ChangeNameView>.NativeClassPtr))
		{
			var __this = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __fieldValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this.Pointer, null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles are resolved by name in the static constructor and only serve to look up
		/// each field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fixedMessageText;

		private static readonly IntPtr NativeFieldInfoPtr_fixedMenuText;

		private static readonly IntPtr NativeFieldInfoPtr_keyHelpParent;

		/// <summary>
		/// Method handles are resolved by metadata token, and each wrapper member invokes exactly
		/// one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_KeyHelpParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseFixedMessageText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseFixedMenuText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ChangeNameView()
		{
			// This must come first, because every lookup below needs the native class pointer,
			// which is found by assembly, namespace and class name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ChangeNameView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ChangeNameView");
			// It runs the native class's static initialization before any field or method of it is
			// touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ChangeNameView>.NativeClassPtr);
			// The three field handles are looked up by their native field names.
			NativeFieldInfoPtr_fixedMessageText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ChangeNameView>.NativeClassPtr, "fixedMessageText");
			NativeFieldInfoPtr_fixedMenuText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ChangeNameView>.NativeClassPtr, "fixedMenuText");
			NativeFieldInfoPtr_keyHelpParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ChangeNameView>.NativeClassPtr, "keyHelpParent");
			// These methods are looked up by metadata token, not by name, so the numbers must
			// match the metadata of the loaded assembly.
			NativeMethodInfoPtr_get_KeyHelpParent_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ChangeNameView>.NativeClassPtr, 100691284);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ChangeNameView>.NativeClassPtr, 100691285);
			NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ChangeNameView>.NativeClassPtr, 100691286);
			NativeMethodInfoPtr_UseFixedMessageText_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ChangeNameView>.NativeClassPtr, 100691287);
			NativeMethodInfoPtr_UseFixedMenuText_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ChangeNameView>.NativeClassPtr, 100691288);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.ChangeNameView>.NativeClassPtr, 100691289);
		}
	}
}
