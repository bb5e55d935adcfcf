/*
 * Exposes a native IL2CPP class for an equipment command menu to managed code through
 * Il2CppInterop, so most members forward to native code instead of running logic of their own. The
 * static constructor resolves the native class, looks up its field infos by name, and looks up its
 * method infos by numeric token. Every later call depends on those pointers. Methods pack their
 * arguments into an array of native pointers, call il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and then unbox or wrap the result. Properties read or write fields
 * at runtime offsets inside the native object, and the three nested classes apply the same pattern
 * to small native objects that each hold a few fields and one method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Common;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// A managed wrapper around one native controller instance; it holds no state of its own beyond the
/// native pointer passed to the base constructor.
/// </summary>
public class EquipmentCommandController : MonoBehaviour
{
	/// <summary>
	/// Wraps a native nested object holding an id field and one method that takes a view and
	/// returns a bool.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.EquipmentCommandController/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for id, resolved once by name in the static constructor and later
		/// passed to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handle, resolved by token rather than by name, so it stays valid only
		/// while the token matches the loaded native class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SetFocus_b__0_Internal_Boolean_EquipmentCommandView_0;

		/// <summary>
		/// The field is a value type stored inline in the native object, so both accessors move raw
		/// bytes and need no GC write barrier.
		/// </summary>
		public unsafe EquipmentCommandId id
		{
			get
			{
				// Adds the field's byte offset to the object's native address; an offset of 24,
				// for example, reads 24 bytes past the object start.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return *(EquipmentCommandId*)num;
			}
			set
			{
				*(EquipmentCommandId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this nested class, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentCommandController.__c__DisplayClass11_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Rethrows as a managed exception whatever the native call raised; without this, a
			// native failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with one view argument; the bool result comes back boxed and is
		/// unboxed below.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetFocus_b__0(EquipmentCommandView v)
		{
			// Fails early if this wrapper has no native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The argument array lives on the stack and holds one native pointer per parameter, in
			// declaration order.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFocus_b__0_Internal_Boolean_EquipmentCommandView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
			// dereferenced as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(pointer);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// any field or method lookup against it.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			// The nested class is found through the outer class pointer, which forces the outer
			// static constructor to run first.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100709121);
			NativeMethodInfoPtr__SetFocus_b__0_Internal_Boolean_EquipmentCommandView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100709122);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor;
		/// Il2CppObjectPool uses this path when handing back wrappers.
		/// </summary>
		public __c__DisplayClass11_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the id holder above, but the field is commandId and the single bool method
	/// serves SetEnableCommand.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.EquipmentCommandController/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for commandId, filled by the static constructor of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_commandId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetEnableCommand_b__0_Internal_Boolean_EquipmentCommandView_0;

		/// <summary>
		/// Inline value-type field, read and written directly at its offset like id above.
		/// </summary>
		public unsafe EquipmentCommandId commandId
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandId));
				return *(EquipmentCommandId*)num;
			}
			set
			{
				*(EquipmentCommandId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandId)) = value;
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentCommandController.__c__DisplayClass16_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one view pointer to the native method and unboxes the bool it returns; a native
		/// exception is rethrown before the unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetEnableCommand_b__0(EquipmentCommandView v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEnableCommand_b__0_Internal_Boolean_EquipmentCommandView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(pointer);
		}

		/// <summary>
		/// Resolves this nested class and its member handles in the same order as the first holder:
		/// class pointer, class init, then fields and methods.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_commandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "commandId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100709123);
			NativeMethodInfoPtr__SetEnableCommand_b__0_Internal_Boolean_EquipmentCommandView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100709124);
		}

		public __c__DisplayClass16_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a view and a reference to the owning controller, and exposes one parameterless native
	/// method.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.EquipmentCommandController/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for content, a reference-type field, so its setter must use a write
		/// barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_content;

		/// <summary>
		/// Field handle for the field named &lt;&gt;4__this, which stores the outer controller
		/// reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0;

		/// <summary>
		/// Reads the raw object pointer stored in the field; zero maps to null, and any other value
		/// is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe EquipmentCommandView content
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				nint num2 = *(IntPtr*)num;
				EquipmentCommandView result;
				// A stored zero pointer means no object, and Il2CppObjectPool is not called for
				// it.
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<EquipmentCommandView>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field, not a plain write, so the native
				// garbage collector records the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the controller that this object refers to, wrapped the same way as content, or
		/// null when the field holds zero.
		/// </summary>
		public unsafe EquipmentCommandController __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(IntPtr*)num;
				EquipmentCommandController result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<EquipmentCommandController>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentCommandController.__c__DisplayClass18_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the parameterless native method with no return value; only a native exception
		/// comes back, and it is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559236, XrefRangeEnd = 559255, MetadataInitTokenRva = 26451320L, MetadataInitFlagRva = 34623147L)]
		public unsafe void _SettingClick_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class's two field handles by name, including the literal &lt;&gt;4__this,
		/// and two method handles by token.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "content");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100709125);
			NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100709126);
		}

		public __c__DisplayClass18_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the controller, each looked up once by name in the static constructor and
	/// used by the matching property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EquipmentCommandIdCash_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_OnKeyAction;

	private static readonly nint NativeFieldInfoPtr_OnKeyCancel;

	private static readonly nint NativeFieldInfoPtr_contents;

	private static readonly nint NativeFieldInfoPtr_selectCursor;

	private static readonly nint NativeFieldInfoPtr_inputAction;

	/// <summary>
	/// Method handles for the controller's native methods, resolved by token; each wrapper below
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EquipmentCommandIdCash_Public_get_EquipmentCommandId_0;

	private static readonly nint NativeMethodInfoPtr_set_EquipmentCommandIdCash_Private_set_Void_EquipmentCommandId_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_EquipmentCommandId_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetCursor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFocus_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCursor_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableCommand_Public_Void_EquipmentCommandId_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateCommandMenu_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SettingClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateCommandMenuContent_Private_EquipmentCommandView_GameObject_EquipmentCommadContentData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__10_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__10_1_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__10_2_Private_Void_Int32_0;

	/// <summary>
	/// Goes through the native getter method, while _EquipmentCommandIdCash_k__BackingField below
	/// reads the same storage directly by offset.
	/// </summary>
	public unsafe EquipmentCommandId EquipmentCommandIdCash
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// No argument array is needed for a getter, so null is passed.
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentCommandIdCash_Public_get_EquipmentCommandId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum value comes back boxed and is copied out by unboxing.
			return *(EquipmentCommandId*)(IntPtr)IL2CPP.il2cpp_object_unbox(pointer);
		}
	}

	/// <summary>
	/// Passes the parent GameObject as the single native argument; a null parent is sent as a zero
	/// pointer rather than rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 559257, RefRangeEnd = 559258, XrefRangeStart = 559255, XrefRangeEnd = 559257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize(GameObject parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and runs the native UpdateController, which rethrows any native exception
	/// as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 559306, RefRangeEnd = 559307, XrefRangeStart = 559258, XrefRangeEnd = 559306, MetadataInitTokenRva = 26449428L, MetadataInitFlagRva = 34623135L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wrapper is public, but it calls the native method whose handle is named as private;
	/// access checks are not applied through il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 559402, RefRangeEnd = 559404, XrefRangeStart = 559377, XrefRangeEnd = 559402, MetadataInitTokenRva = 26449464L, MetadataInitFlagRva = 34623139L)]
	public unsafe void UpdateFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the parent GameObject to the native menu builder; the native side decides what gets
	/// created under it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 559487, RefRangeEnd = 559488, XrefRangeStart = 559435, XrefRangeEnd = 559487, MetadataInitTokenRva = 26449240L, MetadataInitFlagRva = 34623142L)]
	public unsafe void CreateCommandMenu(GameObject parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCommandMenu_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call; any exception raised natively reaches the caller through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 559512, RefRangeEnd = 559513, XrefRangeStart = 559488, XrefRangeEnd = 559512, MetadataInitTokenRva = 26449384L, MetadataInitFlagRva = 34623143L)]
	public unsafe void SettingClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native view as a managed wrapper, or null when the native method returns no
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 559538, RefRangeEnd = 559539, XrefRangeStart = 559513, XrefRangeEnd = 559538, MetadataInitTokenRva = 26449212L, MetadataInitFlagRva = 34623144L)]
	public unsafe EquipmentCommandView CreateCommandMenuContent(GameObject parent, EquipmentCommadContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two slots, filled in the native parameter order: the parent first, then the data.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// data may be null; it is then passed as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCommandMenuContent_Private_EquipmentCommandView_GameObject_EquipmentCommadContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = pointer;
		EquipmentCommandView result;
		// A zero result maps to null instead of being handed to Il2CppObjectPool.
		if (pointer != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<EquipmentCommandView>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native controller object and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559539, XrefRangeEnd = 559550, MetadataInitTokenRva = 26449484L, MetadataInitFlagRva = 34623145L)]
	public unsafe EquipmentCommandController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr))
	{
		nint exc = default(nint);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native parameterless method through its handle and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559550, XrefRangeEnd = 559581, MetadataInitTokenRva = 26449412L, MetadataInitFlagRva = 34623146L)]
	public unsafe void _UpdateController_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the class; every field and method handle in this class is
	/// filled here, so none of them is valid before it completes.
	/// </summary>
	static EquipmentCommandController()
	{
		// Finds the native class by assembly file name, namespace and class name; a mismatch
		// leaves the pointer unresolved and breaks every lookup that follows.
		Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EquipmentCommandController");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr);
		// The backing field is found by its literal native name, angle brackets included.
		NativeFieldInfoPtr__EquipmentCommandIdCash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, "<EquipmentCommandIdCash>k__BackingField");
		NativeFieldInfoPtr_OnKeyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, "OnKeyAction");
		NativeFieldInfoPtr_OnKeyCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, "OnKeyCancel");
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, "inputAction");
		// The method tokens run consecutively, and each handle pairs with one token.
		NativeMethodInfoPtr_get_EquipmentCommandIdCash_Public_get_EquipmentCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693088);
		NativeMethodInfoPtr_set_EquipmentCommandIdCash_Private_set_Void_EquipmentCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693089);
		NativeMethodInfoPtr_Initalize_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693090);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693091);
		NativeMethodInfoPtr_SetFocus_Public_Void_EquipmentCommandId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693092);
		NativeMethodInfoPtr_SetEnableClick_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693093);
		NativeMethodInfoPtr_ResetCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693094);
		NativeMethodInfoPtr_UpdateFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693095);
		NativeMethodInfoPtr_SetCursor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693096);
		NativeMethodInfoPtr_SetEnableCommand_Public_Void_EquipmentCommandId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693097);
		NativeMethodInfoPtr_CreateCommandMenu_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693098);
		NativeMethodInfoPtr_SettingClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693099);
		NativeMethodInfoPtr_CreateCommandMenuContent_Private_EquipmentCommandView_GameObject_EquipmentCommadContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693100);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693101);
		NativeMethodInfoPtr__UpdateController_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693102);
		NativeMethodInfoPtr__UpdateController_b__10_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693103);
		NativeMethodInfoPtr__UpdateController_b__10_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCommandController>.NativeClassPtr, 100693104);
	}

	/// <summary>
	/// Wraps an existing native controller by pointer without allocating anything.
	/// </summary>
	public EquipmentCommandController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct offset access to the storage behind EquipmentCommandIdCash; unlike the getter above,
	/// this runs no native code and can also write the value.
	/// </summary>
	public unsafe EquipmentCommandId _EquipmentCommandIdCash_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentCommandIdCash_k__BackingField));
			return *(EquipmentCommandId*)num;
		}
		set
		{
			*(EquipmentCommandId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentCommandIdCash_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Holds a native delegate taking an EquipmentCommandId; reading returns null when the field is
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<EquipmentCommandId> OnKeyAction
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKeyAction));
			nint num2 = *(IntPtr*)num;
			Il2CppSystem.Action<EquipmentCommandId> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<EquipmentCommandId>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is required because the field holds a managed reference in the
			// native heap.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKeyAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native parameterless delegate field, read and written with the same pointer and null
	/// handling as OnKeyAction.
	/// </summary>
	public unsafe Il2CppSystem.Action OnKeyCancel
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKeyCancel));
			nint num2 = *(IntPtr*)num;
			Il2CppSystem.Action result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKeyCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native list of views; the getter returns a wrapper over the same native list, so changes
	/// made through it reach the native object.
	/// </summary>
	public unsafe List<EquipmentCommandView> contents
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
			nint num2 = *(IntPtr*)num;
			List<EquipmentCommandView> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<List<EquipmentCommandView>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Cursor reference, null when the field holds zero; the setter uses the write barrier.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
			nint num2 = *(IntPtr*)num;
			Cursor result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Cursor>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native TimeFunction reference, using the same zero-to-null read and barrier-protected write
	/// as the other reference fields.
	/// </summary>
	public unsafe TimeFunction inputAction
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
			nint num2 = *(IntPtr*)num;
			TimeFunction result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<TimeFunction>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
