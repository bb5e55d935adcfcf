/*
 * Wraps a native IL2CPP object that derives from SeadSoundGUIController, exposing one instance
 * reference field, one static Vector2 field and four native methods. The static constructor
 * resolves the class and all handles once. Properties then read and write native memory directly,
 * and the methods are forwarded to the runtime, with native exceptions rethrown in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SeadInstrumentGUIController : SeadSoundGUIController
{
	private static readonly IntPtr NativeFieldInfoPtr_instrument_;

	private static readonly IntPtr NativeFieldInfoPtr_BOX_SIZE;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SeadInstrument instrument_
	{
		get
		{
			// The instrument reference sits at the object address plus the runtime-reported offset
			// of the field; dereferencing that address gives the native pointer.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeadInstrumentGUIController.NativeFieldInfoPtr_instrument_);
			IntPtr intPtr = *(IntPtr*)num;
			SeadInstrument result;
			// A zero pointer means the native field is unset and is returned as null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SeadInstrument>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the runtime's write barrier lets the garbage collector see that this
			// object now references the assigned instrument.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((ulong)num + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(SeadInstrumentGUIController.NativeFieldInfoPtr_instrument_)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field read with no instance involved; the runtime copies the current native value
	/// into a local Vector2 on every read. There is no setter, so managed code can only observe it.
	/// </summary>
	public unsafe static Vector2 BOX_SIZE
	{
		get
		{
			Vector2 result;
			IL2CPP.il2cpp_field_static_get_value(SeadInstrumentGUIController.NativeFieldInfoPtr_BOX_SIZE, (void*)(&result));
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 224790L, XrefRangeEnd = 224797L, MetadataInitTokenRva = 26287928L, MetadataInitFlagRva = 34641519L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native Start on this object with no arguments; the out pointer carries back
		// any native exception, which the next line rethrows.
		IL2CPP.il2cpp_runtime_invoke(SeadInstrumentGUIController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding as Start, aimed at the native Update method resolved in the static
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(SeadInstrumentGUIController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 224797L, XrefRangeEnd = 224833L, MetadataInitTokenRva = 26287908L, MetadataInitFlagRva = 34641520L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native OnGUI runs on the object this wrapper points to, and so sees the instrument_
		// value last stored through the setter.
		IL2CPP.il2cpp_runtime_invoke(SeadInstrumentGUIController.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 224833L, XrefRangeEnd = 224837L, MetadataInitTokenRva = 26287980L, MetadataInitFlagRva = 34641521L)]
	public unsafe SeadInstrumentGUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeadInstrumentGUIController>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// constructor now initialises that instance.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SeadInstrumentGUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches the wrapper to an already existing native object by passing the pointer up to the
	/// base class, without running any native constructor.
	/// </summary>
	public SeadInstrumentGUIController(IntPtr pointer) : base(pointer)
	{
	}

	static SeadInstrumentGUIController()
	{
		// Class lookup and initialisation come first because the field and method handles below
		// are all resolved against this class pointer.
		Il2CppClassPointerStore<SeadInstrumentGUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeadInstrumentGUIController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeadInstrumentGUIController>.NativeClassPtr);
		SeadInstrumentGUIController.NativeFieldInfoPtr_instrument_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadInstrumentGUIController>.NativeClassPtr, "instrument_");
		// BOX_SIZE is a static field, yet it is looked up like an instance field; reads then go
		// through the static-value call instead of an offset.
		SeadInstrumentGUIController.NativeFieldInfoPtr_BOX_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeadInstrumentGUIController>.NativeClassPtr, "BOX_SIZE");
		SeadInstrumentGUIController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadInstrumentGUIController>.NativeClassPtr, 100664802);
		SeadInstrumentGUIController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadInstrumentGUIController>.NativeClassPtr, 100664803);
		SeadInstrumentGUIController.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadInstrumentGUIController>.NativeClassPtr, 100664804);
		SeadInstrumentGUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadInstrumentGUIController>.NativeClassPtr, 100664805);
	}
}
