/*
 * Exposes a native IL2CPP battle background controller to managed code as a MonoBehaviour proxy.
 * The static constructor resolves the native class, eight field handles and the method handles
 * once, and every later member relies on those handles. Lowercase properties read and write the
 * native object's fields directly at their runtime offsets. Capitalized properties and the methods
 * call native code through il2cpp_runtime_invoke and rethrow any native exception before using a
 * result. Returned object pointers become managed proxies through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle
{
	public partial class BattleBackgroundController : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address, and runs no native
		/// constructor. The parameterless constructor chains here after allocating, so the proxy is
		/// bound to its native object before any native call is made through it.
		/// </summary>
		public BattleBackgroundController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the native accessorBackGround field, separate from the AccessorBackGround
		/// property below. Reads and writes touch only the field's memory, so no native getter or
		/// setter logic runs and nothing is checked beyond the pointer itself.
		/// </summary>
		public unsafe GameObject accessorBackGround
		{
			get
			{
				// The field's address is the object's base pointer plus the offset reported for
				// the field handle. For example, with a base of 0x1000 and an offset of 0x20, the
				// pointer-sized value stored at 0x1020 is read. The offset is asked for again on
				// every access rather than kept.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr_accessorBackGround));
				// A zero pointer means the native field is empty and is returned as null; any
				// other value is handed to the pool, which returns a GameObject proxy for that
				// native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtrNotNull fails when this proxy has no native object, so a
				// detached proxy cannot write through a zero base address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector is told about the new reference it must
				// keep alive. Assigning null passes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr_accessorBackGround), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to viewParent, using the same offset read and write-barrier store as
		/// accessorBackGround; ViewParent is the counterpart that runs native accessors.
		/// </summary>
		public unsafe GameObject viewParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr_viewParent));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			// Writing here changes native memory at once, so native methods that read viewParent
			// afterwards see the new object without any native setter having run.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr_viewParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access typed as BackgroundAnimController; the pool builds a proxy of that
		/// type from whatever pointer the field holds.
		/// </summary>
		public unsafe BackgroundAnimController backgroundAnimController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr_backgroundAnimController));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BackgroundAnimController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the controller here only swaps the stored reference; the previous
				// object is not told about it and gets no cleanup call from this code.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr_backgroundAnimController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to animationParent. Native methods such as CheckAnimationParent read
		/// the object's own state, so a value written here is what they see next.
		/// </summary>
		public unsafe GameObject animationParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr_animationParent));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr_animationParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to rasterAnimation, bypassing the RasterAnimation property and its
		/// native getter and setter.
		/// </summary>
		public unsafe RasterAnimation rasterAnimation
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr_rasterAnimation));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RasterAnimation>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr_rasterAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to originalRenderTexture. The setter only swaps the reference and
		/// does not call Release on the texture it replaces.
		/// </summary>
		public unsafe RenderTexture originalRenderTexture
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr_originalRenderTexture));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr_originalRenderTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to prevRenderTexture. ResetPrevRenderTexture acts on this object's
		/// native state, so a value stored here can be changed by that call.
		/// </summary>
		public unsafe RenderTexture prevRenderTexture
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr_prevRenderTexture));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr_prevRenderTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the storage behind ArModeBackGroundMaterial directly; the static constructor finds
		/// it by its angle-bracket backing-field name. Unlike the property's setter, this setter
		/// runs no native code at all.
		/// </summary>
		public unsafe Material _ArModeBackGroundMaterial_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr__ArModeBackGroundMaterial_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleBackgroundController.NativeFieldInfoPtr__ArModeBackGroundMaterial_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only from managed code; the value comes from the native getter rather than from the
		/// raw field, so any logic in that getter runs first.
		/// </summary>
		public unsafe GameObject AccessorBackGround
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// No arguments are passed, so the argument array is default. The out parameter
				// receives a native exception pointer, which is zero when the call returned
				// normally.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_get_AccessorBackGround_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
				// Has to run before the result is used: when the native getter threw, intPtr2 does
				// not hold a valid object and this line throws the wrapped exception instead.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				// A zero result means the native getter returned null; any other pointer is turned
				// into a GameObject proxy by the pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
			}
		}

		/// <summary>
		/// Both accessors call native methods by handle. The native setter is declared private, and
		/// this wrapper still reaches it through its method handle.
		/// </summary>
		public unsafe GameObject ViewParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_get_ViewParent_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				// One argument slot is allocated on the stack and filled with the native pointer
				// of value; a null value goes in as a zero pointer and the native setter decides
				// what that means.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The slot array is cast to void** because il2cpp_runtime_invoke takes an array of
				// argument pointers; a reference-type argument is passed as the object pointer
				// itself.
				IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_set_ViewParent_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Native getter and setter for the background animation controller; unlike
		/// backgroundAnimController above, these run the native accessor code rather than touching
		/// the field directly.
		/// </summary>
		public unsafe BackgroundAnimController BackgroundAnimController
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 594185, RefRangeEnd = 594188, XrefRangeStart = 594178, XrefRangeEnd = 594185, MetadataInitTokenRva = 26374472L, MetadataInitFlagRva = 34619218L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_get_BackgroundAnimController_Private_get_BackgroundAnimController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BackgroundAnimController>(pointer);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The stack slot lives only for this call, which is enough because
				// il2cpp_runtime_invoke reads the argument before returning.
				IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_set_BackgroundAnimController_Private_set_Void_BackgroundAnimController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Goes through the native RasterAnimation accessors; the lowercase rasterAnimation
		/// property reads the same kind of reference straight from memory instead.
		/// </summary>
		public unsafe RasterAnimation RasterAnimation
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 594196, RefRangeEnd = 594207, XrefRangeStart = 594188, XrefRangeEnd = 594196, MetadataInitTokenRva = 26374484L, MetadataInitFlagRva = 34619219L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_get_RasterAnimation_Public_get_RasterAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RasterAnimation>(pointer);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594207, XrefRangeEnd = 594208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Any native exception from the setter is rethrown on the next line, so a failed
				// assignment never returns silently.
				IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_set_RasterAnimation_Public_set_Void_RasterAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The getter is public on the native side and the setter private; both are invoked by
		/// handle. The _ArModeBackGroundMaterial_k__BackingField property reaches the same storage
		/// without either accessor.
		/// </summary>
		public unsafe Material ArModeBackGroundMaterial
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_get_ArModeBackGroundMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(pointer);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes the private native setter; SetArModeMaterial further down is a separate
				// public native method that also takes a Material.
				IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_set_ArModeBackGroundMaterial_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Runs the native CreateInstance on this object with no arguments. Nothing is returned;
		/// the only managed-side result is an exception when the native code threw.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 594211, RefRangeEnd = 594213, XrefRangeStart = 594208, XrefRangeEnd = 594211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateInstance()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_CreateInstance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UpdateBackground; this wrapper adds no state and no ordering of
		/// its own, so any sequencing with the other methods depends on the native implementation.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 594215, RefRangeEnd = 594218, XrefRangeStart = 594213, XrefRangeEnd = 594215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateBackground()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_UpdateBackground_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One native call with no arguments; any switch it sets lives in the native object, not in
		/// this proxy.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 594221, RefRangeEnd = 594223, XrefRangeStart = 594218, XrefRangeEnd = 594221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseRasterAnimation()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_UseRasterAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of UseRasterAnimation and forwarded the same way; neither method keeps
		/// managed state, so calling one twice is passed straight through each time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594223, XrefRangeEnd = 594228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NotUseRasterAnimation()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_NotUseRasterAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native CreateRenderTexture. The resulting texture is not returned here
		/// and can only be seen through fields such as originalRenderTexture or prevRenderTexture,
		/// if the native code stores it there.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 594239, RefRangeEnd = 594244, XrefRangeStart = 594228, XrefRangeEnd = 594239, MetadataInitTokenRva = 26374364L, MetadataInitFlagRva = 34619220L)]
		public unsafe void CreateRenderTexture()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_CreateRenderTexture_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method is private and is reached by handle. A null texture is passed as a
		/// zero pointer; how that is handled is up to the native side.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 594264, RefRangeEnd = 594267, XrefRangeStart = 594244, XrefRangeEnd = 594264, MetadataInitTokenRva = 26374432L, MetadataInitFlagRva = 34619221L)]
		public unsafe void SetRenderTexture(RenderTexture texture)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_SetRenderTexture_Private_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-argument pattern as SetRenderTexture, calling a different private native
		/// method that also takes a RenderTexture.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594267, XrefRangeEnd = 594271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetMaterialTexture(RenderTexture texture)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_SetMaterialTexture_Private_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native StartAnimation with no arguments and returns once that call
		/// finishes.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 594282, RefRangeEnd = 594285, XrefRangeStart = 594271, XrefRangeEnd = 594282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartAnimation()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_StartAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native StopAnimation; this wrapper does not check whether StartAnimation
		/// was called earlier.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594285, XrefRangeEnd = 594287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopAnimation()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_StopAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes the base Texture type, so a proxy of any texture subclass converts to its native
		/// pointer and is passed unchanged.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 594291, RefRangeEnd = 594292, XrefRangeStart = 594289, XrefRangeEnd = 594291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetMultiSprite(Texture texture)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_SetMultiSprite_Public_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the Transform the native method gives back, or null when it returns a zero
		/// pointer; the name is used exactly as the native method declares it.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 444252, RefRangeEnd = 444261, XrefRangeStart = 444252, XrefRangeEnd = 444261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Transform GetViewParentTransfrom()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_GetViewParentTransfrom_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}

		/// <summary>
		/// Returns a Material proxy for the native result, or null for a zero pointer. Each call
		/// asks the native side again; no result is cached in this proxy.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 594304, RefRangeEnd = 594315, XrefRangeStart = 594292, XrefRangeEnd = 594304, MetadataInitTokenRva = 26374376L, MetadataInitFlagRva = 34619222L)]
		public unsafe Material GetMaterial()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_GetMaterial_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(pointer);
		}

		/// <summary>
		/// Passes the material's native pointer as the single argument; null becomes a zero
		/// pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 594318, RefRangeEnd = 594321, XrefRangeStart = 594315, XrefRangeEnd = 594318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetMaterial(Material material)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(material);
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the public native SetArModeMaterial, which is distinct from the private
		/// ArModeBackGroundMaterial setter even though both take a Material.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetArModeMaterial(Material material)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(material);
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_SetArModeMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native result as a GameObject proxy, or null when the native method returns
		/// a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 594326, RefRangeEnd = 594327, XrefRangeStart = 594321, XrefRangeEnd = 594326, MetadataInitTokenRva = 26374408L, MetadataInitFlagRva = 34619223L)]
		public unsafe GameObject GetSpriteObj()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_GetSpriteObj_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}

		/// <summary>
		/// Forwards to the native CheckAnimationParent with no arguments; any change it makes shows
		/// up in the native fields, for example through animationParent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594327, XrefRangeEnd = 594340, MetadataInitTokenRva = 26374352L, MetadataInitFlagRva = 34619224L)]
		public unsafe void CheckAnimationParent()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_CheckAnimationParent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ResetPrevRenderTexture. Its effect can be observed afterwards by
		/// reading prevRenderTexture.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 594370, RefRangeEnd = 594372, XrefRangeStart = 594369, XrefRangeEnd = 594370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetPrevRenderTexture()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr_ResetPrevRenderTexture_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates it from the class
		/// pointer, the chained IntPtr constructor binds this proxy to it, and then the native
		/// constructor runs. That order matters, because Il2CppObjectBaseToPtrNotNull(this) needs
		/// the binding before the invoke.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleBackgroundController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleBackgroundController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any other member of the type is used, so every handle below is set
		/// before a property or method reads it. If a lookup fails here, members that depend on
		/// that handle cannot work.
		/// </summary>
		static BattleBackgroundController()
		{
			// Looks up the native class by assembly file, namespace and class name and stores it
			// in the shared pointer store, where the pool and the parameterless constructor also
			// find it.
			Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleBackgroundController");
			// Runs the native class's static initialization before any handle lookup or object
			// creation, so the native type is fully set up first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field name
			// exactly; their offsets are read later on every raw access.
			BattleBackgroundController.NativeFieldInfoPtr_accessorBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, "accessorBackGround");
			BattleBackgroundController.NativeFieldInfoPtr_viewParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, "viewParent");
			BattleBackgroundController.NativeFieldInfoPtr_backgroundAnimController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, "backgroundAnimController");
			BattleBackgroundController.NativeFieldInfoPtr_animationParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, "animationParent");
			BattleBackgroundController.NativeFieldInfoPtr_rasterAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, "rasterAnimation");
			BattleBackgroundController.NativeFieldInfoPtr_originalRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, "originalRenderTexture");
			BattleBackgroundController.NativeFieldInfoPtr_prevRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, "prevRenderTexture");
			// The backing field of the ArModeBackGroundMaterial auto-property has an angle-bracket
			// name, and that name is used here exactly as it appears in metadata.
			BattleBackgroundController.NativeFieldInfoPtr__ArModeBackGroundMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, "<ArModeBackGroundMaterial>k__BackingField");
			// Method handles are found by metadata token rather than by name, so each token must
			// match the loaded assembly's metadata; the name in the field is not checked against
			// the method found.
			BattleBackgroundController.NativeMethodInfoPtr_get_AccessorBackGround_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695666);
			BattleBackgroundController.NativeMethodInfoPtr_get_ViewParent_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695667);
			BattleBackgroundController.NativeMethodInfoPtr_set_ViewParent_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695668);
			BattleBackgroundController.NativeMethodInfoPtr_get_BackgroundAnimController_Private_get_BackgroundAnimController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695669);
			BattleBackgroundController.NativeMethodInfoPtr_set_BackgroundAnimController_Private_set_Void_BackgroundAnimController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695670);
			BattleBackgroundController.NativeMethodInfoPtr_get_RasterAnimation_Public_get_RasterAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695671);
			BattleBackgroundController.NativeMethodInfoPtr_set_RasterAnimation_Public_set_Void_RasterAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695672);
			BattleBackgroundController.NativeMethodInfoPtr_set_ArModeBackGroundMaterial_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695673);
			BattleBackgroundController.NativeMethodInfoPtr_get_ArModeBackGroundMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695674);
			BattleBackgroundController.NativeMethodInfoPtr_CreateInstance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695675);
			BattleBackgroundController.NativeMethodInfoPtr_UpdateBackground_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695676);
			BattleBackgroundController.NativeMethodInfoPtr_UseRasterAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695677);
			BattleBackgroundController.NativeMethodInfoPtr_NotUseRasterAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695678);
			BattleBackgroundController.NativeMethodInfoPtr_CreateRenderTexture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695679);
			BattleBackgroundController.NativeMethodInfoPtr_SetRenderTexture_Private_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695680);
			BattleBackgroundController.NativeMethodInfoPtr_SetMaterialTexture_Private_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695681);
			BattleBackgroundController.NativeMethodInfoPtr_StartAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695682);
			BattleBackgroundController.NativeMethodInfoPtr_StopAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695683);
			BattleBackgroundController.NativeMethodInfoPtr_SetRasterStatus_Public_Void_RasterStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695684);
			BattleBackgroundController.NativeMethodInfoPtr_SetCuttining_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695685);
			BattleBackgroundController.NativeMethodInfoPtr_SetMultiSprite_Public_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695686);
			BattleBackgroundController.NativeMethodInfoPtr_GetViewParentTransfrom_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695687);
			BattleBackgroundController.NativeMethodInfoPtr_GetMaterial_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695688);
			BattleBackgroundController.NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695689);
			BattleBackgroundController.NativeMethodInfoPtr_SetArModeMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695690);
			BattleBackgroundController.NativeMethodInfoPtr_GetSpriteObj_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695691);
			BattleBackgroundController.NativeMethodInfoPtr_CheckAnimationParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695692);
			BattleBackgroundController.NativeMethodInfoPtr_SetEnableAnimationParent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695693);
			BattleBackgroundController.NativeMethodInfoPtr_ChangeRenderTextureForArBattle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695694);
			BattleBackgroundController.NativeMethodInfoPtr_SwitchBgSprite_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695695);
			BattleBackgroundController.NativeMethodInfoPtr_ResetPrevRenderTexture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695696);
			// The native constructor handle is resolved last, and only the parameterless
			// constructor uses it.
			BattleBackgroundController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBackgroundController>.NativeClassPtr, 100695697);
		}

		/// <summary>
		/// Native field handles, written once in the static constructor and read-only after that;
		/// each raw property passes its handle to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_accessorBackGround;

		private static readonly IntPtr NativeFieldInfoPtr_viewParent;

		private static readonly IntPtr NativeFieldInfoPtr_backgroundAnimController;

		private static readonly IntPtr NativeFieldInfoPtr_animationParent;

		private static readonly IntPtr NativeFieldInfoPtr_rasterAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_originalRenderTexture;

		private static readonly IntPtr NativeFieldInfoPtr_prevRenderTexture;

		/// <summary>
		/// Handle for the auto-property backing field, used only by the
		/// _ArModeBackGroundMaterial_k__BackingField property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ArModeBackGroundMaterial_k__BackingField;

		/// <summary>
		/// Native method handles, written once in the static constructor and passed as the first
		/// argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AccessorBackGround_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ViewParent_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ViewParent_Private_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundAnimController_Private_get_BackgroundAnimController_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundAnimController_Private_set_Void_BackgroundAnimController_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RasterAnimation_Public_get_RasterAnimation_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RasterAnimation_Public_set_Void_RasterAnimation_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ArModeBackGroundMaterial_Private_set_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ArModeBackGroundMaterial_Public_get_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBackground_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseRasterAnimation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotUseRasterAnimation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateRenderTexture_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRenderTexture_Private_Void_RenderTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMaterialTexture_Private_Void_RenderTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopAnimation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRasterStatus_Public_Void_RasterStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCuttining_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMultiSprite_Public_Void_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetViewParentTransfrom_Public_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetArModeMaterial_Public_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpriteObj_Public_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAnimationParent_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableAnimationParent_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeRenderTextureForArBattle_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchBgSprite_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetPrevRenderTexture_Public_Void_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked only after il2cpp_object_new has
		/// allocated the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
