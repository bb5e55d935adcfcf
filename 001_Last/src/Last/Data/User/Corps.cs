/*
 * Wraps a native IL2CPP object of class Last.Data.User.Corps so that managed code can read its Id
 * and CharacterId, construct it, serialize it to JSON and reach its saveData field. The static
 * constructor resolves the native class, field and method handles once. Each member then passes
 * this object's native pointer and one of those handles to il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. Each public constructor first allocates the native object,
 * binds the wrapper to it, and then runs the matching native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Defaine = Last.Defaine;

namespace Last.Data.User;

public unsafe class Corps : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native saveData field. The field's byte offset is looked up from it on every
	/// read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_saveData;
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_CorpsId_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_CorpsId_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterId_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CorpsSaveData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Corps_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_String_0;

	public Defaine.User.CorpsId Id
	{
		[CallerCount(109)]
		[CachedScanResults(RefRangeStart = 369419, RefRangeEnd = 369528, XrefRangeStart = 369419, XrefRangeEnd = 369528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so args is null. The result comes back as a boxed
			// native value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_CorpsId_0, self, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the raw struct data inside the box, and
			// dereferencing it copies the CorpsId out.
			return *(Defaine.User.CorpsId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public int CharacterId
	{
		[CallerCount(84)]
		[CachedScanResults(RefRangeStart = 369528, RefRangeEnd = 369612, XrefRangeStart = 369528, XrefRangeEnd = 369612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0, self, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing path as Id, here reading a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// il2cpp_object_new allocates the native object, and the pointer constructor binds this
	/// wrapper to it. Only then does the parameterless native constructor run.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 369784, RefRangeEnd = 369788, XrefRangeStart = 369778, XrefRangeEnd = 369784, MetadataInitTokenRva = 26334976L, MetadataInitFlagRva = 34625507L)]
	public Corps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Corps>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 369795, RefRangeEnd = 369797, XrefRangeStart = 369788, XrefRangeEnd = 369795, MetadataInitTokenRva = 26335032L, MetadataInitFlagRva = 34625508L)]
	public Corps(CorpsSaveData saveData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Corps>.NativeClassPtr))
	{
		// A one-slot argument array on the stack. A null saveData is passed as a zero pointer,
		// because the plain Il2CppObjectBaseToPtr is used rather than the NotNull variant.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CorpsSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native constructor that takes another Corps. A null argument is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 369803, RefRangeEnd = 369815, XrefRangeStart = 369797, XrefRangeEnd = 369803, MetadataInitTokenRva = 26335004L, MetadataInitFlagRva = 34625509L)]
	public Corps(Corps corps) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Corps>.NativeClassPtr))
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(corps);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 369817, RefRangeEnd = 369819, XrefRangeStart = 369815, XrefRangeEnd = 369817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public string ToJSON()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJSON_Public_String_0, self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	static Corps()
	{
		// Finds the class by assembly, namespace and name. il2cpp_runtime_class_init then runs the
		// native static initialization before any handle is used.
		Il2CppClassPointerStore<Corps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "Corps");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Corps>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Corps>.NativeClassPtr;
		NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(classPtr, "saveData");
		// Methods are resolved by metadata token, so these handles are only valid for the assembly
		// they were taken from.
		NativeMethodInfoPtr_get_Id_Public_get_CorpsId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679185);
		NativeMethodInfoPtr_set_Id_Public_set_Void_CorpsId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679186);
		NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679187);
		NativeMethodInfoPtr_set_CharacterId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679188);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679189);
		NativeMethodInfoPtr__ctor_Public_Void_CorpsSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679190);
		NativeMethodInfoPtr__ctor_Public_Void_Corps_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679191);
		NativeMethodInfoPtr_ToJSON_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679192);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors chain here after allocating.
	/// </summary>
	public Corps(IntPtr pointer) : base(pointer)
	{
	}

	public CorpsSaveData saveData
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native object.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CorpsSaveData>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
