/*
 * Exposes three native classes nested inside the native AbilityContentListController class as
 * managed wrapper types, so managed code can read and write their fields and call their methods.
 * Each type's static constructor first finds its nested native class by name, starting from the
 * outer class's pointer. It then resolves field handles by name and method handles by token, and
 * every accessor and call below depends on those handles. Static properties on __c read and write
 * static delegate fields. The two other types read instance fields at object pointer plus field
 * offset and run native methods through il2cpp_runtime_invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.UI.KeyInput;
using System;
using UnityEngine;

namespace Serial.FF5.UI.KeyInput;

public partial class AbilityContentListController : MonoBehaviour
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		// Handles that the other pieces of __c use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr___9__55_10;
		internal static IntPtr NativeFieldInfoPtr___9__55_12;
		internal static IntPtr NativeFieldInfoPtr___9__55_13;
		internal static IntPtr NativeFieldInfoPtr___9__55_15;
		internal static IntPtr NativeFieldInfoPtr___9__55_16;
		internal static IntPtr NativeFieldInfoPtr___9__55_4;
		internal static IntPtr NativeFieldInfoPtr___9__55_5;
		internal static IntPtr NativeFieldInfoPtr___9__55_7;
		internal static IntPtr NativeFieldInfoPtr___9__55_8;
		internal static IntPtr NativeFieldInfoPtr___9__56_0;
		internal static IntPtr NativeFieldInfoPtr___9__68_0;

		/// <summary>
		/// Runs once, before the first use of __c. It needs
		/// Il2CppClassPointerStore&lt;AbilityContentListController&gt; to be set already, because
		/// the nested-type lookup starts from that pointer. Unlike the two other static
		/// constructors in this file, it does not call il2cpp_runtime_class_init before the field
		/// lookups.
		/// </summary>
		static __c()
		{
			// The nested class pointer must be stored first, because each GetIl2CppField call
			// below reads it back from the same store.
			Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "<>c");
			NativeFieldInfoPtr___9__55_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr, "<>9__55_10");
			NativeFieldInfoPtr___9__55_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr, "<>9__55_12");
			NativeFieldInfoPtr___9__55_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr, "<>9__55_13");
			NativeFieldInfoPtr___9__55_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr, "<>9__55_15");
			NativeFieldInfoPtr___9__55_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr, "<>9__55_16");
			NativeFieldInfoPtr___9__55_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr, "<>9__55_4");
			NativeFieldInfoPtr___9__55_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr, "<>9__55_5");
			NativeFieldInfoPtr___9__55_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr, "<>9__55_7");
			NativeFieldInfoPtr___9__55_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr, "<>9__55_8");
			NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr, "<>9__56_0");
			NativeFieldInfoPtr___9__68_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentListController.__c>.NativeClassPtr, "<>9__68_0");
		}

		/// <summary>
		/// The field is static, so the getter copies it into a local pointer with
		/// il2cpp_field_static_get_value instead of reading at an object offset. A zero pointer
		/// becomes null. Any other pointer is mapped by Il2CppObjectPool to a managed Func wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__55_4
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_4, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(fieldValue);
			}
			set
			{
				// A null value becomes a zero pointer, so assigning null clears the native field
				// and the getter then returns null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same static read and write pattern as __9__55_4, but through its own handle.
		/// Pairing it with another NativeFieldInfoPtr would silently read or write a different
		/// delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__55_5
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_5, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the properties above. The handle name and the property name must stay
		/// matched.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__55_7
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_7, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write pattern, bound to the __9__55_8 handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__55_8
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_8, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the __9__55_10 handle. The order of properties in the class does
		/// not matter; only the handle each one passes counts.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__55_10
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_10, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the __9__55_13 handle, even though it is declared before
		/// __9__55_12.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__55_13
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_13, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the __9__55_12 handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__55_12
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_12, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the __9__55_16 handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__55_16
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_16, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the __9__55_15 handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__55_15
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_15, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate type as the __9__55_ group, but its handle comes from the native field
		/// "&lt;&gt;9__56_0".
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleAbilityInfomationContentController, bool> __9__56_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__56_0, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleAbilityInfomationContentController, bool>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__56_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only property here with a different delegate type: a Func that maps a
		/// KeyValuePair&lt;int, Ability&gt; to an Ability. The pool lookup on read must name that
		/// exact type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability>, Ability> __9__68_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__68_0, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability>, Ability>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__68_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object that carries a content controller and the owning
	/// AbilityContentListController, with one parameterless native method that can be invoked on
	/// it.
	/// </summary>
	[ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityContentListController/<>c__DisplayClass54_0")]
	public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor. Every access asks
		/// il2cpp_field_get_offset for the offset again instead of storing the offset itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are resolved by metadata token, not by name, so each one stays tied to
		/// its token value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
		/// the native constructor on it. Allocation has to come first because the invoke needs the
		/// object pointer. Any native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042u, XrefRangeEnd = 14603u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass54_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr))
		{
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method on this object with no arguments. Whatever it does with content
		/// and __4__this happens on the native side, and any exception it throws surfaces here
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267688u, XrefRangeEnd = 267711u, MetadataInitTokenRva = 25845580L, MetadataInitFlagRva = 34642924L)]
		public unsafe void _SettingClick_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested native class, runs its class initializer, and only then resolves the
		/// two field handles and two method handles. The accessors and the invoking constructor
		/// depend on those handles.
		/// </summary>
		static __c__DisplayClass54_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "<>c__DisplayClass54_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "content");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100702137);
			NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100702138);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. The object pool
		/// and the allocating constructor both reach the native object through this path.
		/// </summary>
		public __c__DisplayClass54_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the object reference at this instance's address plus the field offset.
		/// </summary>
		public unsafe BattleAbilityInfomationContentController content
		{
			get
			{
				// The offset is looked up on each call and added to the native object pointer.
				// Il2CppObjectBaseToPtrNotNull supplies that pointer.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// A zero pointer reads as null. Any other pointer is wrapped as a
				// BattleAbilityInfomationContentController through the pool.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleAbilityInfomationContentController>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// store, so the garbage collector records the new reference. A null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the owning controller. It uses the same offset read and write-barrier store as
		/// content, but through its own handle.
		/// </summary>
		public unsafe AbilityContentListController __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityContentListController>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityContentListController/<>c__DisplayClass55_0")]
	public sealed partial class __c__DisplayClass55_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The wrapped native object holds a cursor, the owning controller and four more fields.
		/// Only cursor gets a managed property in this file.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cursor;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for further native fields, resolved by name in the static constructor together
		/// with cursor and __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__9;

		/// <summary>
		/// Method handles resolved by consecutive tokens. The handles named with Int32 refer to
		/// native methods that take one int argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__1_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__3_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__6_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_Internal_Void_Int32_0;

		/// <summary>
		/// Follows the same sequence as the other allocating constructor: allocate the native
		/// object, wrap its pointer, then invoke the native constructor and rethrow any native
		/// exception.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042u, XrefRangeEnd = 14603u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass55_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the parameterless native method on this object. The int-taking methods have
		/// handles but no invoking wrapper in this file.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267711u, XrefRangeEnd = 267793u, MetadataInitTokenRva = 25845844L, MetadataInitFlagRva = 34642925L)]
		public unsafe void _UpdateController_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class and runs its class initializer before resolving six field handles
		/// and six method handles. Every member of this type depends on these handles.
		/// </summary>
		static __c__DisplayClass55_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityContentListController>.NativeClassPtr, "<>c__DisplayClass55_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
			NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "cursor");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "<>9__6");
			NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "<>9__9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100702139);
			NativeMethodInfoPtr__UpdateController_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100702140);
			NativeMethodInfoPtr__UpdateController_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100702141);
			NativeMethodInfoPtr__UpdateController_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100702142);
			NativeMethodInfoPtr__UpdateController_b__6_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100702143);
			NativeMethodInfoPtr__UpdateController_b__9_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100702144);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass55_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Qualified as Last.UI.Cursor because a bare Cursor here would resolve to
		/// UnityEngine.Cursor through the using directive.
		/// </summary>
		public unsafe Last.UI.Cursor cursor
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// A zero pointer reads as null. Otherwise the pool returns a Last.UI.Cursor
				// wrapper.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.UI.Cursor>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier at this object's cursor
				// offset. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
