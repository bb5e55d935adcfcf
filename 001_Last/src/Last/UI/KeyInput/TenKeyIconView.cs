/*
 * Wraps a native IL2CPP object of the game's key-icon view so managed code can read and write its
 * five Image fields and call its methods. The static constructor runs first and looks up the
 * native class, the field descriptors by name and the method descriptors by metadata token. The
 * five properties turn a field descriptor into a byte offset inside the native object, then read
 * or write the object pointer stored there. Each public method and the parameterless constructor
 * forward to the native implementation through one shared invoke helper, which turns a native
 * exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Last.UI.KeyInput;

public class TenKeyIconView : MonoBehaviour
{
	/// <summary>
	/// Native field descriptors, filled once by the static constructor; the property accessors turn
	/// each into a byte offset when they are called.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_baseImage;

	private static readonly IntPtr NativeFieldInfoPtr_upImage;

	private static readonly IntPtr NativeFieldInfoPtr_downImage;

	private static readonly IntPtr NativeFieldInfoPtr_leftImage;

	private static readonly IntPtr NativeFieldInfoPtr_rightImage;

	/// <summary>
	/// Native method descriptors, looked up by metadata token in the static constructor; each
	/// wrapper method below passes one of these to InvokeNative.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBaseImage_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpImage_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDownImage_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLeftImage_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRightImage_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableUpImage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableDownImage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableLeftImage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableRightImage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Commoninitialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseBaseImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stored in native memory rather than in a managed field, so reads and writes go straight to
	/// the live native object.
	/// </summary>
	public Image baseImage
	{
		get
		{
			return ReadImageField(NativeFieldInfoPtr_baseImage);
		}
		set
		{
			WriteImageField(NativeFieldInfoPtr_baseImage, value);
		}
	}

	public Image upImage
	{
		get
		{
			return ReadImageField(NativeFieldInfoPtr_upImage);
		}
		set
		{
			WriteImageField(NativeFieldInfoPtr_upImage, value);
		}
	}

	public Image downImage
	{
		get
		{
			return ReadImageField(NativeFieldInfoPtr_downImage);
		}
		set
		{
			WriteImageField(NativeFieldInfoPtr_downImage, value);
		}
	}

	public Image leftImage
	{
		get
		{
			return ReadImageField(NativeFieldInfoPtr_leftImage);
		}
		set
		{
			WriteImageField(NativeFieldInfoPtr_leftImage, value);
		}
	}

	public Image rightImage
	{
		get
		{
			return ReadImageField(NativeFieldInfoPtr_rightImage);
		}
		set
		{
			WriteImageField(NativeFieldInfoPtr_rightImage, value);
		}
	}

	/// <summary>
	/// The runtime runs this before any member of the type is used, so every descriptor is set
	/// before the first property access or call.
	/// </summary>
	static TenKeyIconView()
	{
		// The class pointer is found by assembly, namespace and class name; all later field and
		// method lookups depend on it.
		Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "TenKeyIconView");
		// Runs the native class's static initialisation so the class is ready before its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr);
		NativeFieldInfoPtr_baseImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, "baseImage");
		NativeFieldInfoPtr_upImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, "upImage");
		NativeFieldInfoPtr_downImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, "downImage");
		NativeFieldInfoPtr_leftImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, "leftImage");
		NativeFieldInfoPtr_rightImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, "rightImage");
		// Methods are found by token rather than by name, so each token has to match the loaded
		// assembly for the right method to be called.
		NativeMethodInfoPtr_initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, 100691471);
		NativeMethodInfoPtr_SetBaseImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, 100691472);
		NativeMethodInfoPtr_SetUpImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, 100691473);
		NativeMethodInfoPtr_SetDownImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, 100691474);
		NativeMethodInfoPtr_SetLeftImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, 100691475);
		NativeMethodInfoPtr_SetRightImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, 100691476);
		NativeMethodInfoPtr_SetEnableUpImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, 100691477);
		NativeMethodInfoPtr_SetEnableDownImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, 100691478);
		NativeMethodInfoPtr_SetEnableLeftImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, 100691479);
		NativeMethodInfoPtr_SetEnableRightImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, 100691480);
		NativeMethodInfoPtr_Commoninitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, 100691481);
		NativeMethodInfoPtr_UseBaseImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, 100691482);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr, 100691483);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; this constructor allocates nothing and
	/// calls no native constructor.
	/// </summary>
	public TenKeyIconView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads a reference-typed field by pointer arithmetic on the native object instead of through
	/// a managed field.
	/// </summary>
	private unsafe Image ReadImageField(IntPtr fieldInfo)
	{
		// Field address = object base + field offset; for example, with the object at B and an
		// offset of 0x20, the slot read is at B + 0x20.
		IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		IntPtr objectPointer = *(IntPtr*)fieldAddress;
		// A zero slot gives null; otherwise the native pointer is mapped to a managed Image
		// wrapper.
		return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPointer);
	}

	/// <summary>
	/// Stores a new Image reference into the native field slot at the descriptor's offset.
	/// </summary>
	private unsafe void WriteImageField(IntPtr fieldInfo, Image value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The store goes through the GC write barrier instead of a plain memory write, so the
		// garbage collector sees the new reference held by this object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
	}

	/// <summary>
	/// Shared call path: invokes the native method with this object as the instance and the given
	/// argument array, then rethrows any native exception.
	/// </summary>
	private unsafe void InvokeNative(IntPtr methodInfo, void** arguments)
	{
		IntPtr exception = IntPtr.Zero;
		// The exception slot starts at zero and stays zero unless the native call throws.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
		// Turns a non-zero native exception pointer into a managed throw, so a failing native call
		// never returns quietly.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Packs one Sprite as the only argument of a native method that takes a Sprite.
	/// </summary>
	private unsafe void InvokeNativeWithSprite(IntPtr methodInfo, Sprite sprite)
	{
		// The one-slot argument array lives on the stack; that is enough because the native call
		// finishes before this method returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sprite);
		InvokeNative(methodInfo, (void**)arguments);
	}

	/// <summary>
	/// Forwards to the native initialize with no arguments; what it sets up is decided entirely on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540647, XrefRangeEnd = 540653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void initialize()
	{
		InvokeNative(NativeMethodInfoPtr_initialize_Public_Void_0, null);
	}

	/// <summary>
	/// Forwards the sprite to the native SetBaseImage; the other Set*Image methods below follow the
	/// same one-argument path.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 476168, RefRangeEnd = 476170, XrefRangeStart = 476168, XrefRangeEnd = 476170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetBaseImage(Sprite sprite)
	{
		InvokeNativeWithSprite(NativeMethodInfoPtr_SetBaseImage_Public_Void_Sprite_0, sprite);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetUpImage(Sprite sprite)
	{
		InvokeNativeWithSprite(NativeMethodInfoPtr_SetUpImage_Public_Void_Sprite_0, sprite);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540653, XrefRangeEnd = 540654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetDownImage(Sprite sprite)
	{
		InvokeNativeWithSprite(NativeMethodInfoPtr_SetDownImage_Public_Void_Sprite_0, sprite);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540654, XrefRangeEnd = 540655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetLeftImage(Sprite sprite)
	{
		InvokeNativeWithSprite(NativeMethodInfoPtr_SetLeftImage_Public_Void_Sprite_0, sprite);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540655, XrefRangeEnd = 540656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetRightImage(Sprite sprite)
	{
		InvokeNativeWithSprite(NativeMethodInfoPtr_SetRightImage_Public_Void_Sprite_0, sprite);
	}

	/// <summary>
	/// Forwards to the native Commoninitialize with no arguments, in the same way as initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540656, XrefRangeEnd = 540661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Commoninitialize()
	{
		InvokeNative(NativeMethodInfoPtr_Commoninitialize_Public_Void_0, null);
	}

	/// <summary>
	/// Calls the native method resolved under the UseBaseImage descriptor with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseBaseImage()
	{
		InvokeNative(NativeMethodInfoPtr_UseBaseImage_Private_Void_0, null);
	}

	/// <summary>
	/// Creating the wrapper from managed code first allocates a fresh native object through the
	/// chained constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TenKeyIconView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TenKeyIconView>.NativeClassPtr))
	{
		// The native constructor must run after allocation; the allocation call alone does not run
		// the class's instance constructor.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}
}
