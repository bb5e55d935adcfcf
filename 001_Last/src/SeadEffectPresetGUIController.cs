/*
 * Wraps a Unity MonoBehaviour whose state and behaviour live in a native IL2CPP object, so the
 * managed instance only carries a pointer to it. The static constructor looks up the native class
 * once, along with two field handles and four method handles. Every property and method then works
 * through those handles. Fields are read and written at the offset the runtime reports, and Start,
 * Update, OnGUI and the constructor are forwarded through il2cpp_runtime_invoke. Any exception
 * raised on the native side is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SeadEffectPresetGUIController : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; each access asks the runtime
	/// for the offset again instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_presetList_;

	private static readonly IntPtr NativeFieldInfoPtr_currentPresetIndex_;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SeadEffectPresetList presetList_
	{
		get
		{
			// The slot address is the object address plus the field offset; for example, an object
			// at 0x1000 with offset 0x18 puts the reference at 0x1018, and dereferencing that slot
			// yields the native object pointer.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectPresetGUIController.NativeFieldInfoPtr_presetList_);
			IntPtr intPtr = *(IntPtr*)num;
			SeadEffectPresetList result;
			// A zero native reference becomes null, so no wrapper is created for an empty field.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper of type SeadEffectPresetList for
				// the native pointer.
				result = Il2CppObjectPool.Get<SeadEffectPresetList>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write-barrier call rather than a raw pointer
			// write, so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((ulong)num + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(SeadEffectPresetGUIController.NativeFieldInfoPtr_presetList_)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int currentPresetIndex_
	{
		get
		{
			// The index is a plain int in native memory, so it is read and written in place with
			// no wrapping or write barrier.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectPresetGUIController.NativeFieldInfoPtr_currentPresetIndex_));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeadEffectPresetGUIController.NativeFieldInfoPtr_currentPresetIndex_)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 224739L, XrefRangeEnd = 224749L, MetadataInitTokenRva = 26287748L, MetadataInitFlagRva = 34641514L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No argument array is passed because the native method takes none; a native exception
		// comes back through the out pointer, and the next line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(SeadEffectPresetGUIController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwarding is identical to Start: the native Update runs on the object this wrapper
		// points to, and any exception it raises surfaces here.
		IL2CPP.il2cpp_runtime_invoke(SeadEffectPresetGUIController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 224749L, XrefRangeEnd = 224778L, MetadataInitTokenRva = 26287688L, MetadataInitFlagRva = 34641510L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native OnGUI runs against the same native object, so it sees whatever presetList_
		// and currentPresetIndex_ were set through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(SeadEffectPresetGUIController.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 224778L, XrefRangeEnd = 224790L, MetadataInitTokenRva = 26287724L, MetadataInitFlagRva = 34641511L)]
	public unsafe SeadEffectPresetGUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeadEffectPresetGUIController>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object and bound it;
		// the native constructor must run after allocation so it initialises that object.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SeadEffectPresetGUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor; the parameterless
	/// constructor relies on it to attach the freshly allocated pointer.
	/// </summary>
	public SeadEffectPresetGUIController(IntPtr pointer) : base(pointer)
	{
	}

	static SeadEffectPresetGUIController()
	{
		// The class pointer must be resolved and the class initialised before any field or method
		// lookup, since every later lookup is made against it.
		Il2CppClassPointerStore<SeadEffectPresetGUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeadEffectPresetGUIController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeadEffectPresetGUIController>.NativeClassPtr);
		SeadEffectPresetGUIController.NativeFieldInfoPtr_presetList_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadEffectPresetGUIController>.NativeClassPtr, "presetList_");
		SeadEffectPresetGUIController.NativeFieldInfoPtr_currentPresetIndex_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadEffectPresetGUIController>.NativeClassPtr, "currentPresetIndex_");
		SeadEffectPresetGUIController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectPresetGUIController>.NativeClassPtr, 100664798);
		SeadEffectPresetGUIController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectPresetGUIController>.NativeClassPtr, 100664799);
		SeadEffectPresetGUIController.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectPresetGUIController>.NativeClassPtr, 100664800);
		SeadEffectPresetGUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadEffectPresetGUIController>.NativeClassPtr, 100664801);
	}
}
