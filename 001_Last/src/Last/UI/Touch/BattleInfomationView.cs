/*
 * Exposes a battle information view that lives as an object inside the IL2CPP runtime, so managed
 * code can reach its buttons, root objects and setup methods. The static constructor resolves the
 * native class pointer, the field handles and the method handles once, and every member depends on
 * them, so it must finish before any member is used. Capitalised properties and the methods
 * forward to native code through il2cpp_runtime_invoke and rethrow native exceptions with
 * Il2CppException.RaiseExceptionIfNecessary. Lowercase properties read and write the native fields
 * at their offsets without running native code. A non-zero pointer becomes a wrapper through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Last.UI.Touch;

/// <summary>
/// Unity component whose managed instance holds only a pointer to the native object, so all of its
/// state is in the IL2CPP runtime. Every instance member converts this with
/// Il2CppObjectBaseToPtrNotNull before it touches that state.
/// </summary>
public class BattleInfomationView : MonoBehaviour
{
	/// <summary>
	/// Mirrors the nested native type "&lt;&gt;c", with its two static fields "&lt;&gt;9" and
	/// "&lt;&gt;9__24_0" and its one instance method. Its class pointer is looked up under
	/// BattleInfomationView's class pointer, so that outer pointer must be valid when this type's
	/// static constructor runs.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.Touch.BattleInfomationView/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9", which the __9 property reads and writes as a
		/// __c.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field "&lt;&gt;9__24_0", which the __9__24_0 property reads and
		/// writes as a UnityAction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		/// <summary>
		/// Method handles filled in by the static constructor through metadata tokens, then passed
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initalize_b__24_0_Internal_Void_0;

		/// <summary>
		/// Reads the static field into a local pointer and returns null when that pointer is zero,
		/// so a caller gets null until the field is set. The setter converts the value with
		/// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so assigning null
		/// writes a zero pointer.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same zero-to-null read and pointer write as __9, but typed as UnityAction. The
		/// getter returns null for as long as the native slot holds no delegate.
		/// </summary>
		public unsafe static UnityAction __9__24_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityAction>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native __c with il2cpp_object_new, binds this wrapper to it through
		/// the IntPtr constructor, and then runs the native constructor on it. If the native
		/// constructor throws, the exception is raised after the allocation has already happened.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native "&lt;&gt;c" method on this instance with a null argument array, because
		/// the method takes no parameters. Any native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473990, XrefRangeEnd = 474005, MetadataInitTokenRva = 26427976L, MetadataInitFlagRva = 34634646L)]
		public unsafe void _Initalize_b__24_0()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initalize_b__24_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class pointer first, because the class initialisation and every field and
		/// method lookup after it take that pointer as input.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, "<>c");
			// Runs the native class initialisation so that static fields such as "<>9" are set up
			// before the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
			// Both methods are looked up by metadata token rather than by name, so the handles
			// depend on the tokens matching the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707325);
			NativeMethodInfoPtr__Initalize_b__24_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707326);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above chains to it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the eight native fields. The lowercase properties turn each handle into a
	/// byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rootObject;

	private static readonly IntPtr NativeFieldInfoPtr_cancelButton;

	private static readonly IntPtr NativeFieldInfoPtr_itemButton;

	private static readonly IntPtr NativeFieldInfoPtr_specialHelpButton;

	private static readonly IntPtr NativeFieldInfoPtr_specialAttackButton;

	private static readonly IntPtr NativeFieldInfoPtr_abilityRoot;

	private static readonly IntPtr NativeFieldInfoPtr_equipRoot;

	private static readonly IntPtr NativeFieldInfoPtr_buttonRoot;

	/// <summary>
	/// Handles of the native property getters. The capitalised properties invoke them, so whatever
	/// logic those getters contain runs on each access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AbilityRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpecialHelpButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpecialAttackButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonRoot_Public_get_GameObject_0;

	/// <summary>
	/// Handles of the three setup methods and the native constructor. All four take no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseRootObject_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native RootObject getter instead of reading the field directly. A zero result maps
	/// to null, so callers must handle a missing object.
	/// </summary>
	public unsafe GameObject RootObject
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(result);
			}
			return null;
		}
	}

	/// <summary>
	/// Uses the same invoke-and-wrap pattern as RootObject and returns the native AbilityRoot
	/// getter's result.
	/// </summary>
	public unsafe GameObject AbilityRoot
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(result);
			}
			return null;
		}
	}

	/// <summary>
	/// Invokes the native CancelButton getter and wraps a non-zero result as a SimpleButton. A zero
	/// result gives null.
	/// </summary>
	public unsafe SimpleButton CancelButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SimpleButton>(result);
			}
			return null;
		}
	}

	/// <summary>
	/// Invokes the native ItemButton getter and wraps the result as a SimpleButton, or returns null
	/// when the pointer is zero.
	/// </summary>
	public unsafe SimpleButton ItemButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SimpleButton>(result);
			}
			return null;
		}
	}

	/// <summary>
	/// Invokes the native SpecialHelpButton getter, using the same zero-to-null rule.
	/// </summary>
	public unsafe SimpleButton SpecialHelpButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialHelpButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SimpleButton>(result);
			}
			return null;
		}
	}

	/// <summary>
	/// Invokes the native SpecialAttackButton getter, using the same zero-to-null rule.
	/// </summary>
	public unsafe SimpleButton SpecialAttackButton
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialAttackButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SimpleButton>(result);
			}
			return null;
		}
	}

	/// <summary>
	/// Invokes the native EquipRoot getter and wraps the result as a GameObject.
	/// </summary>
	public unsafe GameObject EquipRoot
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(result);
			}
			return null;
		}
	}

	/// <summary>
	/// Invokes the native ButtonRoot getter and wraps the result as a GameObject.
	/// </summary>
	public unsafe GameObject ButtonRoot
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(result);
			}
			return null;
		}
	}

	/// <summary>
	/// Reads the field directly: it takes the object's base pointer, adds the field's byte offset,
	/// and reads one pointer there with Marshal.ReadIntPtr, so no native code runs.
	/// </summary>
	public unsafe GameObject rootObject
	{
		get
		{
			IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field, so the runtime's garbage
			// collector records the new reference. A plain memory write would skip that step.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the cancelButton field at its offset, with the same read and write-barrier
	/// store as rootObject.
	/// </summary>
	public unsafe SimpleButton cancelButton
	{
		get
		{
			IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SimpleButton>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the itemButton field at its offset. The getter maps a zero pointer to null.
	/// </summary>
	public unsafe SimpleButton itemButton
	{
		get
		{
			IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemButton));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SimpleButton>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the specialHelpButton field at its offset. Writes go through the write
	/// barrier.
	/// </summary>
	public unsafe SimpleButton specialHelpButton
	{
		get
		{
			IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialHelpButton));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SimpleButton>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialHelpButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the specialAttackButton field at its offset. Writes go through the write
	/// barrier.
	/// </summary>
	public unsafe SimpleButton specialAttackButton
	{
		get
		{
			IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialAttackButton));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SimpleButton>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialAttackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the abilityRoot field at its offset. The getter maps a zero pointer to
	/// null.
	/// </summary>
	public unsafe GameObject abilityRoot
	{
		get
		{
			IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityRoot));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the equipRoot field at its offset. Writes go through the write barrier.
	/// </summary>
	public unsafe GameObject equipRoot
	{
		get
		{
			IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipRoot));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the buttonRoot field at its offset. The getter maps a zero pointer to null.
	/// </summary>
	public unsafe GameObject buttonRoot
	{
		get
		{
			IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonRoot));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Initalize on this object with no arguments. Any exception it throws natively
	/// is raised here after the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 474021, RefRangeEnd = 474022, XrefRangeStart = 474005, XrefRangeEnd = 474021, MetadataInitTokenRva = 26392716L, MetadataInitFlagRva = 34634644L)]
	public unsafe void Initalize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method whose handle is named CommonInitalize_Private. This wrapper is
	/// public, so managed callers can reach it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method whose handle is named UseRootObject_Private, with no
	/// arguments, and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseRootObject()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseRootObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native BattleInfomationView, binds this wrapper to it, and runs the native
	/// constructor. Unity components are normally attached to a GameObject rather than created with
	/// new, so this path produces an object that is not attached to any GameObject.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleInfomationView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves everything the members need. It looks up the class first, initialises it, and then
	/// looks up the eight fields by name and the twelve methods by token.
	/// </summary>
	static BattleInfomationView()
	{
		// Looks up the class by assembly file, namespace and type name. The later lookups need
		// this pointer, so it is set before anything else.
		Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleInfomationView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr);
		// Field names must match the native field names exactly. The lowercase properties use the
		// resulting handles to find each field's offset.
		NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, "rootObject");
		NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, "cancelButton");
		NativeFieldInfoPtr_itemButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, "itemButton");
		NativeFieldInfoPtr_specialHelpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, "specialHelpButton");
		NativeFieldInfoPtr_specialAttackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, "specialAttackButton");
		NativeFieldInfoPtr_abilityRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, "abilityRoot");
		NativeFieldInfoPtr_equipRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, "equipRoot");
		NativeFieldInfoPtr_buttonRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, "buttonRoot");
		// Method handles are resolved by metadata token. Each constant must match the loaded
		// metadata for the wrapper it belongs to.
		NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100685488);
		NativeMethodInfoPtr_get_AbilityRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100685489);
		NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100685490);
		NativeMethodInfoPtr_get_ItemButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100685491);
		NativeMethodInfoPtr_get_SpecialHelpButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100685492);
		NativeMethodInfoPtr_get_SpecialAttackButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100685493);
		NativeMethodInfoPtr_get_EquipRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100685494);
		NativeMethodInfoPtr_get_ButtonRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100685495);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100685496);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100685497);
		NativeMethodInfoPtr_UseRootObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100685498);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfomationView>.NativeClassPtr, 100685499);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without invoking any native constructor. The
	/// public constructor above relies on it.
	/// </summary>
	public BattleInfomationView(IntPtr pointer)
		: base(pointer)
	{
	}
}
