/*
 * Exposes the static helpers of the IL2CPP class Last.Systems.ContentUtitlity to managed code
 * through Il2CppInterop. Each wrapper hands an Ability or Item to a native method and converts the
 * result back. The static constructor runs first: it finds the native class in
 * Assembly-CSharp.dll, initializes it, and fills every NativeMethodInfoPtr field by metadata
 * token. Each wrapper then passes its stored handle to il2cpp_runtime_invoke and checks for a
 * native exception before it reads the return value. String results become managed strings, and
 * Content results are wrapped from the object pool, or are null when the native call returns a
 * null pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;

namespace Last.Systems;

/// <summary>
/// The class is abstract, so managed code cannot create it with new. Its public surface is a set of
/// static wrappers that need no instance.
/// </summary>
public abstract class ContentUtitlity : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is readonly and is assigned only in the static constructor. C# runs that
	/// constructor before the first access to any static member, so the wrappers always see
	/// resolved handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetContentOfTypeValue_Private_Static_Content_ContentType_Int32_0;

	/// <summary>
	/// The suffix on each field name records the native overload's visibility, return type and
	/// parameter type. Because of this, the Ability and Int32 overloads of one name get separate
	/// handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAbilityName_Public_Static_String_Ability_0;

	private static readonly nint NativeMethodInfoPtr_GetAbilityName_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAbilityDescription_Public_Static_String_Ability_0;

	private static readonly nint NativeMethodInfoPtr_GetAbilityDescription_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMesIdAbilityName_Public_Static_String_Ability_0;

	private static readonly nint NativeMethodInfoPtr_GetMesIdAbilityName_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMesIdAbilityDescription_Public_Static_String_Ability_0;

	private static readonly nint NativeMethodInfoPtr_GetMesIdAbilityDescription_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMesIdItemName_Public_Static_String_Item_0;

	private static readonly nint NativeMethodInfoPtr_GetMesIdItemName_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMesIdItemDescription_Public_Static_String_Item_0;

	private static readonly nint NativeMethodInfoPtr_GetMesIdItemDescription_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMesIdItemBattle_Public_Static_String_Item_0;

	private static readonly nint NativeMethodInfoPtr_GetMesIdBattle_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMesIdBattle_Public_Static_String_Ability_0;

	/// <summary>
	/// This is the only handle here whose native method returns an object rather than a string, so
	/// its wrapper needs a null check and pool lookup instead of a string conversion.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetContentByItem_Public_Static_Content_Item_0;

	private static readonly nint NativeMethodInfoPtr_IsMagicCommandByContentId_Public_Static_Boolean_Int32_0;

	/// <summary>
	/// This is the template that every string-returning wrapper below follows, changing only the
	/// handle it invokes and the parameter type.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 439404, RefRangeEnd = 439408, XrefRangeStart = 439385, XrefRangeEnd = 439404, MetadataInitTokenRva = 26328644L, MetadataInitFlagRva = 34623252L)]
	public unsafe static string GetAbilityName(Ability ability)
	{
		// exc receives a pointer to any exception the native call raised, and it stays zero when
		// the call completed normally.
		nint exc;
		IntPtr intPtr = default(IntPtr);
		// The managed wrapper is reduced to its native object pointer. il2cpp_runtime_invoke takes
		// an array of argument pointers, so the address of this single local serves as a
		// one-element argument list.
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		// IntPtr.Zero is passed as the instance because the target is a static native method.
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAbilityName_Public_Static_String_Ability_0, IntPtr.Zero, (void**)(&ptr), out exc);
		// This must run before the result is read. If the native code threw, intPtr holds no
		// usable string, and this call rethrows the error as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string pointer into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// This uses the same sequence as GetAbilityName but goes through the GetAbilityDescription
	/// handle for the Ability overload.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 439459, RefRangeEnd = 439461, XrefRangeStart = 439440, XrefRangeEnd = 439459, MetadataInitTokenRva = 26328596L, MetadataInitFlagRva = 34623254L)]
	public unsafe static string GetAbilityDescription(Ability ability)
	{
		nint exc;
		IntPtr intPtr = default(IntPtr);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAbilityDescription_Public_Static_String_Ability_0, IntPtr.Zero, (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// This uses the same sequence through the GetMesIdAbilityName handle. The string returned is
	/// whatever that native method produces for the given ability.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 439487, RefRangeEnd = 439495, XrefRangeStart = 439474, XrefRangeEnd = 439487, MetadataInitTokenRva = 26328780L, MetadataInitFlagRva = 34623256L)]
	public unsafe static string GetMesIdAbilityName(Ability ability)
	{
		nint exc;
		IntPtr intPtr = default(IntPtr);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesIdAbilityName_Public_Static_String_Ability_0, IntPtr.Zero, (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// This uses the same sequence through the Ability overload of GetMesIdAbilityDescription.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439519, XrefRangeEnd = 439532, MetadataInitTokenRva = 26328728L, MetadataInitFlagRva = 34623258L)]
	public unsafe static string GetMesIdAbilityDescription(Ability ability)
	{
		nint exc;
		IntPtr intPtr = default(IntPtr);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesIdAbilityDescription_Public_Static_String_Ability_0, IntPtr.Zero, (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// This is the first wrapper taking an Item. The item's native pointer is passed exactly as an
	/// ability's is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 439558, RefRangeEnd = 439559, XrefRangeStart = 439545, XrefRangeEnd = 439558, MetadataInitTokenRva = 26328940L, MetadataInitFlagRva = 34623260L)]
	public unsafe static string GetMesIdItemName(Item item)
	{
		nint exc;
		IntPtr intPtr = default(IntPtr);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesIdItemName_Public_Static_String_Item_0, IntPtr.Zero, (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// This uses the same Item sequence through the GetMesIdItemDescription handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439583, XrefRangeEnd = 439596, MetadataInitTokenRva = 26328892L, MetadataInitFlagRva = 34623262L)]
	public unsafe static string GetMesIdItemDescription(Item item)
	{
		nint exc;
		IntPtr intPtr = default(IntPtr);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesIdItemDescription_Public_Static_String_Item_0, IntPtr.Zero, (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// This uses the same Item sequence through the GetMesIdItemBattle handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 439633, RefRangeEnd = 439634, XrefRangeStart = 439620, XrefRangeEnd = 439633, MetadataInitTokenRva = 26328844L, MetadataInitFlagRva = 34623264L)]
	public unsafe static string GetMesIdItemBattle(Item item)
	{
		nint exc;
		IntPtr intPtr = default(IntPtr);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesIdItemBattle_Public_Static_String_Item_0, IntPtr.Zero, (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// This takes an Ability even though its name does not say so. Of the two native GetMesIdBattle
	/// overloads, it invokes the one stored under the Ability suffix.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 439671, RefRangeEnd = 439672, XrefRangeStart = 439658, XrefRangeEnd = 439671, MetadataInitTokenRva = 26328828L, MetadataInitFlagRva = 34623266L)]
	public unsafe static string GetMesIdBattle(Ability ability)
	{
		nint exc;
		IntPtr intPtr = default(IntPtr);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesIdBattle_Public_Static_String_Ability_0, IntPtr.Zero, (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// This has the same invoke-and-rethrow steps as the string wrappers, but the result is a
	/// native object pointer that has to be wrapped.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 439674, RefRangeEnd = 439676, XrefRangeStart = 439672, XrefRangeEnd = 439674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Content GetContentByItem(Item item)
	{
		nint exc;
		IntPtr intPtr = default(IntPtr);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentByItem_Public_Static_Content_Item_0, IntPtr.Zero, (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = intPtr;
		Content result;
		// A zero pointer means the native method returned null, and it must not be handed to the
		// pool. A non-zero pointer is wrapped as a managed Content.
		if (intPtr != nint.Zero)
		{
			result = Il2CppObjectPool.Get<Content>(value);
			return result;
		}
		// The null result reaches the caller unchanged, so callers must check for it before using
		// the Content.
		result = null;
		return result;
	}

	/// <summary>
	/// This runs once, before any wrapper executes. It must finish every lookup here, because each
	/// wrapper reads its handle without checking it.
	/// </summary>
	static ContentUtitlity()
	{
		// Looks up the native class by assembly, namespace and class name, and stores the pointer
		// where Il2CppInterop reads it for this type. Every lookup below depends on this pointer,
		// so this line must come first.
		Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "ContentUtitlity");
		// Runs the native class initializer, so native static state is prepared before any wrapper
		// invokes a method of the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr);
		// Each handle is resolved from the stored class pointer and a metadata token, and is
		// assigned to the field named for that overload.
		NativeMethodInfoPtr_GetContentOfTypeValue_Private_Static_Content_ContentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682763);
		NativeMethodInfoPtr_GetAbilityName_Public_Static_String_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682764);
		NativeMethodInfoPtr_GetAbilityName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682765);
		NativeMethodInfoPtr_GetAbilityDescription_Public_Static_String_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682766);
		NativeMethodInfoPtr_GetAbilityDescription_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682767);
		NativeMethodInfoPtr_GetMesIdAbilityName_Public_Static_String_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682768);
		NativeMethodInfoPtr_GetMesIdAbilityName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682769);
		NativeMethodInfoPtr_GetMesIdAbilityDescription_Public_Static_String_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682770);
		NativeMethodInfoPtr_GetMesIdAbilityDescription_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682771);
		NativeMethodInfoPtr_GetMesIdItemName_Public_Static_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682772);
		NativeMethodInfoPtr_GetMesIdItemName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682773);
		NativeMethodInfoPtr_GetMesIdItemDescription_Public_Static_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682774);
		NativeMethodInfoPtr_GetMesIdItemDescription_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682775);
		NativeMethodInfoPtr_GetMesIdItemBattle_Public_Static_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682776);
		NativeMethodInfoPtr_GetMesIdBattle_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682777);
		NativeMethodInfoPtr_GetMesIdBattle_Public_Static_String_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682778);
		NativeMethodInfoPtr_GetContentByItem_Public_Static_Content_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682779);
		// This is the last handle resolved. After it, every field declared at the top of the class
		// holds its lookup result.
		NativeMethodInfoPtr_IsMagicCommandByContentId_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUtitlity>.NativeClassPtr, 100682780);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer by passing it to the
	/// Il2CppSystem.Object base constructor.
	/// </summary>
	public ContentUtitlity(nint pointer)
		: base(pointer)
	{
	}
}
