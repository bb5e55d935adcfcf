/*
 * Wraps two native closure classes nested in AbilityWindowController and declares the controller's
 * State enum. Each wrapper's static constructor first finds its native class under the outer
 * controller's class and runs native class initialization. It then looks up the field and method
 * handles that the property accessors and constructors use afterwards. Property getters read a raw
 * object pointer at the field's native offset and return a pooled managed wrapper, while setters
 * store through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.UI;
using Last.UI.KeyInput;
using Serial.Template.UI.KeyInput;
namespace Serial.FF5.UI.KeyInput;
public partial class AbilityWindowController : AbilityWindowControllerBase
{
	public sealed partial class __c__DisplayClass53_0 : Il2CppSystem.Object
	{
		// Handles that the other pieces of __c__DisplayClass53_0 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr___4__this;
		internal static IntPtr NativeFieldInfoPtr_target;
		internal static IntPtr NativeMethodInfoPtr__UseListInit_b__0_Internal_Void_Int32_0;
		internal static IntPtr NativeMethodInfoPtr__UseListInit_b__1_Internal_Void_0;
		internal static IntPtr NativeMethodInfoPtr__UseListInit_b__2_Internal_Void_0;
		internal static IntPtr NativeMethodInfoPtr__UseListInit_b__3_Internal_Void_Int32_0;
		internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass53_0()
		{
			// The nested-type lookup reads the outer class pointer from its store. Every later
			// lookup in this constructor takes the pointer stored here, so this line has to come
			// first.
			Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "<>c__DisplayClass53_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "target");
			// Method handles are resolved by metadata token rather than by name, and the tokens
			// run consecutively across these two closure classes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100702210);
			NativeMethodInfoPtr__UseListInit_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100702211);
			NativeMethodInfoPtr__UseListInit_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100702212);
			NativeMethodInfoPtr__UseListInit_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100702213);
			NativeMethodInfoPtr__UseListInit_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100702214);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// passed in must already refer to an initialized instance.
		/// </summary>
		public __c__DisplayClass53_0(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe AbilityWindowController __4__this
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports, and the NotNull conversion throws if this wrapper holds no native
				// object.
				IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)intPtr;
				// A zero pointer becomes null; otherwise the object pool returns a wrapper for
				// that native object, so a stored null reads back as null.
				return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityWindowController>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Storing through the write barrier keeps the garbage collector aware of the new
				// reference. The value uses the plain conversion, so assigning null writes a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses the same read and write pattern as __4__this, applied to the target field.
		/// </summary>
		public unsafe OwnedCharacterData target
		{
			get
			{
				IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr fieldValue = *(IntPtr*)intPtr;
				return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedCharacterData>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	[ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityWindowController/<>c__DisplayClass53_1")]
	public sealed class __c__DisplayClass53_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_functionGroup;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UseListInit_b__4_Internal_Void_Boolean_0;
		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
		/// the native constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass53_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception comes back through exc rather than unwinding the stack, and this
			// call rethrows it on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		static __c__DisplayClass53_1()
		{
			// Looks up the nested class under whatever outer class pointer is stored at this
			// moment, so that pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityWindowController>.NativeClassPtr, "<>c__DisplayClass53_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr);
			NativeFieldInfoPtr_functionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, "functionGroup");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, 100702215);
			NativeMethodInfoPtr__UseListInit_b__4_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, 100702216);
		}
		public __c__DisplayClass53_1(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// The getter and setter follow the same offset-and-barrier pattern as the other closure's
		/// properties.
		/// </summary>
		public unsafe FunctionGroup functionGroup
		{
			get
			{
				IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionGroup));
				IntPtr fieldValue = *(IntPtr*)intPtr;
				return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<FunctionGroup>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionGroup));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Implicit values run from None = 0 to SelfOrderlyTarget = 7 in declaration order, so
	/// inserting or reordering members renumbers every later member.
	/// </summary>
	public enum State
	{
		None,
		MagicList,
		UseList,
		UseTarget,
		Command,
		Orderly,
		SelfOrderly,
		SelfOrderlyTarget
	}
}
