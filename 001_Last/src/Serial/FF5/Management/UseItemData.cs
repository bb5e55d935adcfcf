/*
 * Wraps the native UseItemData class so managed code can call into it. The static constructor
 * finds the native class, initializes it and resolves method handles by token. Each wrapper method
 * then passes the object's native pointer to il2cpp_runtime_invoke, rethrows any native exception
 * and unboxes the result. The nested __c__DisplayClass1_0 type holds a character id and an Ability
 * reference, exposed as properties that read and write the native fields in place. It also has two
 * predicates, over OwnedCharacterData and OwnedAbility, that forward to native code in the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;

namespace Serial.FF5.Management;

public class UseItemData : Template.Management.UseItemData
{
	[CallerCount(0)]
	public unsafe override int GetSerialType()
	{
		// The result is discarded; the call only acts as the non-null guard on the wrapper before
		// any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method resolves the override on the object's runtime class, so
		// a native subclass instance runs its own version. The null argument array fits a method
		// that takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UseItemData.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		// The exception is checked before unboxing, so a native failure surfaces as a managed
		// throw and the result pointer is never read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native invoke returns a boxed int; il2cpp_object_unbox yields a pointer to its
		// payload, which is then dereferenced.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. Without that last invoke, the native constructor's
	/// setup would never happen.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UseItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseItemData>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UseItemData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UseItemData()
	{
		// The class pointer must be stored first, because class_init and every method lookup below
		// take it as input.
		Il2CppClassPointerStore<UseItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "UseItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseItemData>.NativeClassPtr);
		UseItemData.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemData>.NativeClassPtr, 100668013);
		UseItemData.NativeMethodInfoPtr_IsUseLearningAbility_Public_Virtual_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemData>.NativeClassPtr, 100668014);
		UseItemData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemData>.NativeClassPtr, 100668015);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; used
	/// when native code hands back a pointer.
	/// </summary>
	public UseItemData(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUseLearningAbility_Public_Virtual_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds the state that the two predicates below share: targetCharacterId and targetAbility
	/// must be set through the properties before the predicates are invoked on this instance.
	/// </summary>
	[ObfuscatedName("Serial.FF5.Management.UseItemData/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseItemData.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UseItemData.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _IsUseLearningAbility_b__0(OwnedCharacterData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack carries v's native pointer.
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null v is passed as
			// a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UseItemData.__c__DisplayClass1_0.NativeMethodInfoPtr__IsUseLearningAbility_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native bool is unboxed and read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280771, XrefRangeEnd = 280773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _IsUseLearningAbility_b__1(OwnedAbility v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UseItemData.__c__DisplayClass1_0.NativeMethodInfoPtr__IsUseLearningAbility_b__1_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass1_0()
		{
			// The nested type is looked up inside the outer class, so it relies on UseItemData's
			// class pointer already being set.
			Il2CppClassPointerStore<UseItemData.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseItemData>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseItemData.__c__DisplayClass1_0>.NativeClassPtr);
			UseItemData.__c__DisplayClass1_0.NativeFieldInfoPtr_targetCharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemData.__c__DisplayClass1_0>.NativeClassPtr, "targetCharacterId");
			UseItemData.__c__DisplayClass1_0.NativeFieldInfoPtr_targetAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemData.__c__DisplayClass1_0>.NativeClassPtr, "targetAbility");
			UseItemData.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemData.__c__DisplayClass1_0>.NativeClassPtr, 100702419);
			UseItemData.__c__DisplayClass1_0.NativeMethodInfoPtr__IsUseLearningAbility_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemData.__c__DisplayClass1_0>.NativeClassPtr, 100702420);
			UseItemData.__c__DisplayClass1_0.NativeMethodInfoPtr__IsUseLearningAbility_b__1_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemData.__c__DisplayClass1_0>.NativeClassPtr, 100702421);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int targetCharacterId
		{
			get
			{
				// targetCharacterId is a value field, so it is read at the object pointer plus the
				// field offset resolved in the static constructor.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseItemData.__c__DisplayClass1_0.NativeFieldInfoPtr_targetCharacterId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseItemData.__c__DisplayClass1_0.NativeFieldInfoPtr_targetCharacterId)) = value;
			}
		}

		public unsafe Ability targetAbility
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseItemData.__c__DisplayClass1_0.NativeFieldInfoPtr_targetAbility));
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
				// Ability wrapper for the native object.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Ability>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the GC write barrier so the native
				// collector sees the new reference; a raw pointer store like the one in
				// targetCharacterId would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UseItemData.__c__DisplayClass1_0.NativeFieldInfoPtr_targetAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_targetCharacterId;

		private static readonly IntPtr NativeFieldInfoPtr_targetAbility;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsUseLearningAbility_b__0_Internal_Boolean_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsUseLearningAbility_b__1_Internal_Boolean_OwnedAbility_0;
	}
}
