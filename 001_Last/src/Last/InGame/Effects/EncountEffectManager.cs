/*
 * Gives managed code access to a native IL2CPP encounter-effect manager object. Each method and
 * property here forwards to the native object or reads its memory, and none of them holds game
 * logic of its own. The static constructor resolves the native class and stores pointers to its
 * fields, found by name, and to its methods, found by metadata token. Each method puts its
 * arguments in a stack array, calls il2cpp_runtime_invoke, rethrows any native exception, then
 * wraps or unboxes the result. Field properties instead read and write the native object at the
 * field's offset. The nested iterator class applies the same scheme to the enumerator that
 * UpdatePreLoading returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.InGame.Effects;

/// <summary>
/// A managed instance is bound to exactly one native object. The parameterless constructor
/// allocates a new native object, while the IntPtr constructor wraps a native pointer that already
/// exists.
/// </summary>
public class EncountEffectManager : Il2CppSystem.SingletonMonoBehaviour<EncountEffectManager>
{
	/// <summary>
	/// This property calls the native getter and setter methods, so any code in those accessors
	/// runs. The _PreLoadInstance_k__BackingField property further down writes the field of the
	/// same name directly and skips them.
	/// </summary>
	public unsafe Battle.InstantiateManager PreLoadInstance
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is made only for its check: the NotNull conversion rejects a wrapper that
			// has no native object before any invoke starts. Its result is discarded, and the
			// pointer is converted again as the receiver of the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception object if the call throws, and stays zero when the
			// call succeeds.
			IntPtr exceptionPtr = default(IntPtr);
			// The getter takes no parameters, so the argument array is null. The result is a
			// native object pointer and may be zero.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreLoadInstance_Public_get_InstantiateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
			// A non-zero exception pointer becomes a managed throw here. Native failures therefore
			// surface as ordinary exceptions, and the code below runs only after a successful
			// call.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			Battle.InstantiateManager instance;
			// A zero pointer means the native getter returned null. It becomes a managed null
			// rather than a wrapper around address zero.
			if (!(resultPtr == IntPtr.Zero))
			{
				// Returns a managed wrapper of the requested type for this native pointer.
				instance = Il2CppObjectPool.Get<Battle.InstantiateManager>(objectPtr);
			}
			else
			{
				instance = null;
			}
			return instance;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks the receiver first, as in the getter, before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr = default(IntPtr);
			// Holds one slot per native parameter, here the single value. The invoke reads the
			// argument pointers from this array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The argument uses the plain conversion, unlike the receiver. A null value is
			// therefore passed to the native setter as a zero pointer instead of being rejected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreLoadInstance_Private_set_Void_InstantiateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Forwards to the native CancelPreLoad with no arguments. The result pointer of a void method
	/// is not used, and any native exception is rethrown.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 125958, RefRangeEnd = 125969, XrefRangeStart = 125958, XrefRangeEnd = 125969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelPreLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelPreLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Returns the native enumerator object, which is wrapped through the interface type. Callers
	/// step it with MoveNext, and the nested _UpdatePreLoading_d__6 class exposes its state
	/// machine. A zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307777, XrefRangeEnd = 307782, MetadataInitTokenRva = 26407208L, MetadataInitFlagRva = 34655590L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdatePreLoading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePreLoading_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = resultPtr;
		Il2CppSystem.Collections.IEnumerator instance;
		if (!(resultPtr == IntPtr.Zero))
		{
			instance = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
		}
		else
		{
			instance = null;
		}
		return instance;
	}

	/// <summary>
	/// The method is static, so the invoke passes IntPtr.Zero as the instance and skips the
	/// receiver check. A null encountEffectMaster is sent as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 307798, RefRangeEnd = 307800, XrefRangeStart = 307782, XrefRangeEnd = 307798, MetadataInitTokenRva = 26406940L, MetadataInitFlagRva = 34655591L)]
	public unsafe static float GetScreenShotScale(Data.Master.EncountEffect encountEffectMaster)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)encountEffectMaster);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenShotScale_Public_Static_Single_EncountEffect_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns value-type results boxed. Unboxing gives the address of the float
		// inside the box, which is read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// The managed string is copied into a new native string before the static call. The boolean
	/// result comes back boxed, like any value-type result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 307809, RefRangeEnd = 307810, XrefRangeStart = 307806, XrefRangeEnd = 307809, MetadataInitTokenRva = 26406912L, MetadataInitFlagRva = 34655593L)]
	public unsafe static bool CompareAssetNameBossEc(string assetName)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(assetName);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareAssetNameBossEc_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Reads the unboxed byte as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Forwards to the native Initialize. Nothing on the managed side tracks whether it has already
	/// run or enforces an order with the other methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 307817, RefRangeEnd = 307819, XrefRangeStart = 307810, XrefRangeEnd = 307817, MetadataInitTokenRva = 26406984L, MetadataInitFlagRva = 34655594L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native Destroy on this instance. Afterwards the wrapper still holds its
	/// pointer, so later calls through it still reach the same native object.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 264306, RefRangeEnd = 264317, XrefRangeStart = 264306, XrefRangeEnd = 264317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native Update once for each managed call, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307819, XrefRangeEnd = 307822, MetadataInitTokenRva = 26406868L, MetadataInitFlagRva = 34655575L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The accessor is converted with the plain conversion, so a null accessor reaches the native
	/// method as a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 307880, RefRangeEnd = 307883, XrefRangeStart = 307880, XrefRangeEnd = 307880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSettingData(Map.IEntityAccessor entityAccessor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entityAccessor);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSettingData_Public_Void_IEntityAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native Show and returns its boolean result, read from the boxed return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307883, XrefRangeEnd = 307889, MetadataInitTokenRva = 26406624L, MetadataInitFlagRva = 34655576L)]
	public unsafe bool Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Forwards to the native StartEffect with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 215288, RefRangeEnd = 215292, XrefRangeStart = 215288, XrefRangeEnd = 215292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Passes the battle encounter accessor's native pointer as the single argument. A null
	/// accessor becomes zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 307890, RefRangeEnd = 307891, XrefRangeStart = 307889, XrefRangeEnd = 307890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleReady(Battle.IBattleEncountAccessor accessor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)accessor);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleReady_Public_Void_IBattleEncountAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Returns the native boolean, read from the boxed result. Each call queries the native object
	/// again, and nothing is cached here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307891, XrefRangeEnd = 307894, MetadataInitTokenRva = 26407012L, MetadataInitFlagRva = 34655596L)]
	public unsafe bool IsFinishedAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinishedAnimation_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Calls the native explicit implementation of IEncountEffectLoader.RequestLoadAssetBundle. The
	/// native method is private, but this wrapper makes it callable from outside the class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307905, XrefRangeEnd = 307946, MetadataInitTokenRva = 26407132L, MetadataInitFlagRva = 34655598L)]
	public virtual unsafe void Last_InGame_Effects_IEncountEffectLoader_RequestLoadAssetBundle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_InGame_Effects_IEncountEffectLoader_RequestLoadAssetBundle_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native explicit IEncountEffectCallback.ShowDisplay implementation on this instance
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307986, XrefRangeEnd = 308001, MetadataInitTokenRva = 26407064L, MetadataInitFlagRva = 34655600L)]
	public virtual unsafe void Last_InGame_Effects_IEncountEffectCallback_ShowDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_InGame_Effects_IEncountEffectCallback_ShowDisplay_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native explicit IEncountEffectCallback.AnimationFinished implementation. Calling
	/// it from managed code runs that callback directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308001, XrefRangeEnd = 308010, MetadataInitTokenRva = 26407032L, MetadataInitFlagRva = 34655601L)]
	public virtual unsafe void Last_InGame_Effects_IEncountEffectCallback_AnimationFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_InGame_Effects_IEncountEffectCallback_AnimationFinished_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native explicit IEncountEffectCallback.BattleAwake implementation with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308010, XrefRangeEnd = 308017, MetadataInitTokenRva = 26407040L, MetadataInitFlagRva = 34655602L)]
	public virtual unsafe void Last_InGame_Effects_IEncountEffectCallback_BattleAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_InGame_Effects_IEncountEffectCallback_BattleAwake_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The steps run in order. A new native object of this class is allocated and its pointer goes
	/// to the IntPtr constructor, which binds the wrapper. Then the native parameterless
	/// constructor runs on that object. il2cpp_object_new only allocates, so skipping the invoke
	/// would leave the object unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308017, XrefRangeEnd = 308022, MetadataInitTokenRva = 26407236L, MetadataInitFlagRva = 34655603L)]
	public unsafe EncountEffectManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once, before any member of the class is used, and fills every static handle the members
	/// read. The class pointer has to be resolved and initialized before fields and methods can be
	/// looked up on it.
	/// </summary>
	static EncountEffectManager()
	{
		// Finds the native class by assembly, namespace and name. The nested iterator type is
		// later resolved relative to this pointer.
		Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.InGame.Effects", "EncountEffectManager");
		// Runs the native class's static initialization, so its static fields, such as the
		// asset-name strings, are set before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr);
		// Field handles are looked up by their exact native names, including the angle-bracketed
		// backing-field name.
		NativeFieldInfoPtr__PreLoadInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, "<PreLoadInstance>k__BackingField");
		NativeFieldInfoPtr_AssetNameScreenScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, "AssetNameScreenScale");
		NativeFieldInfoPtr_AssetNameBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, "AssetNameBoss");
		NativeFieldInfoPtr_AssetNameDungeon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, "AssetNameDungeon");
		NativeFieldInfoPtr_AssetNameWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, "AssetNameWhite");
		NativeFieldInfoPtr_AssetNameBossEc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, "AssetNameBossEc");
		NativeFieldInfoPtr_effectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, "effectController");
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, "parent");
		// Method handles are looked up by metadata token rather than by name, so each handle
		// points to one specific method even where names or overloads repeat.
		NativeMethodInfoPtr_get_PreLoadInstance_Public_get_InstantiateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671323);
		NativeMethodInfoPtr_set_PreLoadInstance_Private_set_Void_InstantiateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671324);
		NativeMethodInfoPtr_PreLoadBattleInstances_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671325);
		NativeMethodInfoPtr_CancelPreLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671326);
		NativeMethodInfoPtr_UpdatePreLoading_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671327);
		NativeMethodInfoPtr_GetScreenShotScale_Public_Static_Single_EncountEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671328);
		NativeMethodInfoPtr_ScreenShotOverrideChangeSize_Public_Static_Void_EncountEffect_Single_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671329);
		NativeMethodInfoPtr_CompareAssetNameBossEc_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671330);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671331);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671332);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671333);
		NativeMethodInfoPtr_SetAnimation_Public_Void_IEntityAccessor_Texture2D_Int32_Boolean_Boolean_Action_1_EncountAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671334);
		NativeMethodInfoPtr_SetSettingData_Public_Void_IEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671335);
		NativeMethodInfoPtr_Show_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671336);
		NativeMethodInfoPtr_StartEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671337);
		NativeMethodInfoPtr_BattleReady_Public_Void_IBattleEncountAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671338);
		NativeMethodInfoPtr_IsFinishedAnimation_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671339);
		NativeMethodInfoPtr_GetTargetPrefab_Private_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671340);
		NativeMethodInfoPtr_Last_InGame_Effects_IEncountEffectLoader_RequestLoadAssetBundle_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671341);
		NativeMethodInfoPtr_Last_InGame_Effects_IEncountEffectLoader_CheckLoadAssetCompleted_Private_Virtual_Final_New_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671342);
		NativeMethodInfoPtr_Last_InGame_Effects_IEncountEffectCallback_ShowDisplay_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671343);
		NativeMethodInfoPtr_Last_InGame_Effects_IEncountEffectCallback_AnimationFinished_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671344);
		NativeMethodInfoPtr_Last_InGame_Effects_IEncountEffectCallback_BattleAwake_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, 100671346);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without running any native
	/// constructor. The parameterless constructor also goes through here after it allocates.
	/// </summary>
	public EncountEffectManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the backing field of PreLoadInstance, used to compute the field's offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PreLoadInstance_k__BackingField;

	/// <summary>
	/// Reads and writes the native field directly at its offset, bypassing the native
	/// PreLoadInstance accessors.
	/// </summary>
	public unsafe Battle.InstantiateManager _PreLoadInstance_k__BackingField
	{
		get
		{
			// The field address is the native object's address plus the field's byte offset, which
			// is taken from the handle each time.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreLoadInstance_k__BackingField);
			// The field holds a native object pointer, and zero means the field is null.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			Battle.InstantiateManager instance;
			// Maps a zero pointer to null so that no wrapper is created for an empty field.
			if (!(objectPtr == IntPtr.Zero))
			{
				instance = Il2CppObjectPool.Get<Battle.InstantiateManager>(objectPtr);
			}
			else
			{
				instance = null;
			}
			return instance;
		}
		set
		{
			// Checks the receiver and keeps its address, since both the barrier call and the field
			// address need it.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through the GC write barrier so that the native collector
			// records the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)thisPtr, (IntPtr)(void*)(thisPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreLoadInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Handle for the static AssetNameScreenScale string field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AssetNameScreenScale;

	/// <summary>
	/// Handle for the native PreLoadInstance getter method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PreLoadInstance_Public_get_InstantiateManager_0;

	/// <summary>
	/// Handle for the native PreLoadInstance setter, which is private on the native side and is
	/// called by the public setter above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_PreLoadInstance_Private_set_Void_InstantiateManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreLoadBattleInstances_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelPreLoad_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePreLoading_Public_IEnumerator_0;

	/// <summary>
	/// This is a static field, so no instance pointer is involved. Each read copies the native
	/// string into a new managed string, and each write builds a new native string from value.
	/// </summary>
	public unsafe static string AssetNameScreenScale
	{
		get
		{
			// Starts at zero and is filled by the static field read below.
			IntPtr stringPtr = default(IntPtr);
			// Copies the field's native string pointer into stringPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetNameScreenScale, (void*)(&stringPtr));
			// Converts the native string into a managed copy. Later changes to the native field do
			// not affect strings already returned.
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// Stores a newly created native string built from value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetNameScreenScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handle for the static GetScreenShotScale method, which takes one master record and returns a
	/// float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetScreenShotScale_Public_Static_Single_EncountEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScreenShotOverrideChangeSize_Public_Static_Void_EncountEffect_Single_Single_byref_Single_byref_Single_byref_Single_0;

	/// <summary>
	/// Handle for the static AssetNameBoss string field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AssetNameBoss;

	/// <summary>
	/// Handle for the static AssetNameDungeon string field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AssetNameDungeon;

	/// <summary>
	/// Handle for the static AssetNameWhite string field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AssetNameWhite;

	/// <summary>
	/// Same static string access as AssetNameScreenScale, but on the AssetNameBoss field. The
	/// getter copies the string out, and the setter writes a new native string.
	/// </summary>
	public unsafe static string AssetNameBoss
	{
		get
		{
			IntPtr stringPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetNameBoss, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetNameBoss, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string access for the AssetNameDungeon field. Each read returns a fresh managed copy.
	/// </summary>
	public unsafe static string AssetNameDungeon
	{
		get
		{
			IntPtr stringPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetNameDungeon, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetNameDungeon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string access for the AssetNameWhite field. Each read returns a fresh managed copy.
	/// </summary>
	public unsafe static string AssetNameWhite
	{
		get
		{
			IntPtr stringPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetNameWhite, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetNameWhite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handle for the static AssetNameBossEc string field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AssetNameBossEc;

	/// <summary>
	/// Handle for the static CompareAssetNameBossEc method, which takes one string and returns a
	/// bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CompareAssetNameBossEc_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	/// <summary>
	/// Static string access for the AssetNameBossEc field. The setter converts value into a new
	/// native string before storing it.
	/// </summary>
	public unsafe static string AssetNameBossEc
	{
		get
		{
			IntPtr stringPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetNameBossEc, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetNameBossEc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handle for the instance field that holds the effect controller.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectController;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimation_Public_Void_IEntityAccessor_Texture2D_Int32_Boolean_Boolean_Action_1_EncountAnimation_0;

	/// <summary>
	/// Direct field access to the native effect controller reference, with no native accessor
	/// method in between.
	/// </summary>
	public unsafe EncountEffectController effectController
	{
		get
		{
			// Same address scheme as the other object fields: the object pointer plus the field
			// offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectController);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			EncountEffectController instance;
			if (!(objectPtr == IntPtr.Zero))
			{
				instance = Il2CppObjectPool.Get<EncountEffectController>(objectPtr);
			}
			else
			{
				instance = null;
			}
			return instance;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store uses the write barrier, like every reference field here, and a null
			// controller is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)thisPtr, (IntPtr)(void*)(thisPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Handle for the instance field that holds the parent Transform.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeMethodInfoPtr_SetSettingData_Public_Void_IEntityAccessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleReady_Public_Void_IBattleEncountAccessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFinishedAnimation_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetPrefab_Private_GameObject_Int32_0;

	/// <summary>
	/// Direct field access to the native Transform reference, which reads as null when the field is
	/// zero.
	/// </summary>
	public unsafe UnityEngine.Transform parent
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			UnityEngine.Transform instance;
			if (!(objectPtr == IntPtr.Zero))
			{
				instance = Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
			}
			else
			{
				instance = null;
			}
			return instance;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the Transform pointer through the write barrier, and a null value clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)thisPtr, (IntPtr)(void*)(thisPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the private native explicit implementation of
	/// IEncountEffectLoader.RequestLoadAssetBundle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Last_InGame_Effects_IEncountEffectLoader_RequestLoadAssetBundle_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_InGame_Effects_IEncountEffectLoader_CheckLoadAssetCompleted_Private_Virtual_Final_New_Void_byref_Boolean_0;

	/// <summary>
	/// Handles for the private native explicit IEncountEffectCallback implementations, each called
	/// through its wrapper method above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Last_InGame_Effects_IEncountEffectCallback_ShowDisplay_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_InGame_Effects_IEncountEffectCallback_AnimationFinished_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_InGame_Effects_IEncountEffectCallback_BattleAwake_Private_Virtual_Final_New_Void_0;

	/// <summary>
	/// Wraps the native iterator object behind UpdatePreLoading. Managed code can step it with
	/// MoveNext and read or overwrite its state, its current value and its owning manager.
	/// </summary>
	[ObfuscatedName("Last.InGame.Effects.EncountEffectManager/<UpdatePreLoading>d__6")]
	public sealed class _UpdatePreLoading_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native explicit IDisposable.Dispose on the iterator.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step. True means a new current value is ready, and
		/// false means the sequence has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307751, XrefRangeEnd = 307756, MetadataInitTokenRva = 26292984L, MetadataInitFlagRva = 34655604L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr = default(IntPtr);
			// The boolean result is boxed, like every value-type result of il2cpp_runtime_invoke.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Handle for the iterator's integer state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Wraps an existing native iterator object, such as the one returned by UpdatePreLoading.
		/// </summary>
		public _UpdatePreLoading_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handle for the iterator's current-value field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter. A zero result maps to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = resultPtr;
				Il2CppSystem.Object instance;
				if (!(resultPtr == IntPtr.Zero))
				{
					instance = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				else
				{
					instance = null;
				}
				return instance;
			}
		}

		/// <summary>
		/// Calls the native explicit IEnumerator.Reset. Any native exception it raises is rethrown
		/// as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307756, XrefRangeEnd = 307762, MetadataInitTokenRva = 26293028L, MetadataInitFlagRva = 34655605L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter, which is a separate native
		/// method from the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = resultPtr;
				Il2CppSystem.Object instance;
				if (!(resultPtr == IntPtr.Zero))
				{
					instance = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				else
				{
					instance = null;
				}
				return instance;
			}
		}

		/// <summary>
		/// This is a plain int field, so reads and writes go straight to memory with no write
		/// barrier, unlike the object fields.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the iterator's current-value field, which bypasses both Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Object instance;
				if (!(objectPtr == IntPtr.Zero))
				{
					instance = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				else
				{
					instance = null;
				}
				return instance;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Object reference store, so it goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)thisPtr, (IntPtr)(void*)(thisPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handle for the field that points back to the owning manager.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Back-reference to the EncountEffectManager whose UpdatePreLoading created this iterator.
		/// It reads as null when the field is zero.
		/// </summary>
		public unsafe EncountEffectManager __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				EncountEffectManager instance;
				if (!(objectPtr == IntPtr.Zero))
				{
					instance = Il2CppObjectPool.Get<EncountEffectManager>(objectPtr);
				}
				else
				{
					instance = null;
				}
				return instance;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)thisPtr, (IntPtr)(void*)(thisPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handle for the native iterator constructor that takes an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested type through the outer class pointer and its native nested name,
		/// then initializes it before looking up its fields and methods.
		/// </summary>
		static _UpdatePreLoading_d__6()
		{
			Il2CppClassPointerStore<_UpdatePreLoading_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EncountEffectManager>.NativeClassPtr, "<UpdatePreLoading>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdatePreLoading_d__6>.NativeClassPtr);
			// Looks up the state, current and this fields by their exact angle-bracketed native
			// names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePreLoading_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePreLoading_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePreLoading_d__6>.NativeClassPtr, "<>4__this");
			// The iterator's methods are looked up by token, like the outer class's methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePreLoading_d__6>.NativeClassPtr, 100703411);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePreLoading_d__6>.NativeClassPtr, 100703412);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePreLoading_d__6>.NativeClassPtr, 100703413);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePreLoading_d__6>.NativeClassPtr, 100703414);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePreLoading_d__6>.NativeClassPtr, 100703415);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePreLoading_d__6>.NativeClassPtr, 100703416);
		}
	}
}
