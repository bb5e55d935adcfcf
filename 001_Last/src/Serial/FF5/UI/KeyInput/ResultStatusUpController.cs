/*
 * Exposes a native IL2CPP controller class to managed code: a static int, two object fields (a
 * view and a list of content controllers), and the Initialize and SetData methods. The static
 * constructor resolves the class, its field handles and its method pointers once. The field
 * properties then find each value by adding the runtime-reported field offset to the object's
 * native address, and the methods forward to il2cpp_runtime_invoke. SetData takes one
 * BattleResultCharacterData. The nested class holds two OwnedCharacterData values, befor and
 * after, plus two bool tests over OwnedJobData.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Serial.FF5.UI.KeyInput
{
	public class ResultStatusUpController : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at the given address without running the native
		/// constructor.
		/// </summary>
		public ResultStatusUpController(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe int SuppinJobId
		{
			get
			{
				// il2cpp_field_static_get_value copies the native static field's bytes into this
				// local through its address, so the local's type must match the field's native
				// size.
				int value;
				IL2CPP.il2cpp_field_static_get_value(ResultStatusUpController.NativeFieldInfoPtr_SuppinJobId, (void*)(&value));
				return value;
			}
		}

		public unsafe ResultStatusUpView view
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for the field, and that offset is queried on every access. For example,
				// for an object at address A with a reported offset of 24, the view pointer is
				// read from A + 24.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultStatusUpController.NativeFieldInfoPtr_view);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is unset and maps to null; any other
				// pointer is handed to the object pool, which supplies the managed wrapper for it.
				return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResultStatusUpView>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so that the garbage collector's write barrier sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultStatusUpController.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.ResultStatusContentController> contentList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultStatusUpController.NativeFieldInfoPtr_contentList);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// This uses the same mapping as view: a zero pointer gives null, and any other
				// pointer gives a pooled wrapper around the native list.
				return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.UI.KeyInput.ResultStatusContentController>>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is the same barrier-aware store as the view setter, aimed at the list
				// field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultStatusUpController.NativeFieldInfoPtr_contentList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the two OwnedCharacterData values befor and after, which the two bool tests below
		/// share. Its native class is found as a nested type of the outer controller.
		/// </summary>
		[ObfuscatedName("Serial.FF5.UI.KeyInput.ResultStatusUpController/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			public __c__DisplayClass4_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe Last.Data.User.OwnedCharacterData befor
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultStatusUpController.__c__DisplayClass4_0.NativeFieldInfoPtr_befor);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(intPtr2));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultStatusUpController.__c__DisplayClass4_0.NativeFieldInfoPtr_befor), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Last.Data.User.OwnedCharacterData after
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultStatusUpController.__c__DisplayClass4_0.NativeFieldInfoPtr_after);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(intPtr2));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultStatusUpController.__c__DisplayClass4_0.NativeFieldInfoPtr_after), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_befor;

			private static readonly IntPtr NativeFieldInfoPtr_after;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates the native object and then runs its native constructor, the same two-step
			/// pattern the outer class uses.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(ResultStatusUpController.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			}

			private static readonly IntPtr NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_OwnedJobData_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetData_b__0(Last.Data.User.OwnedJobData v)
			{
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this
				// one-slot stack array holds just the native address of v.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr ___result_raw = IL2CPP.il2cpp_runtime_invoke(ResultStatusUpController.__c__DisplayClass4_0.NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_OwnedJobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				// The invoke returns the bool boxed as a native object, so the result is unboxed
				// and read through a bool pointer to get the plain value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(___result_raw);
			}

			private static readonly IntPtr NativeMethodInfoPtr__SetData_b__1_Internal_Boolean_OwnedJobData_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetData_b__1(Last.Data.User.OwnedJobData v)
			{
				// Uses the same marshalling as _SetData_b__0, but invokes the second native test
				// on the same captured befor and after values.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr ___result_raw = IL2CPP.il2cpp_runtime_invoke(ResultStatusUpController.__c__DisplayClass4_0.NativeMethodInfoPtr__SetData_b__1_Internal_Boolean_OwnedJobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(___result_raw);
			}

			static __c__DisplayClass4_0()
			{
				// The nested class is resolved through the outer class pointer, so the outer class
				// must already be resolved. Field handles are then looked up by name and methods
				// by token.
				Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr);
				ResultStatusUpController.__c__DisplayClass4_0.NativeFieldInfoPtr_befor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr, "befor");
				ResultStatusUpController.__c__DisplayClass4_0.NativeFieldInfoPtr_after = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr, "after");
				ResultStatusUpController.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr, 100702289);
				ResultStatusUpController.__c__DisplayClass4_0.NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_OwnedJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr, 100702290);
				ResultStatusUpController.__c__DisplayClass4_0.NativeMethodInfoPtr__SetData_b__1_Internal_Boolean_OwnedJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr, 100702291);
			}
		}

		/// <summary>
		/// Handle for a static field. It is read with il2cpp_field_static_get_value instead of an
		/// offset, because static fields are not stored inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SuppinJobId;

		/// <summary>
		/// Instance field handle; the view property combines it with il2cpp_field_get_offset on
		/// each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_contentList;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		/// <summary>
		/// Runs the native Initialize on this object with no arguments; any native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 274853, RefRangeEnd = 274854, XrefRangeStart = 274831, XrefRangeEnd = 274853, MetadataInitTokenRva = 25836944L, MetadataInitFlagRva = 34622999L)]
		public unsafe void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(ResultStatusUpController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 274941, RefRangeEnd = 274943, XrefRangeStart = 274854, XrefRangeEnd = 274941, MetadataInitTokenRva = 25836988L, MetadataInitFlagRva = 34623000L)]
		public unsafe void SetData(Last.Data.BattleResultData.BattleResultCharacterData targetData)
		{
			// Passes targetData's native address as the single argument. The native method returns
			// nothing, so only the exception pointer is checked afterwards.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetData);
			IL2CPP.il2cpp_runtime_invoke(ResultStatusUpController.NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native instance and then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274943, XrefRangeEnd = 274950, MetadataInitTokenRva = 25837040L, MetadataInitFlagRva = 34623001L)]
		public unsafe ResultStatusUpController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ResultStatusUpController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		static ResultStatusUpController()
		{
			// Class lookup and class initialization must come before the field and method lookups,
			// which all take the resolved class pointer.
			Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "ResultStatusUpController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr);
			ResultStatusUpController.NativeFieldInfoPtr_SuppinJobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr, "SuppinJobId");
			ResultStatusUpController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr, "view");
			ResultStatusUpController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr, "contentList");
			ResultStatusUpController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr, 100667746);
			ResultStatusUpController.NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr, 100667747);
			ResultStatusUpController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr, 100667748);
		}
	}
}
