/*
 * Forwards item-list queries from managed code to static methods of a native IL2CPP class and
 * returns the native results as managed proxies. The static constructor finds the native class,
 * runs its initializer and caches one method handle per native method. Each public wrapper packs
 * its arguments into a stack array of native object pointers, invokes the cached handle with no
 * instance, rethrows any native exception, and wraps a non-zero result or returns null. The nested
 * __c class caches field and method handles of a second native class, looked up by name. The C#
 * type initializer runs before the first wrapper call, so every handle is in place by then.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public abstract partial class ItemFilters : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for GetNormalItems, set once in the static constructor from token
	/// 100680216. GetNormalItems passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetNormalItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0;

	/// <summary>
	/// Native method handle for GetImportantItems, set in the static constructor from token
	/// 100680217. The handles are cached here so each wrapper call skips a metadata lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetImportantItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0;

	/// <summary>
	/// Native method handle for GetWeponItems, set in the static constructor from token 100680218.
	/// The spelling matches the native method name and must stay as it is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetWeponItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0;

	/// <summary>
	/// Native method handle for GetArmorItems, set in the static constructor from token 100680219.
	/// GetArmorItems reads it on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetArmorItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0;

	/// <summary>
	/// Native method handle for GetMagicItems, set in the static constructor from token 100680220.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMagicItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0;

	/// <summary>
	/// Native method handle for GetMagicItemsExcludeCharaLearnedMagic, set in the static
	/// constructor from token 100680221. Its wrapper passes two arguments, so the argument array
	/// built for it has two slots.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMagicItemsExcludeCharaLearnedMagic_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_OwnedCharacterData_0;

	/// <summary>
	/// Native method handle set in the static constructor from token 100680222. The file's wrappers
	/// do not read it; its value depends only on that token lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEquipItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_EquipSlotType_OwnedCharacterData_0;

	/// <summary>
	/// Native method handle set in the static constructor from token 100680223. Like the
	/// neighbouring handles, it is readonly and assigned exactly once, in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetNonEquipItem_Public_Static_OwnedItemData_IEnumerable_1_IReadOnlyOwnedItemData_EquipSlotType_EquipSlotType_Boolean_0;

	/// <summary>
	/// Native method handle set in the static constructor from token 100680224.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetItemCount_Public_Static_Int32_IEnumerable_1_OwnedItemData_UInt32_0;

	/// <summary>
	/// Native method handle for GetBattleUseItems, set in the static constructor from token
	/// 100680225. The native method takes three arguments, which GetBattleUseItems packs in a fixed
	/// order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBattleUseItems_Public_Static_IEnumerable_1_OwnedItemData_OwnedCharacterData_Command_IEnumerable_1_OwnedItemData_0;

	/// <summary>
	/// Native method handle for GetCommandItems, set in the static constructor from token
	/// 100680226.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCommandItems_Public_Static_IEnumerable_1_OwnedItemData_Command_IEnumerable_1_OwnedItemData_0;

	/// <summary>
	/// Handle for a private native method, set in the static constructor from token 100680227, the
	/// last of the consecutive tokens this class resolves.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetItems_Private_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_ContentType_0;

	/// <summary>
	/// Calls the native GetNormalItems with sourceList as its only argument and returns the native
	/// result. All filtering happens on the native side: this wrapper only marshals the pointer in
	/// and wraps the pointer that comes back. A zero result pointer becomes null, so callers must
	/// handle a null sequence as well as an empty one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 385872, RefRangeEnd = 385880, XrefRangeStart = 385857, XrefRangeEnd = 385872, MetadataInitTokenRva = 26429556L, MetadataInitFlagRva = 34634426L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> GetNormalItems(Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> sourceList)
	{
		// Receives the pointer to a native exception thrown during the invoke. It starts at zero,
		// and RaiseExceptionIfNecessary only throws when it is non-zero.
		nint exc = default(nint);
		// One slot per native parameter. il2cpp_runtime_invoke reads the arguments from this array
		// in order. The array lives on the stack for this call only, so nothing keeps it
		// afterwards.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
		// The second argument is the instance pointer. It is zero because the native method is
		// static and no object is needed.
		nint num = IL2CPP.il2cpp_runtime_invoke(ItemFilters.NativeMethodInfoPtr_GetNormalItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0, 0, (void**)ptr, out exc);
		// Must come before the result is read: when the native side threw, the exception surfaces
		// here as a managed exception and the return value is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// Il2CppObjectPool.Get maps the raw pointer to a managed proxy of the requested interface
		// type. A zero pointer is never passed to it and yields null.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData>>(num2) : null;
	}

	/// <summary>
	/// Calls the native GetImportantItems on sourceList and wraps the resulting sequence. The
	/// marshalling matches GetNormalItems: one argument slot, no instance, native exceptions
	/// rethrown, and a zero result returned as null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385880, XrefRangeEnd = 385895, MetadataInitTokenRva = 26429400L, MetadataInitFlagRva = 34634427L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> GetImportantItems(Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> sourceList)
	{
		// Starts at zero so that an invoke that completes normally leaves no exception to raise.
		nint exc = default(nint);
		// Single-slot argument array. Its size must equal the native parameter count, or the
		// runtime reads past it.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
		// Static call, so the instance pointer is zero. Only the argument array carries data.
		nint num = IL2CPP.il2cpp_runtime_invoke(ItemFilters.NativeMethodInfoPtr_GetImportantItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0, 0, (void**)ptr, out exc);
		// Converts a native exception into a managed throw before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// Zero maps to null. Any other pointer is wrapped as an IEnumerable of OwnedItemData
		// proxies over the native sequence.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData>>(num2) : null;
	}

	/// <summary>
	/// Forwards sourceList to the native GetWeponItems and returns its result wrapped. A zero
	/// result comes back as null. The method name keeps the native spelling because the handle is
	/// bound to that native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385895, XrefRangeEnd = 385896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> GetWeponItems(Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> sourceList)
	{
		// Native exception slot, zero unless the invoked method throws.
		nint exc = default(nint);
		// Holds the single sourceList pointer for the native call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
		// Invoked without an instance because the target is static. The handle was resolved when
		// the class was first initialized.
		nint num = IL2CPP.il2cpp_runtime_invoke(ItemFilters.NativeMethodInfoPtr_GetWeponItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0, 0, (void**)ptr, out exc);
		// Rethrows a native exception as a managed one so callers never see a half-finished
		// result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// Returns null for a zero pointer. Otherwise the native sequence is exposed through a
		// pooled managed proxy.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData>>(num2) : null;
	}

	/// <summary>
	/// Forwards sourceList to the native GetArmorItems and returns its result. All selection logic
	/// is native. This wrapper only moves pointers across and keeps the null-for-zero rule of the
	/// other filters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385896, XrefRangeEnd = 385897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> GetArmorItems(Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> sourceList)
	{
		// Exception out-pointer, checked immediately after the invoke.
		nint exc = default(nint);
		// One argument slot, matching the native method's single parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
		// The zero instance pointer marks a static invocation.
		nint num = IL2CPP.il2cpp_runtime_invoke(ItemFilters.NativeMethodInfoPtr_GetArmorItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0, 0, (void**)ptr, out exc);
		// Must precede wrapping so a failing native call throws instead of returning.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero result pointer becomes null. A non-zero one is wrapped as a managed IEnumerable
		// proxy.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData>>(num2) : null;
	}

	/// <summary>
	/// Calls the native GetMagicItems on sourceList and returns the filtered sequence as a proxy.
	/// The calling pattern is the same as the other single-list filters, including null for a zero
	/// native result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385897, XrefRangeEnd = 385935, MetadataInitTokenRva = 26429508L, MetadataInitFlagRva = 34634428L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> GetMagicItems(Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> sourceList)
	{
		// Zero until the invoke writes a native exception pointer into it.
		nint exc = default(nint);
		// Argument array sized for the one sourceList parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
		// Static native call: zero instance, arguments taken from ptr.
		nint num = IL2CPP.il2cpp_runtime_invoke(ItemFilters.NativeMethodInfoPtr_GetMagicItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0, 0, (void**)ptr, out exc);
		// Throws the managed form of any native exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// Wraps the returned pointer, or returns null when the native method returned zero.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData>>(num2) : null;
	}

	/// <summary>
	/// Calls the native GetMagicItemsExcludeCharaLearnedMagic with sourceList and a character, and
	/// returns the native result. Unlike the single-list filters, it takes a second argument,
	/// target, which the native method receives after sourceList.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385935, XrefRangeEnd = 385986, MetadataInitTokenRva = 26429484L, MetadataInitFlagRva = 34634429L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> GetMagicItemsExcludeCharaLearnedMagic(Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> sourceList, global::Last.Data.User.OwnedCharacterData target)
	{
		// Native exception slot, zero when the call completes normally.
		nint exc = default(nint);
		// Two slots, one per native parameter, filled in declaration order.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
		// target goes second. Swapping the two slots would hand the native method an object of the
		// wrong type in each position.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Static invoke that passes both pointers through the argument array.
		nint num = IL2CPP.il2cpp_runtime_invoke(ItemFilters.NativeMethodInfoPtr_GetMagicItemsExcludeCharaLearnedMagic_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_OwnedCharacterData_0, 0, (void**)ptr, out exc);
		// A native exception becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// Null for a zero native result, otherwise a pooled managed proxy over the returned
		// sequence.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData>>(num2) : null;
	}

	/// <summary>
	/// Calls the native GetBattleUseItems with a character, a command and the source list, and
	/// returns the native result. Here sourceList is the last argument, not the first as in the
	/// single-list filters, so the slot order must follow this signature. A zero native result
	/// returns null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 386204, RefRangeEnd = 386207, XrefRangeStart = 386170, XrefRangeEnd = 386204, MetadataInitTokenRva = 26429332L, MetadataInitFlagRva = 34634433L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> GetBattleUseItems(global::Last.Data.User.OwnedCharacterData user, global::Last.Data.Master.Command selectCommand, Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> sourceList)
	{
		// Receives any native exception pointer from the three-argument call.
		nint exc = default(nint);
		// Three slots: user, then selectCommand, then sourceList.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		// Slot 1 carries the command. The native method reads its arguments by position, not by
		// name.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(selectCommand);
		// sourceList goes in the last slot, matching its position in the native signature.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
		// Static invocation with a zero instance pointer and the three packed arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(ItemFilters.NativeMethodInfoPtr_GetBattleUseItems_Public_Static_IEnumerable_1_OwnedItemData_OwnedCharacterData_Command_IEnumerable_1_OwnedItemData_0, 0, (void**)ptr, out exc);
		// Throws before wrapping when the native call failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero pointer maps to null. Otherwise the native sequence is wrapped as a managed
		// IEnumerable proxy.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData>>(num2) : null;
	}

	/// <summary>
	/// Calls the native GetCommandItems with a command and the source list, and returns the native
	/// result. The command goes first and the list second, and a zero native result returns null as
	/// in the other wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 386653, RefRangeEnd = 386654, XrefRangeStart = 386207, XrefRangeEnd = 386653, MetadataInitTokenRva = 26429368L, MetadataInitFlagRva = 34634434L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> GetCommandItems(global::Last.Data.Master.Command command, Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData> sourceList)
	{
		// Native exception slot for this call.
		nint exc = default(nint);
		// Two argument slots, command first and sourceList second.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
		// sourceList in slot 1, because the native method expects the list after the command.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
		// Static invoke: zero instance, arguments read from ptr in order.
		nint num = IL2CPP.il2cpp_runtime_invoke(ItemFilters.NativeMethodInfoPtr_GetCommandItems_Public_Static_IEnumerable_1_OwnedItemData_Command_IEnumerable_1_OwnedItemData_0, 0, (void**)ptr, out exc);
		// Rethrows a native exception as managed before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// Wraps a non-zero result as an IEnumerable proxy. A zero result yields null.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Data.User.OwnedItemData>>(num2) : null;
	}

	/// <summary>
	/// Runs once, before any static member is used. It resolves the native class, initializes it,
	/// and caches every method handle the wrappers need. The order matters: the method lookups
	/// below read NativeClassPtr, so it must be set first.
	/// </summary>
	static ItemFilters()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// shared per-type pointer store that other Il2CppInterop code reads for this type.
		Il2CppClassPointerStore<ItemFilters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ItemFilters");
		// Runs the native class's static initializer, so the native static state is in place
		// before any wrapper invokes a method of the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemFilters>.NativeClassPtr);
		// Resolves method handles by metadata token. The tokens here run consecutively from
		// 100680216 to 100680227, one per handle, in the order the fields are declared.
		ItemFilters.NativeMethodInfoPtr_GetNormalItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilters>.NativeClassPtr, 100680216);
		ItemFilters.NativeMethodInfoPtr_GetImportantItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilters>.NativeClassPtr, 100680217);
		ItemFilters.NativeMethodInfoPtr_GetWeponItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilters>.NativeClassPtr, 100680218);
		ItemFilters.NativeMethodInfoPtr_GetArmorItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilters>.NativeClassPtr, 100680219);
		ItemFilters.NativeMethodInfoPtr_GetMagicItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilters>.NativeClassPtr, 100680220);
		ItemFilters.NativeMethodInfoPtr_GetMagicItemsExcludeCharaLearnedMagic_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilters>.NativeClassPtr, 100680221);
		ItemFilters.NativeMethodInfoPtr_GetEquipItems_Public_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_EquipSlotType_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilters>.NativeClassPtr, 100680222);
		// Token 100680223, resolved the same way as its neighbours.
		ItemFilters.NativeMethodInfoPtr_GetNonEquipItem_Public_Static_OwnedItemData_IEnumerable_1_IReadOnlyOwnedItemData_EquipSlotType_EquipSlotType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilters>.NativeClassPtr, 100680223);
		ItemFilters.NativeMethodInfoPtr_GetItemCount_Public_Static_Int32_IEnumerable_1_OwnedItemData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilters>.NativeClassPtr, 100680224);
		ItemFilters.NativeMethodInfoPtr_GetBattleUseItems_Public_Static_IEnumerable_1_OwnedItemData_OwnedCharacterData_Command_IEnumerable_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilters>.NativeClassPtr, 100680225);
		ItemFilters.NativeMethodInfoPtr_GetCommandItems_Public_Static_IEnumerable_1_OwnedItemData_Command_IEnumerable_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilters>.NativeClassPtr, 100680226);
		// The last of the twelve lookups, token 100680227. Every handle field declared above is
		// assigned once in this constructor.
		ItemFilters.NativeMethodInfoPtr_GetItems_Private_Static_IEnumerable_1_OwnedItemData_IEnumerable_1_OwnedItemData_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilters>.NativeClassPtr, 100680227);
	}

	/// <summary>
	/// Wraps an existing native object at pointer instead of creating one. The class is abstract,
	/// so this constructor runs only through a derived proxy type.
	/// </summary>
	public ItemFilters(nint pointer)
		: base(pointer)
	{
	}

	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Management.ItemFilters/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Caches field and method handles of the native class behind __c, looked up by name
		/// instead of by token. Fields use their exact native names. Methods are matched by name
		/// and parameter count: 1 for every named method and 0 for the constructor. The lookups
		/// read Il2CppClassPointerStore for __c, so they rely on that class pointer being stored
		/// before they run.
		/// </summary>
		static __c()
		{
			// Field handle for the native field named __9. The string must match the native field
			// name exactly, because the lookup is by name.
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9");
			// The rest of the field lookups follow the same by-name pattern, one handle per native
			// field, each stored in the matching readonly field below.
			NativeFieldInfoPtr___9__0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__0_0");
			NativeFieldInfoPtr___9__10_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_0");
			NativeFieldInfoPtr___9__10_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_1");
			NativeFieldInfoPtr___9__10_10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_10");
			NativeFieldInfoPtr___9__10_11 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_11");
			NativeFieldInfoPtr___9__10_12 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_12");
			NativeFieldInfoPtr___9__10_13 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_13");
			NativeFieldInfoPtr___9__10_14 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_14");
			NativeFieldInfoPtr___9__10_15 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_15");
			NativeFieldInfoPtr___9__10_16 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_16");
			NativeFieldInfoPtr___9__10_17 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_17");
			NativeFieldInfoPtr___9__10_18 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_18");
			NativeFieldInfoPtr___9__10_19 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_19");
			NativeFieldInfoPtr___9__10_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_2");
			NativeFieldInfoPtr___9__10_20 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_20");
			NativeFieldInfoPtr___9__10_21 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_21");
			NativeFieldInfoPtr___9__10_22 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_22");
			NativeFieldInfoPtr___9__10_23 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_23");
			NativeFieldInfoPtr___9__10_24 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_24");
			NativeFieldInfoPtr___9__10_25 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_25");
			NativeFieldInfoPtr___9__10_26 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_26");
			NativeFieldInfoPtr___9__10_27 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_27");
			NativeFieldInfoPtr___9__10_28 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_28");
			NativeFieldInfoPtr___9__10_29 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_29");
			NativeFieldInfoPtr___9__10_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_3");
			NativeFieldInfoPtr___9__10_30 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_30");
			NativeFieldInfoPtr___9__10_31 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_31");
			NativeFieldInfoPtr___9__10_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_4");
			NativeFieldInfoPtr___9__10_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_5");
			NativeFieldInfoPtr___9__10_6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_6");
			NativeFieldInfoPtr___9__10_7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_7");
			NativeFieldInfoPtr___9__10_8 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_8");
			NativeFieldInfoPtr___9__10_9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__10_9");
			NativeFieldInfoPtr___9__1_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__1_0");
			NativeFieldInfoPtr___9__4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__4_0");
			NativeFieldInfoPtr___9__5_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__5_0");
			NativeFieldInfoPtr___9__6_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__6_0");
			NativeFieldInfoPtr___9__7_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__7_0");
			NativeFieldInfoPtr___9__7_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__7_1");
			NativeFieldInfoPtr___9__7_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__7_3");
			NativeFieldInfoPtr___9__7_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__7_4");
			NativeFieldInfoPtr___9__7_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__7_5");
			NativeFieldInfoPtr___9__9_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "__9__9_1");
			// il2cpp_class_get_method_from_name matches on name and argument count. Each lookup
			// here passes 1, matching the single parameter in the cached handle's name.
			NativeMethodInfoPtr__GetBattleUseItems_b__9_1_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetBattleUseItems_b__9_1", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_0_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_0", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_10_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_10", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_11_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_11", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_12_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_12", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_13_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_13", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_14_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_14", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_15_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_15", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_16_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_16", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_17_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_17", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_18_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_18", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_19_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_19", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_1_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_1", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_20_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_20", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_21_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_21", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_22_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_22", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_23_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_23", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_24_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_24", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_25_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_25", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_26_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_26", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_27_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_27", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_28_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_28", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_29_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_29", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_2_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_2", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_30_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_30", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_31_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_31", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_3_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_3", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_4_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_4", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_5_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_5", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_6_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_6", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_7_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_7", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_8_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_8", 1);
			NativeMethodInfoPtr__GetCommandItems_b__10_9_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetCommandItems_b__10_9", 1);
			// Resolved with one parameter, like the other named lookups. The cached handle's name
			// records an Int32 result rather than Boolean.
			NativeMethodInfoPtr__GetEquipItems_b__6_0_Internal_Int32_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetEquipItems_b__6_0", 1);
			NativeMethodInfoPtr__GetImportantItems_b__1_0_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetImportantItems_b__1_0", 1);
			NativeMethodInfoPtr__GetMagicItemsExcludeCharaLearnedMagic_b__5_0_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetMagicItemsExcludeCharaLearnedMagic_b__5_0", 1);
			NativeMethodInfoPtr__GetMagicItems_b__4_0_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetMagicItems_b__4_0", 1);
			NativeMethodInfoPtr__GetNonEquipItem_b__7_0_Internal_Boolean_IReadOnlyOwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetNonEquipItem_b__7_0", 1);
			NativeMethodInfoPtr__GetNonEquipItem_b__7_1_Internal_Boolean_IReadOnlyOwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetNonEquipItem_b__7_1", 1);
			NativeMethodInfoPtr__GetNonEquipItem_b__7_3_Internal_Boolean_IReadOnlyOwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetNonEquipItem_b__7_3", 1);
			// Looked up with one parameter. The cached handle's name records a Nullable Int32
			// result.
			NativeMethodInfoPtr__GetNonEquipItem_b__7_4_Internal_Nullable_1_Int32_IReadOnlyOwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetNonEquipItem_b__7_4", 1);
			// Looked up with one parameter. The cached handle's name records an OwnedItemData
			// result.
			NativeMethodInfoPtr__GetNonEquipItem_b__7_5_Internal_OwnedItemData_IReadOnlyOwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetNonEquipItem_b__7_5", 1);
			NativeMethodInfoPtr__GetNormalItems_b__0_0_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, "_GetNormalItems_b__0_0", 1);
			// Constructor lookup, matched by the name .ctor with zero parameters.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemFilters.__c>.NativeClassPtr, ".ctor", 0);
		}

		/// <summary>
		/// Handle of the native field __9, set by name in the static constructor above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native field __9__0_0, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_0;

		/// <summary>
		/// Handle of the native field __9__1_0, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeFieldInfoPtr___9__5_0;

		private static readonly nint NativeFieldInfoPtr___9__6_0;

		/// <summary>
		/// Handle of the native field __9__7_0. Fields __9__7_0 through __9__7_5 are each looked up
		/// separately by their exact names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeFieldInfoPtr___9__7_1;

		private static readonly nint NativeFieldInfoPtr___9__7_3;

		private static readonly nint NativeFieldInfoPtr___9__7_4;

		private static readonly nint NativeFieldInfoPtr___9__7_5;

		/// <summary>
		/// Handle of the native field __9__9_1, resolved by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__9_1;

		/// <summary>
		/// Handle of the native field __9__10_0. The __9__10_ fields that follow are each resolved
		/// by their exact name string, so the declaration order here need not match the lookup
		/// order.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__10_0;

		private static readonly nint NativeFieldInfoPtr___9__10_1;

		private static readonly nint NativeFieldInfoPtr___9__10_2;

		private static readonly nint NativeFieldInfoPtr___9__10_3;

		private static readonly nint NativeFieldInfoPtr___9__10_4;

		private static readonly nint NativeFieldInfoPtr___9__10_5;

		private static readonly nint NativeFieldInfoPtr___9__10_6;

		private static readonly nint NativeFieldInfoPtr___9__10_12;

		private static readonly nint NativeFieldInfoPtr___9__10_13;

		private static readonly nint NativeFieldInfoPtr___9__10_14;

		private static readonly nint NativeFieldInfoPtr___9__10_15;

		private static readonly nint NativeFieldInfoPtr___9__10_16;

		private static readonly nint NativeFieldInfoPtr___9__10_17;

		private static readonly nint NativeFieldInfoPtr___9__10_18;

		private static readonly nint NativeFieldInfoPtr___9__10_19;

		private static readonly nint NativeFieldInfoPtr___9__10_20;

		private static readonly nint NativeFieldInfoPtr___9__10_21;

		private static readonly nint NativeFieldInfoPtr___9__10_22;

		private static readonly nint NativeFieldInfoPtr___9__10_23;

		private static readonly nint NativeFieldInfoPtr___9__10_24;

		private static readonly nint NativeFieldInfoPtr___9__10_25;

		private static readonly nint NativeFieldInfoPtr___9__10_26;

		private static readonly nint NativeFieldInfoPtr___9__10_27;

		private static readonly nint NativeFieldInfoPtr___9__10_28;

		private static readonly nint NativeFieldInfoPtr___9__10_29;

		private static readonly nint NativeFieldInfoPtr___9__10_30;

		private static readonly nint NativeFieldInfoPtr___9__10_31;

		private static readonly nint NativeFieldInfoPtr___9__10_7;

		private static readonly nint NativeFieldInfoPtr___9__10_8;

		private static readonly nint NativeFieldInfoPtr___9__10_9;

		private static readonly nint NativeFieldInfoPtr___9__10_10;

		/// <summary>
		/// Handle of the native field __9__10_11, the last of the by-name field lookups for __c.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__10_11;

		/// <summary>
		/// Handle of the native constructor of __c, found by the name .ctor with zero parameters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method _GetNormalItems_b__0_0, matched by name with one parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetNormalItems_b__0_0_Internal_Boolean_OwnedItemData_0;

		/// <summary>
		/// Handle of the native method _GetImportantItems_b__1_0, matched by name with one
		/// parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetImportantItems_b__1_0_Internal_Boolean_OwnedItemData_0;

		/// <summary>
		/// Handle of the native method _GetMagicItems_b__4_0, matched by name with one parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetMagicItems_b__4_0_Internal_Boolean_OwnedItemData_0;

		/// <summary>
		/// Handle of the native method _GetMagicItemsExcludeCharaLearnedMagic_b__5_0, matched by
		/// name with one parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetMagicItemsExcludeCharaLearnedMagic_b__5_0_Internal_Boolean_OwnedItemData_0;

		/// <summary>
		/// Handle of the native method _GetEquipItems_b__6_0. Its field name records an Int32
		/// result, unlike the Boolean handles around it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetEquipItems_b__6_0_Internal_Int32_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetNonEquipItem_b__7_0_Internal_Boolean_IReadOnlyOwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetNonEquipItem_b__7_1_Internal_Boolean_IReadOnlyOwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetNonEquipItem_b__7_3_Internal_Boolean_IReadOnlyOwnedItemData_0;

		/// <summary>
		/// Handle of the native method _GetNonEquipItem_b__7_4. Its field name records a Nullable
		/// Int32 result.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetNonEquipItem_b__7_4_Internal_Nullable_1_Int32_IReadOnlyOwnedItemData_0;

		/// <summary>
		/// Handle of the native method _GetNonEquipItem_b__7_5. Its field name records an
		/// OwnedItemData result.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetNonEquipItem_b__7_5_Internal_OwnedItemData_IReadOnlyOwnedItemData_0;

		/// <summary>
		/// Handle of the native method _GetBattleUseItems_b__9_1, matched by name with one
		/// parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetBattleUseItems_b__9_1_Internal_Boolean_OwnedItemData_0;

		/// <summary>
		/// Handle of the native method _GetCommandItems_b__10_0. The _GetCommandItems_b__10_
		/// handles that follow are each matched by exact name with one parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_0_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_1_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_2_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_3_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_4_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_5_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_6_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_12_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_13_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_14_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_15_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_16_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_17_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_18_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_19_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_20_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_21_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_22_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_23_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_24_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_25_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_26_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_27_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_28_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_29_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_30_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_31_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_7_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_8_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_9_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_10_Internal_Boolean_OwnedItemData_0;

		/// <summary>
		/// Handle of the native method _GetCommandItems_b__10_11, the last of the by-name method
		/// lookups for __c.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetCommandItems_b__10_11_Internal_Boolean_OwnedItemData_0;
	}
}
