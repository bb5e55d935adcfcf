/*
 * Makes a Unity MonoBehaviour that lives in the IL2CPP runtime usable from managed code by
 * forwarding each member to native storage or a native method. The static constructor resolves the
 * native class once, along with three field handles and eight method handles. The lowercase
 * properties then read and write the native fields directly at their runtime offsets. The
 * capitalized members call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Returned objects come through Il2CppObjectPool, and a zero native
 * pointer becomes a C# null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// Each instance is only a handle on a native object, and every member dereferences the native
	/// pointer this wrapper carries.
	/// </summary>
	public class EquipmentWindowView : MonoBehaviour
	{
		public unsafe Text descriptionText
		{
			get
			{
				// Reads the pointer-sized slot at the object's base address plus the field offset,
				// using the field handle resolved in the static constructor.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentWindowView.NativeFieldInfoPtr_descriptionText));
				// A zero slot means the native field is empty and is returned as null; otherwise
				// the pool supplies a managed GameObject-style wrapper for that pointer, here
				// typed as Text.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write so the
				// IL2CPP collector sees the new reference; the value is converted without the
				// NotNull form, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentWindowView.NativeFieldInfoPtr_descriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject commandParent
		{
			get
			{
				// Same offset read as descriptionText, but against the commandParent field handle
				// and wrapped as a GameObject.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentWindowView.NativeFieldInfoPtr_commandParent));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barriered write as descriptionText, aimed at the commandParent slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentWindowView.NativeFieldInfoPtr_commandParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject statusParent
		{
			get
			{
				// Same offset read against the statusParent field handle.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentWindowView.NativeFieldInfoPtr_statusParent));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barriered write, aimed at the statusParent slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentWindowView.NativeFieldInfoPtr_statusParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static EquipmentWindowView()
		{
			// Finds the native class by assembly, namespace and class name; every handle below is
			// looked up against this pointer.
			Il2CppClassPointerStore<EquipmentWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EquipmentWindowView");
			// Runs the native class initialization before any field or method is queried or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentWindowView>.NativeClassPtr);
			// Field handles are resolved by name here, but their offsets are fetched again on each
			// property access.
			EquipmentWindowView.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentWindowView>.NativeClassPtr, "descriptionText");
			EquipmentWindowView.NativeFieldInfoPtr_commandParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentWindowView>.NativeClassPtr, "commandParent");
			EquipmentWindowView.NativeFieldInfoPtr_statusParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentWindowView>.NativeClassPtr, "statusParent");
			// Method handles are resolved by metadata token rather than by name, so they only
			// match the native assembly these tokens belong to.
			EquipmentWindowView.NativeMethodInfoPtr_get_CommandParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentWindowView>.NativeClassPtr, 100693386);
			EquipmentWindowView.NativeMethodInfoPtr_get_StatusParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentWindowView>.NativeClassPtr, 100693387);
			EquipmentWindowView.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentWindowView>.NativeClassPtr, 100693388);
			EquipmentWindowView.NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentWindowView>.NativeClassPtr, 100693389);
			EquipmentWindowView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentWindowView>.NativeClassPtr, 100693390);
			EquipmentWindowView.NativeMethodInfoPtr_UseCommandParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentWindowView>.NativeClassPtr, 100693391);
			EquipmentWindowView.NativeMethodInfoPtr_UseDescriptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentWindowView>.NativeClassPtr, 100693392);
			EquipmentWindowView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentWindowView>.NativeClassPtr, 100693393);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs on this path.
		/// </summary>
		public EquipmentWindowView(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject CommandParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// Calls the native getter with no argument array and receives any thrown native
				// exception as a pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentWindowView.NativeMethodInfoPtr_get_CommandParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A non-zero exception pointer is turned into a managed throw before the result is
				// touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero from the native getter becomes null; this reads through the getter method,
				// not the commandParent field slot.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}

		public unsafe GameObject StatusParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// Same call pattern as CommandParent, using the separate StatusParent method
				// handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentWindowView.NativeMethodInfoPtr_get_StatusParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 562803, RefRangeEnd = 562805, XrefRangeStart = 562791, XrefRangeEnd = 562803, MetadataInitTokenRva = 25837296L, MetadataInitFlagRva = 34638842L)]
		public unsafe void Initalize()
		{
			IntPtr exception;
			// Runs the native Initalize on this object; what it sets up happens entirely on the
			// native side.
			IL2CPP.il2cpp_runtime_invoke(EquipmentWindowView.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDescriptionText(string text)
		{
			// il2cpp_runtime_invoke expects an array of argument pointers, so one stack slot holds
			// the native string converted from text.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exception;
			// The single-slot array is passed as the argument list for the native one-parameter
			// method.
			IL2CPP.il2cpp_runtime_invoke(EquipmentWindowView.NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562805, XrefRangeEnd = 562815, MetadataInitTokenRva = 25837296L, MetadataInitFlagRva = 34638842L)]
		public unsafe void CommonInitalize()
		{
			IntPtr exception;
			// Forwards to the native CommonInitalize with no arguments, rethrowing any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(EquipmentWindowView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseCommandParent()
		{
			IntPtr exception;
			// Forwards to the native UseCommandParent with no arguments.
			IL2CPP.il2cpp_runtime_invoke(EquipmentWindowView.NativeMethodInfoPtr_UseCommandParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseDescriptionText()
		{
			IntPtr exception;
			// Forwards to the native UseDescriptionText with no arguments.
			IL2CPP.il2cpp_runtime_invoke(EquipmentWindowView.NativeMethodInfoPtr_UseDescriptionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EquipmentWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentWindowView>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(EquipmentWindowView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native field handles, set once in the static constructor and used by the lowercase
		/// properties to get offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

		private static readonly IntPtr NativeFieldInfoPtr_commandParent;

		private static readonly IntPtr NativeFieldInfoPtr_statusParent;

		/// <summary>
		/// Native method handles, set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CommandParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StatusParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseCommandParent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseDescriptionText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
