/*
 * Exposes a native IL2CPP object of the runtime class SpriteAnimLastFieldEntity, from
 * Assembly-CSharp.dll, to managed code by forwarding calls and field accesses across the runtime
 * boundary. The static constructor runs first. It looks up the class pointer, then field handles
 * by name and method handles by metadata token, and the wrappers below use those handles. Each
 * method wrapper packs its arguments into a stack array of native pointers, invokes the native
 * method with this object as target, and rethrows any native exception as a managed one. Field
 * properties read and write the native object's memory at offsets the runtime reports, and
 * reference stores go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// A managed proxy for one native object; the pointer is handed to the base SpriteAnimBase through
/// the IntPtr constructor, and this class itself declares only static handle fields, no
/// per-instance state.
/// </summary>
public class SpriteAnimLastFieldEntity : SpriteAnimBase
{
	/// <summary>
	/// Reads the count by invoking the native getter method, not by reading memory like the
	/// _loopCount_k__BackingField property further down, so any logic in the native getter runs;
	/// there is no managed setter here.
	/// </summary>
	public unsafe int loopCount
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes sure this wrapper maps to a non-null
			// native object and throws before anything is invoked if it does not. The same pointer
			// is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// There are no arguments, so the argument array is null; the native call returns the
			// int boxed as a runtime object, and a native exception comes back through exc instead
			// of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr_get_loopCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the boxed object, and dereferencing it
			// copies the int out.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes through the native getter; the playingMode property further down reads and writes the
	/// field memory without running any native code.
	/// </summary>
	public unsafe AnimationPlayMode PlayingMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr_get_PlayingMode_Public_get_AnimationPlayMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is reinterpreted as AnimationPlayMode, which requires the managed
			// enum to have the same size and layout as the native one.
			return *(AnimationPlayMode*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native getter and returns a copy of the Vector3 taken from the boxed result, so
	/// changing the returned value does not change the native object.
	/// </summary>
	public unsafe Vector3 IntermediateOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr_get_IntermediateOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual override: the native method is resolved against this object's actual runtime class
	/// before the call, so a native subclass override of Init runs in place of this class's
	/// implementation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214708, RefRangeEnd = 214709, XrefRangeStart = 214708, XrefRangeEnd = 214709, MetadataInitTokenRva = 26317620L, MetadataInitFlagRva = 34644664L)]
	public unsafe override void Init(SpriteRenderer spriteRenderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; for a reference argument the slot holds the native
		// object pointer itself, and a null renderer is passed through here instead of being
		// rejected.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(spriteRenderer);
		IntPtr exc;
		// il2cpp_object_get_virtual_method finds the slot for the base method handle in the vtable
		// of the object's real class, then the resolved method is invoked with this object as
		// target.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteAnimLastFieldEntity.NativeMethodInfoPtr_Init_Public_Virtual_Void_SpriteRenderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One of three SetupSpritesAnim overloads; each binds to its own native method handle chosen
	/// by the managed signature, and this one passes a single structure object and calls the handle
	/// directly, with no vtable lookup.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 214820, RefRangeEnd = 214823, XrefRangeStart = 214818, XrefRangeEnd = 214820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupSpritesAnim(SpriteAnimStructure animStructure)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(animStructure);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SetupSpritesAnim_Public_Void_SpriteAnimStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument overload. The slot order must match the native parameter order, animAsset in
	/// slot 0 and spriteModel in slot 1, or the native method would read each pointer as the wrong
	/// type.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 214842, RefRangeEnd = 214845, XrefRangeStart = 214823, XrefRangeEnd = 214842, MetadataInitTokenRva = 26318228L, MetadataInitFlagRva = 34644673L)]
	public unsafe void SetupSpritesAnim(AnimAssetDatas animAsset, SpriteAnimSpriteModel spriteModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(animAsset);
		// Unlike the instance itself, neither argument is checked for null, so a null model
		// reaches native code as a zero pointer.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(spriteModel);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SetupSpritesAnim_Public_Void_AnimAssetDatas_SpriteAnimSpriteModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands another instance of this class and a key string to native code; the other instance is
	/// passed by its native pointer, so a null oldData arrives as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 214848, RefRangeEnd = 214850, XrefRangeStart = 214845, XrefRangeEnd = 214848, MetadataInitTokenRva = 26317964L, MetadataInitFlagRva = 34644674L)]
	public unsafe void OverrideOldData(SpriteAnimLastFieldEntity oldData, string defaultKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(oldData);
		// The managed string is converted into a native runtime string before it is placed in the
		// slot, and the conversion is repeated on every call.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultKey);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr_OverrideOldData_Public_Void_SpriteAnimLastFieldEntity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes runtime-side collections (Il2CppSystem types), not System.Collections.Generic ones,
	/// because only objects that already live in the native runtime have pointers that can go into
	/// the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214850, XrefRangeEnd = 214887, MetadataInitTokenRva = 26318212L, MetadataInitFlagRva = 34644675L)]
	public unsafe void SetupSpritesAnim(Il2CppSystem.Collections.Generic.Dictionary<string, Sprite> spriteDic, AnimAssetDatas assetDatas, Il2CppSystem.Collections.Generic.List<AnimAssetData> customAnimDataList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in native parameter order: the sprite dictionary, the asset data, then the
		// custom animation list.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(spriteDic);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(assetDatas);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(customAnimDataList);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SetupSpritesAnim_Public_Void_Dictionary_2_String_Sprite_AnimAssetDatas_List_1_AnimAssetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Plays by key with an explicit asset object. The key is converted to a runtime string and the
	/// native handle is invoked directly, without a vtable lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 214939, RefRangeEnd = 214941, XrefRangeStart = 214938, XrefRangeEnd = 214939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAnimCommon(string selectedKey, AnimAssetData animAsset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(selectedKey);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(animAsset);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr_PlayAnimCommon_Private_Void_String_AnimAssetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each optional setting is an Il2CppSystem.Nullable wrapper object, not a C# nullable. Callers
	/// must pass a wrapper even when it holds no value, because a null wrapper is rejected before
	/// the native call. Only easing may be null, and it defaults to null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 214949, RefRangeEnd = 214953, XrefRangeStart = 214941, XrefRangeEnd = 214949, MetadataInitTokenRva = 26318024L, MetadataInitFlagRva = 34644677L)]
	public unsafe void Play(string selectedKey, Il2CppSystem.Nullable<int> mode, Il2CppSystem.Nullable<float> timeScale, Il2CppSystem.Nullable<bool> flip, global::Common.Easing.Fuction easing = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[5];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(selectedKey);
		// The runtime Nullable is a value type, so the wrapper is a boxed object. Unboxing gives a
		// pointer to the raw struct data, which is what the invoke expects for a value-type
		// parameter; the box itself is not passed.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mode));
		intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(timeScale));
		intPtr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(flip));
		// The delegate goes in as a reference pointer, unlike the three value-type slots above,
		// and a null easing becomes a zero pointer.
		intPtr[4] = IL2CPP.Il2CppObjectBaseToPtr(easing);
		IntPtr exc;
		// Calls the five-parameter native Play overload directly; the handle chosen here is
		// distinct from the virtual single-key Play below.
		IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr_Play_Public_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_Fuction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-key override of the base Play. Like Init, it is dispatched through the object's
	/// vtable so the most-derived native implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214953, XrefRangeEnd = 214963, MetadataInitTokenRva = 26318048L, MetadataInitFlagRva = 34644678L)]
	public unsafe override void Play(string selectedKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(selectedKey);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteAnimLastFieldEntity.NativeMethodInfoPtr_Play_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override that takes only the key; it is dispatched through the vtable in the same
	/// way as Play(string).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214963, XrefRangeEnd = 214973, MetadataInitTokenRva = 26317936L, MetadataInitFlagRva = 34644679L)]
	public unsafe override void LoopPlay(string selectedKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(selectedKey);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteAnimLastFieldEntity.NativeMethodInfoPtr_LoopPlay_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so from managed code the only visible outcome is a
	/// rethrown native exception; its effects stay in native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 214998, RefRangeEnd = 215000, XrefRangeStart = 214987, XrefRangeEnd = 214998, MetadataInitTokenRva = 26318096L, MetadataInitFlagRva = 34644681L)]
	public unsafe void Reverse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr_Reverse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual per-update entry. Every call crosses into native code, resolves the vtable slot and
	/// checks for an exception, and this wrapper adds that cost on top of the native work each
	/// time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215000, XrefRangeEnd = 215008, MetadataInitTokenRva = 26318244L, MetadataInitFlagRva = 34644682L)]
	public unsafe override void UpdateAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteAnimLastFieldEntity.NativeMethodInfoPtr_UpdateAnim_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call with no arguments; the cached native handle is invoked directly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215018, RefRangeEnd = 215020, XrefRangeStart = 215013, XrefRangeEnd = 215018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchNextAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SwitchNextAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both SetSprite overloads are virtual. This one passes no arguments, the next passes a
	/// Sprite, and each resolves its own handle through the vtable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215043, XrefRangeEnd = 215084, MetadataInitTokenRva = 26318140L, MetadataInitFlagRva = 34644685L)]
	public unsafe override void SetSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A null sprite is passed as a zero pointer, not rejected, because the conversion used for the
	/// argument does not check for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215084, XrefRangeEnd = 215088, MetadataInitTokenRva = 26318156L, MetadataInitFlagRva = 34644686L)]
	public unsafe override void SetSprite(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object whether a key is known and returns the native answer; the key is
	/// converted to a runtime string first.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215157, RefRangeEnd = 215159, XrefRangeStart = 215156, XrefRangeEnd = 215157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsKey(string animKeyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(animKeyName);
		IntPtr exc;
		// Same call shape as SameAnimation and GetAnimationPlayMode: one string in and a boxed
		// value out; only the method handle differs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean comes back boxed and is read as a single byte from the unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes one string and returns the unboxed bool produced by the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215160, RefRangeEnd = 215162, XrefRangeStart = 215159, XrefRangeEnd = 215160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SameAnimation(string animKeyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(animKeyName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SameAnimation_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes a key and returns the native result reinterpreted as AnimationPlayMode, unlike the
	/// PlayingMode getter, which takes no key.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215163, RefRangeEnd = 215164, XrefRangeStart = 215162, XrefRangeEnd = 215163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationPlayMode GetAnimationPlayMode(string animKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(animKey);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr_GetAnimationPlayMode_Public_AnimationPlayMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AnimationPlayMode*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the cached class,
	/// the IntPtr constructor wraps it, and then the native parameterless constructor runs on it.
	/// The class pointer comes from the static constructor, which C# runs before any instance
	/// constructor.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 215187, RefRangeEnd = 215193, XrefRangeStart = 215164, XrefRangeEnd = 215187, MetadataInitTokenRva = 26318300L, MetadataInitFlagRva = 34644688L)]
	public unsafe SpriteAnimLastFieldEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor after allocation; without this step the object would exist
		// but its native constructor logic would never have run.
		IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the class, and fills every static handle that the wrappers
	/// above and the properties below read.
	/// </summary>
	static SpriteAnimLastFieldEntity()
	{
		// Looks the class up by assembly name, empty namespace and class name. Every later lookup
		// in this constructor uses this pointer, so it must come first.
		Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteAnimLastFieldEntity");
		// Makes sure the native class's own static initialization has run before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr);
		// Field handles are found by their native names; the properties below ask the runtime for
		// each field's offset from these handles on every access.
		SpriteAnimLastFieldEntity.NativeFieldInfoPtr_animAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, "animAsset");
		SpriteAnimLastFieldEntity.NativeFieldInfoPtr_spriteModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, "spriteModel");
		SpriteAnimLastFieldEntity.NativeFieldInfoPtr_playingAnimAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, "playingAnimAsset");
		SpriteAnimLastFieldEntity.NativeFieldInfoPtr_flipX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, "flipX");
		SpriteAnimLastFieldEntity.NativeFieldInfoPtr_playingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, "playingMode");
		// The auto-property's storage is looked up under its exact native name, angle brackets
		// included; any other spelling would not match.
		SpriteAnimLastFieldEntity.NativeFieldInfoPtr__loopCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, "<loopCount>k__BackingField");
		SpriteAnimLastFieldEntity.NativeFieldInfoPtr_customAnims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, "customAnims");
		SpriteAnimLastFieldEntity.NativeFieldInfoPtr_UpdateSpriteCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, "UpdateSpriteCallback");
		SpriteAnimLastFieldEntity.NativeFieldInfoPtr_intermediateOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, "intermediateOffset");
		SpriteAnimLastFieldEntity.NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, "log");
		// Method handles are found by metadata token rather than by name, which separates
		// overloads such as the three SetupSpritesAnim variants; each token must match the method
		// in the native assembly exactly.
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_get_loopCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664083);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_set_loopCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664084);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_get_PlayingMode_Public_get_AnimationPlayMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664085);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_get_IntermediateOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664086);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_set_IntermediateOffset_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664087);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_Init_Public_Virtual_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664088);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SetupSpritesAnim_Public_Void_SpriteAnimStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664089);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SetupSpritesAnim_Public_Void_AnimAssetDatas_SpriteAnimSpriteModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664090);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_OverrideOldData_Public_Void_SpriteAnimLastFieldEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664091);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SetupSpritesAnim_Public_Void_Dictionary_2_String_Sprite_AnimAssetDatas_List_1_AnimAssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664092);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SetupAnimCommon_Private_AnimAssetData_byref_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664093);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_PlayAnimCommon_Private_Void_String_AnimAssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664094);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_Play_Public_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_Fuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664095);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_Play_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664096);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_LoopPlay_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664097);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_ChangePlayMode_Public_Void_AnimationPlayMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664098);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_PlayByPlayMode_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664099);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_Reverse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664100);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_UpdateAnim_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664101);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_UpdateLinkToMove_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664102);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SwitchNextAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664103);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_Stop_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664104);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SetTimeScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664105);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SetBlend_Public_Void_BlendStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664106);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664107);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664108);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_ReflectFrameData_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664109);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664110);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_SameAnimation_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664111);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr_GetAnimationPlayMode_Public_AnimationPlayMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664112);
		SpriteAnimLastFieldEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, 100664113);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the parameterless constructor chains to it after allocating.
	/// </summary>
	public SpriteAnimLastFieldEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a native exception class nested inside SpriteAnimLastFieldEntity; it derives from
	/// the runtime's Exception type, not from System.Exception.
	/// </summary>
	public class InvalidAnimationAssignmentException : Il2CppSystem.Exception
	{
		/// <summary>
		/// Allocates the native exception object, wraps it, then runs the native one-string
		/// constructor with the animation name converted to a runtime string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214813, XrefRangeEnd = 214818, MetadataInitTokenRva = 26422280L, MetadataInitFlagRva = 34644689L)]
		public unsafe InvalidAnimationAssignmentException(string anim)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteAnimLastFieldEntity.InvalidAnimationAssignmentException>.NativeClassPtr))
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(anim);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SpriteAnimLastFieldEntity.InvalidAnimationAssignmentException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class and its handles once, before the first use of this type.
		/// </summary>
		static InvalidAnimationAssignmentException()
		{
			// The nested class is found through the outer class pointer, so the outer class must
			// already be resolved.
			Il2CppClassPointerStore<SpriteAnimLastFieldEntity.InvalidAnimationAssignmentException>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpriteAnimLastFieldEntity>.NativeClassPtr, "InvalidAnimationAssignmentException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAnimLastFieldEntity.InvalidAnimationAssignmentException>.NativeClassPtr);
			SpriteAnimLastFieldEntity.InvalidAnimationAssignmentException.NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimLastFieldEntity.InvalidAnimationAssignmentException>.NativeClassPtr, "animName");
			SpriteAnimLastFieldEntity.InvalidAnimationAssignmentException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimLastFieldEntity.InvalidAnimationAssignmentException>.NativeClassPtr, 100701211);
		}

		/// <summary>
		/// Wraps an existing native exception object without running its constructor.
		/// </summary>
		public InvalidAnimationAssignmentException(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native string field directly, without calling native methods. The
		/// getter returns a managed copy, so a string already returned does not reflect later
		/// native changes.
		/// </summary>
		public unsafe string animName
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset, and
				// the native string pointer stored there is converted to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.InvalidAnimationAssignmentException.NativeFieldInfoPtr_animName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a newly converted native string through the write barrier so the garbage
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.InvalidAnimationAssignmentException.NativeFieldInfoPtr_animName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handle for the native animName field, set once by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_animName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}

	/// <summary>
	/// Field handles for the outer class. They are set once in the static constructor and read by
	/// the field properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animAsset;

	private static readonly IntPtr NativeFieldInfoPtr_spriteModel;

	private static readonly IntPtr NativeFieldInfoPtr_playingAnimAsset;

	private static readonly IntPtr NativeFieldInfoPtr_flipX;

	private static readonly IntPtr NativeFieldInfoPtr_playingMode;

	private static readonly IntPtr NativeFieldInfoPtr__loopCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_customAnims;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateSpriteCallback;

	private static readonly IntPtr NativeFieldInfoPtr_intermediateOffset;

	private static readonly IntPtr NativeFieldInfoPtr_log;

	/// <summary>
	/// Method handles, also set once in the static constructor; each long name encodes visibility,
	/// return type and parameter types, which keeps overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_loopCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_loopCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayingMode_Public_get_AnimationPlayMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IntermediateOffset_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IntermediateOffset_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupSpritesAnim_Public_Void_SpriteAnimStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupSpritesAnim_Public_Void_AnimAssetDatas_SpriteAnimSpriteModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideOldData_Public_Void_SpriteAnimLastFieldEntity_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupSpritesAnim_Public_Void_Dictionary_2_String_Sprite_AnimAssetDatas_List_1_AnimAssetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupAnimCommon_Private_AnimAssetData_byref_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimCommon_Private_Void_String_AnimAssetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_Fuction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopPlay_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePlayMode_Public_Void_AnimationPlayMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayByPlayMode_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reverse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAnim_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLinkToMove_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchNextAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimeScale_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlend_Public_Void_BlendStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReflectFrameData_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SameAnimation_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationPlayMode_Public_AnimationPlayMode_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the reference stored in the native field: zero becomes null, and any other pointer
	/// becomes a managed wrapper from the object pool.
	/// </summary>
	public unsafe AnimAssetDatas animAsset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_animAsset));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Checked before pooling so that an unset field yields null instead of a wrapper
			// around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies a wrapper of the requested type for the stored
			// pointer.
			return Il2CppObjectPool.Get<AnimAssetDatas>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with il2cpp_gc_wbarrier_set_field instead of a raw write so
			// the garbage collector sees it; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_animAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as animAsset, applied to the sprite model reference.
	/// </summary>
	public unsafe SpriteAnimSpriteModel spriteModel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_spriteModel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpriteAnimSpriteModel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_spriteModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the asset data held in the playingAnimAsset field.
	/// </summary>
	public unsafe AnimAssetData playingAnimAsset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_playingAnimAsset));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AnimAssetData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_playingAnimAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field read and written as raw memory at its offset; no write barrier is needed
	/// because no reference is stored.
	/// </summary>
	public unsafe bool flipX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_flipX));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_flipX)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored mode. Unlike PlayingMode above, the setter changes the field
	/// without running any native code.
	/// </summary>
	public unsafe AnimationPlayMode playingMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_playingMode));
			return *(AnimationPlayMode*)intPtr;
		}
		set
		{
			*(AnimationPlayMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_playingMode)) = value;
		}
	}

	/// <summary>
	/// Raw access to the storage behind loopCount. Writing here skips the native setter, while the
	/// loopCount property above reads through the native getter.
	/// </summary>
	public unsafe int _loopCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr__loopCount_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr__loopCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runtime-side dictionary from key to asset data; it reads as null when the native field holds
	/// no dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AnimAssetData> customAnims
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_customAnims));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AnimAssetData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_customAnims)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime delegate stored in the native object. Assigning a wrapper replaces the native
	/// reference through the write barrier, and assigning null clears it.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> UpdateSpriteCallback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_UpdateSpriteCallback));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_UpdateSpriteCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 is copied in and out of the field memory by value, which requires the managed
	/// Vector3 to match the native three-float layout.
	/// </summary>
	public unsafe Vector3 intermediateOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_intermediateOffset));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_intermediateOffset)) = value;
		}
	}

	/// <summary>
	/// A boolean flag read and written directly; like flipX, it is one byte at the reported offset.
	/// </summary>
	public unsafe bool log
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_log));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimLastFieldEntity.NativeFieldInfoPtr_log)) = value;
		}
	}
}
