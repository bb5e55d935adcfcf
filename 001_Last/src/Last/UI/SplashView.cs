/*
 * Exposes a native SplashView component, which holds a company logo image, a second logo image and
 * a button, as a managed Unity object through Il2CppInterop. The static constructor must run
 * before any member is used, since it resolves the native class and caches the field and method
 * handles that every other member passes to the runtime. PascalCase properties reach the
 * references by calling native getter methods, while the lowercase properties read and write the
 * native fields directly at their runtime offsets. Native pointers are turned into managed
 * wrappers, with a zero pointer becoming null, and native exceptions are rethrown as managed ones
 * after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Last.UI;

public partial class SplashView : MonoBehaviour
{
	public unsafe Image CompanyLogo
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; any native exception
			// comes back through the out pointer rather than being thrown.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanyLogo_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// A non-zero exception pointer is raised here, so a failed native call never reaches
			// the null check or the wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			Image result;
			// A zero return means the native reference is null; anything else is handed to the
			// object pool to get an Image wrapper for that pointer.
			if (!(num2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same native-invoke path as CompanyLogo, using the LastLogo getter handle.
	/// </summary>
	public unsafe Image LastLogo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastLogo_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num2;
			Image result;
			if (!(num2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same native-invoke path as the logo getters, but the pointer is wrapped as a Button.
	/// </summary>
	public unsafe Button Button
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num2;
			Button result;
			if (!(num2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; the lowercase properties turn them
	/// into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_companyLogo;
	private static readonly IntPtr NativeFieldInfoPtr_lastLogo;
	private static readonly IntPtr NativeFieldInfoPtr_button;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CompanyLogo_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LastLogo_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEnableCompanyLogo_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEnableLastLogo_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CommaonInitialize_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe Image companyLogo
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset; for
			// example, an object at p with offset 0x20 is read at p + 0x20, and the pointer stored
			// there is the image reference.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_companyLogo);
			IntPtr intPtr = *(IntPtr*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write so the
			// collector sees the new reference; a null value writes a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_companyLogo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the lastLogo field in the same offset-based way as companyLogo.
	/// </summary>
	public unsafe Image lastLogo
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLogo);
			IntPtr intPtr = *(IntPtr*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLogo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the button field in the same offset-based way, wrapping the pointer as a
	/// Button.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			IntPtr intPtr = *(IntPtr*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be found and the class initialised before fields and
	/// methods can be looked up on it.
	/// </summary>
	static SplashView()
	{
		Il2CppClassPointerStore<SplashView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SplashView");
		// Runs the native class's static initialisation so the class is ready before any member of
		// it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashView>.NativeClassPtr);
		NativeFieldInfoPtr_companyLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashView>.NativeClassPtr, "companyLogo");
		NativeFieldInfoPtr_lastLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashView>.NativeClassPtr, "lastLogo");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashView>.NativeClassPtr, "button");
		// Methods are looked up by metadata token, not by name; each token must match its handle's
		// method in the native assembly.
		NativeMethodInfoPtr_get_CompanyLogo_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashView>.NativeClassPtr, 100684118u);
		NativeMethodInfoPtr_get_LastLogo_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashView>.NativeClassPtr, 100684119u);
		NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashView>.NativeClassPtr, 100684120u);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashView>.NativeClassPtr, 100684121u);
		NativeMethodInfoPtr_SetEnableCompanyLogo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashView>.NativeClassPtr, 100684122u);
		NativeMethodInfoPtr_SetEnableLastLogo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashView>.NativeClassPtr, 100684123u);
		NativeMethodInfoPtr_CommaonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashView>.NativeClassPtr, 100684124u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashView>.NativeClassPtr, 100684125u);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer; no native constructor runs
	/// here.
	/// </summary>
	public SplashView(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Initialize on this object and surfaces any native exception on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommaonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native CommaonInitialize through the same handle-and-exception pattern as
		// Initialize.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommaonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SplashView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs only after the wrapper exists, because it needs this
		// object's pointer; an exception from it is rethrown after allocation has already
		// happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
