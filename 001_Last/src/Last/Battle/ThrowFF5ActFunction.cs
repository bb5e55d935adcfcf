/*
 * Exposes the native IL2CPP battle class for thrown-item actions to managed code, forwarding each
 * call into the game's runtime. The static constructor resolves the class, one field and five
 * methods once, and every member below depends on those handles. Calls take one of two paths:
 * overridable effect steps are dispatched through the native object's virtual table, while the
 * private helpers and the constructor invoke their exact method handle. A native exception raised
 * during any call is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle
{
	public class ThrowFF5ActFunction : ItemActFunction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630470, XrefRangeEnd = 630478, MetadataInitTokenRva = 26366672L, MetadataInitFlagRva = 34622337L)]
		public unsafe override void StartLoadEffect()
		{
			// Checks that this wrapper is bound to a native object before the call is made; the
			// result is not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// The virtual lookup on the live object lets a native override of this effect step run
			// instead of the base version. The argument array is null because the method takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrowFF5ActFunction.NativeMethodInfoPtr_StartLoadEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630478, XrefRangeEnd = 630501, MetadataInitTokenRva = 26366704L, MetadataInitFlagRva = 34622338L)]
		public unsafe override void StartPlayEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrowFF5ActFunction.NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630501, XrefRangeEnd = 630505, MetadataInitTokenRva = 26366672L, MetadataInitFlagRva = 34622337L)]
		public unsafe void InitEffectId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// This private helper is invoked straight through its method handle, so no override
			// lookup takes place.
			IL2CPP.il2cpp_runtime_invoke(ThrowFF5ActFunction.NativeMethodInfoPtr_InitEffectId_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630505, XrefRangeEnd = 630526, MetadataInitTokenRva = 26366704L, MetadataInitFlagRva = 34622338L)]
		public unsafe void ShowThrowMessage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ThrowFF5ActFunction.NativeMethodInfoPtr_ShowThrowMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 630465, RefRangeEnd = 630466, XrefRangeStart = 630465, XrefRangeEnd = 630466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ThrowFF5ActFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowFF5ActFunction>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ThrowFF5ActFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe int throwEffectAssetId
		{
			get
			{
				// The field's byte offset is fetched from the runtime on each access and added to
				// the object's base address; the four bytes found there are read as an int.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThrowFF5ActFunction.NativeFieldInfoPtr_throwEffectAssetId));
				return *(int*)address;
			}
			// Writes to the same address the getter reads, so the change is seen by native code at
			// once.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThrowFF5ActFunction.NativeFieldInfoPtr_throwEffectAssetId)) = value;
			}
		}

		/// <summary>
		/// Runs before any member above can be used: it resolves the class by assembly, namespace
		/// and name, initialises it in the runtime, then looks up the field by name and each method
		/// by its metadata token.
		/// </summary>
		static ThrowFF5ActFunction()
		{
			Il2CppClassPointerStore<ThrowFF5ActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ThrowFF5ActFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowFF5ActFunction>.NativeClassPtr);
			ThrowFF5ActFunction.NativeFieldInfoPtr_throwEffectAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowFF5ActFunction>.NativeClassPtr, "throwEffectAssetId");
			ThrowFF5ActFunction.NativeMethodInfoPtr_StartLoadEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFF5ActFunction>.NativeClassPtr, 100698950);
			ThrowFF5ActFunction.NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFF5ActFunction>.NativeClassPtr, 100698951);
			ThrowFF5ActFunction.NativeMethodInfoPtr_InitEffectId_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFF5ActFunction>.NativeClassPtr, 100698952);
			ThrowFF5ActFunction.NativeMethodInfoPtr_ShowThrowMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFF5ActFunction>.NativeClassPtr, 100698953);
			ThrowFF5ActFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowFF5ActFunction>.NativeClassPtr, 100698954);
		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor again.
		/// </summary>
		public ThrowFF5ActFunction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle the throwEffectAssetId property uses to find the field's offset inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_throwEffectAssetId;

		private static readonly IntPtr NativeMethodInfoPtr_StartLoadEffect_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartPlayEffect_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitEffectId_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowThrowMessage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
