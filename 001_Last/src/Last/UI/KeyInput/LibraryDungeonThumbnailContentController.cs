/*
 * Exposes a native IL2CPP game object to managed code through a proxy. The static constructor
 * looks up the native class, field handles and method handles once, and every instance member
 * reuses them. The field properties read and write the object's memory directly at each field's
 * offset. The methods forward calls through il2cpp_runtime_invoke, using a stack-allocated
 * argument array. Returned pointers become pooled managed proxies, or null when the pointer is
 * zero, and a native exception is rethrown in managed code.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.OutGame.Library;

namespace Last.UI.KeyInput;

public class LibraryDungeonThumbnailContentController : MonoBehaviour
{
	private static readonly IntPtr viewField;
	private static readonly IntPtr clickControllerField;
	private static readonly IntPtr contentDataField;
	private static readonly IntPtr getClickControllerMethod;
	private static readonly IntPtr destroyMethod;
	private static readonly IntPtr setContentDataMethod;
	private static readonly IntPtr getContentDataMethod;
	private static readonly IntPtr setThumbnailTextureMethod;
	private static readonly IntPtr updateViewMethod;
	private static readonly IntPtr constructorMethod;

	static LibraryDungeonThumbnailContentController()
	{
		IntPtr nativeClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryDungeonThumbnailContentController");
		// Storing the class pointer lets the parameterless constructor allocate new native
		// instances of this class.
		Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr = nativeClass;
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		viewField = IL2CPP.GetIl2CppField(nativeClass, "view");
		clickControllerField = IL2CPP.GetIl2CppField(nativeClass, "clickController");
		contentDataField = IL2CPP.GetIl2CppField(nativeClass, "contentData");
		// Methods are looked up by metadata token rather than by name, so the tokens must match
		// the loaded assembly.
		getClickControllerMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100691645);
		destroyMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100691646);
		setContentDataMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100691647);
		getContentDataMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100691648);
		setThumbnailTextureMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100691649);
		updateViewMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100691650);
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100691652);
	}

	/// <summary>
	/// Allocates an uninitialized native object, binds this proxy to it, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe LibraryDungeonThumbnailContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryDungeonThumbnailContentController>.NativeClassPtr))
	{
		Invoke(constructorMethod, null);
	}

	public LibraryDungeonThumbnailContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the raw field directly, without going through any native accessor.
	/// </summary>
	public LibraryDungeonThumbnailContentView view
	{
		get
		{
			return GetField<LibraryDungeonThumbnailContentView>(viewField);
		}
		set
		{
			SetField(viewField, value);
		}
	}

	public GUIClickController clickController
	{
		get
		{
			return GetField<GUIClickController>(clickControllerField);
		}
		set
		{
			SetField(clickControllerField, value);
		}
	}

	public MonsterData contentData
	{
		get
		{
			return GetField<MonsterData>(contentDataField);
		}
		set
		{
			SetField(contentDataField, value);
		}
	}

	public unsafe GUIClickController ClickController
	{
		get
		{
			// Calls the native getter, unlike clickController, which reads the backing field
			// directly.
			return Wrap<GUIClickController>(Invoke(getClickControllerMethod, null));
		}
	}

	public unsafe void Destroy()
	{
		Invoke(destroyMethod, null);
	}

	public unsafe void SetContentData(MonsterData contentData)
	{
		// A single slot matches the native method's one parameter.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(contentData);
		Invoke(setContentDataMethod, (void**)args);
	}

	public unsafe MonsterData GetContentData()
	{
		return Wrap<MonsterData>(Invoke(getContentDataMethod, null));
	}

	public unsafe void SetThumbnailTexture(Sprite thumbnail)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(thumbnail);
		Invoke(setThumbnailTextureMethod, (void**)args);
	}

	public unsafe void UpdateView()
	{
		Invoke(updateViewMethod, null);
	}

	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		IntPtr exception;
		// Passes this proxy's native pointer as the instance; the NotNull conversion fails if the
		// proxy has no native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		// A zero pointer maps to null rather than to a proxy wrapping nothing.
		if (pointer == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(pointer);
	}

	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The field's address is the object's base address plus the field offset; for example, an
		// object at 0x1000 with offset 0x18 gives 0x1018.
		return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private unsafe T GetField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// Dereferences the field's address to get the object pointer stored in that field.
		return Wrap<T>(*(IntPtr*)FieldAddress(field));
	}

	private void SetField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Writing through the GC write barrier keeps the collector aware of the new reference,
		// which a plain memory store would not.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
