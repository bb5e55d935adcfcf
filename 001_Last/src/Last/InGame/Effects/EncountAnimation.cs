/*
 * Exposes a native EncountAnimation component to managed code through the IL2CPP runtime, and no
 * game logic runs in this class. The static constructor resolves the native class pointer, the
 * field descriptors and the method descriptors once, and every wrapper below depends on those
 * cached pointers. Each method wrapper packs its arguments into a stack array, invokes the native
 * method, rethrows any native exception and wraps a returned object pointer in a managed proxy.
 * Properties named after fields skip native code and read or write memory at the field's offset
 * inside the native object. The nested OnCalledBattleAwake wraps a native parameterless multicast
 * delegate, which DelegateBattleAwake stores, and EffectState names the states held by
 * effectState.
 */
using System;
using Last.Battle;
using Last.Map;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.InGame.Effects
{
	/// <summary>
	/// Proxy over a native MonoBehaviour. The managed object holds only the native pointer, so all
	/// state shown here lives in native memory, and two proxies for the same pointer read and write
	/// the same fields.
	/// </summary>
	public class EncountAnimation : MonoBehaviour
	{
		/// <summary>
		/// Static native call: IntPtr.Zero is passed as the receiver because no instance is
		/// involved, and the texture is the single argument. It returns a new wrapper for the
		/// native sprite, or null when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307520, XrefRangeEnd = 307523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Sprite CreateSprite(Texture2D texture)
		{
			// Arguments travel as native object pointers in a stack array sized to the parameter
			// count, here one slot. The array is passed to il2cpp_runtime_invoke as void**.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr intPtr;
			// The out parameter receives a native exception pointer, and the result must not be
			// used until that pointer has been checked on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncountAnimation.NativeMethodInfoPtr_CreateSprite_Private_Static_Sprite_Texture2D_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Rethrows a native exception as a managed one, so the code after it runs only when
			// the native call finished without throwing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get, which
			// gives the managed Sprite wrapper for that native object.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr3);
		}

		/// <summary>
		/// Runs the native getter and setter methods, whereas _Sprite_k__BackingField further down
		/// reads and writes the field by offset without calling any native accessor code.
		/// </summary>
		public unsafe Sprite Sprite
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first conversion of this has its result discarded, and the same conversion
				// is repeated below to supply the receiver for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncountAnimation.NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr3);
			}
			// The new sprite is converted to its native pointer and passed as the single argument
			// to the native setter. That setter's result pointer is not used.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncountAnimation.NativeMethodInfoPtr_set_Sprite_Protected_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Accessors for the battle-awake callback, routed through native getter and setter
		/// methods. A plain System.Action can be assigned here through the implicit conversion
		/// defined on OnCalledBattleAwake.
		/// </summary>
		public unsafe EncountAnimation.OnCalledBattleAwake DelegateBattleAwake
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncountAnimation.NativeMethodInfoPtr_get_DelegateBattleAwake_Private_get_OnCalledBattleAwake_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EncountAnimation.OnCalledBattleAwake>(intPtr3);
			}
			// Stores the native pointer of the given delegate wrapper through the native setter.
			// To add handlers rather than replace them, combine delegates with the + operator
			// before assigning.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncountAnimation.NativeMethodInfoPtr_set_DelegateBattleAwake_Public_set_Void_OnCalledBattleAwake_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Virtual wrapper: il2cpp_object_get_virtual_method resolves the override for the object's
		/// actual native class. A native subclass of EncountAnimation therefore gets its own
		/// SetTexture, not the base version.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 307532, RefRangeEnd = 307538, XrefRangeStart = 307523, XrefRangeEnd = 307532, MetadataInitTokenRva = 26406196L, MetadataInitFlagRva = 34655568L)]
		public virtual unsafe void SetTexture(Texture2D texture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr intPtr;
			// The method is looked up for every call, not cached, because the override depends on
			// the runtime class of this particular instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EncountAnimation.NativeMethodInfoPtr_SetTexture_Public_Virtual_New_Void_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually with no arguments. After the exception check, the native string
		/// result is converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307538, XrefRangeEnd = 307540, MetadataInitTokenRva = 26406140L, MetadataInitFlagRva = 34655569L)]
		public virtual unsafe string GetAssetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EncountAnimation.NativeMethodInfoPtr_GetAssetName_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Forwards the target GameObject to the most derived native override, using the same
		/// one-slot argument pattern as SetTexture.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetAsset(GameObject target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EncountAnimation.NativeMethodInfoPtr_SetAsset_Public_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes null instead of an argument array because the native method takes no parameters.
		/// Dispatch is virtual, so a subclass's Initialize runs when one exists.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 307552, RefRangeEnd = 307558, XrefRangeStart = 307540, XrefRangeEnd = 307552, MetadataInitTokenRva = 26406172L, MetadataInitFlagRva = 34655570L)]
		public virtual unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EncountAnimation.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The two arguments fill slots 0 and 1 in declaration order, entityAccessor then parent.
		/// The native method reads arguments by position, so the slot order has to match its
		/// signature.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetSettingData(IEntityAccessor entityAccessor, Transform parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(entityAccessor);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EncountAnimation.NativeMethodInfoPtr_SetSettingData_Public_Virtual_New_Void_IEntityAccessor_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually with the encounter accessor as the only argument. What true or
		/// false means is decided by the native implementation.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool UpdateController(IBattleEncountAccessor accessor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(accessor);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EncountAnimation.NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Boolean_IBattleEncountAccessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the boxed
			// payload, which is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches Destroy virtually with no arguments. What gets torn down is up to the native
		/// override of the object's actual class.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 307585, RefRangeEnd = 307591, XrefRangeStart = 307558, XrefRangeEnd = 307585, MetadataInitTokenRva = 26406112L, MetadataInitFlagRva = 34655571L)]
		public virtual unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EncountAnimation.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches OnAnimationBattleAwake virtually with no arguments, like StartAnimation
		/// below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307591, XrefRangeEnd = 307592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnAnimationBattleAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EncountAnimation.NativeMethodInfoPtr_OnAnimationBattleAwake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches StartAnimation virtually to the override of the object's runtime class, with
		/// no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307592, XrefRangeEnd = 307595, MetadataInitTokenRva = 26406220L, MetadataInitFlagRva = 34655572L)]
		public virtual unsafe void StartAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EncountAnimation.NativeMethodInfoPtr_StartAnimation_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two separate steps. The chained constructor allocates an empty native object of this
		/// class, and then the native parameterless constructor runs on it. Without the invoke, the
		/// native object would be allocated but never constructed.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EncountAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncountAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The class pointer is resolved and the class initialised first,
		/// because every field and method lookup below takes that pointer as its input.
		/// </summary>
		static EncountAnimation()
		{
			Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.InGame.Effects", "EncountAnimation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr);
			// Fields are found by name, so each string must match the native field name exactly,
			// including the angle-bracket names used for auto-property backing fields.
			EncountAnimation.NativeFieldInfoPtr_PrefabAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, "PrefabAssetName");
			EncountAnimation.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, "animator");
			EncountAnimation.NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, "asset");
			EncountAnimation.NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, "texture");
			EncountAnimation.NativeFieldInfoPtr__Sprite_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, "<Sprite>k__BackingField");
			EncountAnimation.NativeFieldInfoPtr_animationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, "animationTimer");
			EncountAnimation.NativeFieldInfoPtr_effectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, "effectState");
			EncountAnimation.NativeFieldInfoPtr__DelegateBattleAwake_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, "<DelegateBattleAwake>k__BackingField");
			// Methods are found by metadata token, not by name, within this class. Each stored
			// pointer is later passed straight to il2cpp_runtime_invoke or to the virtual lookup.
			EncountAnimation.NativeMethodInfoPtr_CreateSprite_Private_Static_Sprite_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671276);
			EncountAnimation.NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671277);
			EncountAnimation.NativeMethodInfoPtr_set_Sprite_Protected_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671278);
			EncountAnimation.NativeMethodInfoPtr_get_DelegateBattleAwake_Private_get_OnCalledBattleAwake_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671279);
			EncountAnimation.NativeMethodInfoPtr_set_DelegateBattleAwake_Public_set_Void_OnCalledBattleAwake_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671280);
			EncountAnimation.NativeMethodInfoPtr_SetTexture_Public_Virtual_New_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671281);
			EncountAnimation.NativeMethodInfoPtr_GetAssetName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671282);
			EncountAnimation.NativeMethodInfoPtr_SetAsset_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671283);
			EncountAnimation.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671284);
			EncountAnimation.NativeMethodInfoPtr_SetSettingData_Public_Virtual_New_Void_IEntityAccessor_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671285);
			EncountAnimation.NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Boolean_IBattleEncountAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671286);
			EncountAnimation.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671287);
			EncountAnimation.NativeMethodInfoPtr_SetEnabled_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671288);
			EncountAnimation.NativeMethodInfoPtr_OnAnimationBattleAwake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671289);
			EncountAnimation.NativeMethodInfoPtr_StartAnimation_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671290);
			EncountAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, 100671291);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything.
		/// It also serves as the base step for the allocating constructor above.
		/// </summary>
		public EncountAnimation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field, so it uses il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value, and no instance pointer or offset is involved.
		/// </summary>
		public unsafe static string PrefabAssetName
		{
			get
			{
				IntPtr intPtr;
				// The field's raw value, a native string pointer, is copied into the local before
				// it is converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(EncountAnimation.NativeFieldInfoPtr_PrefabAssetName, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Converts the managed string to a native string before handing it to the static field
			// setter.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EncountAnimation.NativeFieldInfoPtr_PrefabAssetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the object pointer stored at the native object's base address plus the field
		/// offset, which is queried from the cached descriptor on each access. A zero pointer reads
		/// as null.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				IntPtr intPtr = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EncountAnimation.NativeFieldInfoPtr_animator);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the IL2CPP
			// garbage collector is told about the new reference.
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EncountAnimation.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field read and written by offset in the same way as animator. The getter
		/// returns null for a zero pointer.
		/// </summary>
		public unsafe GameObject asset
		{
			get
			{
				IntPtr intPtr = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EncountAnimation.NativeFieldInfoPtr_asset);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EncountAnimation.NativeFieldInfoPtr_asset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field accessed by offset like animator. Writing it changes only the field and
		/// does not run native SetTexture.
		/// </summary>
		public unsafe Texture2D texture
		{
			get
			{
				IntPtr intPtr = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EncountAnimation.NativeFieldInfoPtr_texture);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EncountAnimation.NativeFieldInfoPtr_texture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the field named for Sprite's backing store directly by offset, so no native
		/// getter or setter code runs.
		/// </summary>
		public unsafe Sprite _Sprite_k__BackingField
		{
			get
			{
				IntPtr intPtr = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EncountAnimation.NativeFieldInfoPtr__Sprite_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EncountAnimation.NativeFieldInfoPtr__Sprite_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float is a plain value, so both directions read or write memory at the offset
		/// directly, with no wrapper and no write barrier.
		/// </summary>
		public unsafe float animationTimer
		{
			get
			{
				IntPtr intPtr = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EncountAnimation.NativeFieldInfoPtr_animationTimer);
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EncountAnimation.NativeFieldInfoPtr_animationTimer)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Holds the reference to a native StateMachine parameterised by EffectState. It is read
		/// and written by offset with a write barrier, like the other reference fields.
		/// </summary>
		public unsafe global::Last.Systems.StateMachine<EncountAnimation.EffectState> effectState
		{
			get
			{
				IntPtr intPtr = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EncountAnimation.NativeFieldInfoPtr_effectState);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Last.Systems.StateMachine<EncountAnimation.EffectState>>(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EncountAnimation.NativeFieldInfoPtr_effectState), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the callback stored by DelegateBattleAwake, without running the
		/// native accessor methods.
		/// </summary>
		public unsafe EncountAnimation.OnCalledBattleAwake _DelegateBattleAwake_k__BackingField
		{
			get
			{
				IntPtr intPtr = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EncountAnimation.NativeFieldInfoPtr__DelegateBattleAwake_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EncountAnimation.OnCalledBattleAwake>(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The cast to Il2CppObjectBase picks the object-pointer conversion for the
				// delegate wrapper before the barriered store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EncountAnimation.NativeFieldInfoPtr__DelegateBattleAwake_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_PrefabAssetName;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_asset;

		private static readonly IntPtr NativeFieldInfoPtr_texture;

		private static readonly IntPtr NativeFieldInfoPtr__Sprite_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_animationTimer;

		private static readonly IntPtr NativeFieldInfoPtr_effectState;

		private static readonly IntPtr NativeFieldInfoPtr__DelegateBattleAwake_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSprite_Private_Static_Sprite_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Sprite_Protected_set_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DelegateBattleAwake_Private_get_OnCalledBattleAwake_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DelegateBattleAwake_Public_set_Void_OnCalledBattleAwake_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Virtual_New_Void_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAssetName_Public_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAsset_Public_Virtual_New_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSettingData_Public_Virtual_New_Void_IEntityAccessor_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_New_Boolean_IBattleEncountAccessor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAnimationBattleAwake_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for a native parameterless multicast delegate. Its handlers are combined and
		/// removed by native Delegate methods, and Invoke runs them inside the native runtime.
		/// </summary>
		public sealed class OnCalledBattleAwake : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Calls the cached Invoke method directly, not through virtual lookup, with no
			/// arguments. Any native exception raised by a handler is rethrown here.
			/// </summary>
			[CallerCount(481)]
			[CachedScanResults(RefRangeStart = 79873, RefRangeEnd = 80354, XrefRangeStart = 79873, XrefRangeEnd = 80354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncountAnimation.OnCalledBattleAwake.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The callback and state object fill slots 0 and 1. A zero result pointer becomes
			/// null, and any other pointer is wrapped as an IAsyncResult.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncountAnimation.OnCalledBattleAwake.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
			}

			/// <summary>
			/// Passes the async result as the single argument to the native EndInvoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EncountAnimation.OnCalledBattleAwake.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested type through the outer class's pointer, so EncountAnimation's
			/// class pointer must already be set when this runs.
			/// </summary>
			static OnCalledBattleAwake()
			{
				Il2CppClassPointerStore<EncountAnimation.OnCalledBattleAwake>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EncountAnimation>.NativeClassPtr, "OnCalledBattleAwake");
				EncountAnimation.OnCalledBattleAwake.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation.OnCalledBattleAwake>.NativeClassPtr, 100703407);
				EncountAnimation.OnCalledBattleAwake.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation.OnCalledBattleAwake>.NativeClassPtr, 100703408);
				EncountAnimation.OnCalledBattleAwake.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation.OnCalledBattleAwake>.NativeClassPtr, 100703409);
				EncountAnimation.OnCalledBattleAwake.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountAnimation.OnCalledBattleAwake>.NativeClassPtr, 100703410);
			}

			public OnCalledBattleAwake(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Combines the two invocation lists natively, then casts the resulting
			/// Il2CppSystem.Delegate back to this wrapper type.
			/// </summary>
			public static EncountAnimation.OnCalledBattleAwake operator +(EncountAnimation.OnCalledBattleAwake a, EncountAnimation.OnCalledBattleAwake b)
			{
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<EncountAnimation.OnCalledBattleAwake>();
			}

			/// <summary>
			/// Removing the only handler leaves Delegate.Remove with nothing, so the null result is
			/// returned as is and the cast runs only on a non-null delegate. Example: if a holds
			/// just handler h and b is h, the result is null.
			/// </summary>
			public static EncountAnimation.OnCalledBattleAwake operator -(EncountAnimation.OnCalledBattleAwake a, EncountAnimation.OnCalledBattleAwake b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				EncountAnimation.OnCalledBattleAwake result = null;
				if ((object)@delegate != null)
				{
					result = ((Il2CppObjectBase)@delegate).Cast<EncountAnimation.OnCalledBattleAwake>();
				}
				return result;
			}

			/// <summary>
			/// Builds a native delegate that calls the managed Action, so an Action can be assigned
			/// wherever this type is expected, for example DelegateBattleAwake.
			/// </summary>
			public static implicit operator EncountAnimation.OnCalledBattleAwake(global::System.Action a)
			{
				return DelegateSupport.ConvertDelegate<EncountAnimation.OnCalledBattleAwake>(a);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// States held by effectState's state machine. With default enum numbering, None is 0, Map
		/// is 1 and Battle is 2. When each state is entered is decided by native code.
		/// </summary>
		public enum EffectState
		{
			None,
			Map,
			Battle
		}
	}
}
