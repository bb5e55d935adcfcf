/*
 * Lets managed code use a native battle condition object whose class is loaded from
 * Assembly-CSharp.dll, by wrapping each of its methods and fields. The static constructor resolves
 * the native class, its field handles by name and its method handles by token. Every later member
 * uses one of those handles, so none of them can work before that constructor has run. Method
 * wrappers pass this, and at most one argument, to il2cpp_runtime_invoke, rethrow any native
 * exception, and then unbox or convert the result; the virtual ones first find the override on the
 * object's runtime class. Field properties read and write the native object's memory directly at
 * each field's offset, and reference fields go through the object pool on read and the GC write
 * barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
	/// <summary>
	/// Managed proxy for a native object that derives from ChangeSkinColorConditionFunctionBase.
	/// The proxy holds only the native pointer handed to base, and all state lives on the native
	/// side, so two proxies built over the same pointer see the same values.
	/// </summary>
	public class PoisonConditionFunction : ChangeSkinColorConditionFunctionBase
	{
		/// <summary>
		/// Native field-info handles, one for each field property further down, each set once by
		/// the static constructor. Instance fields turn their handle into a byte offset through
		/// il2cpp_field_get_offset on every access. DrawTimeGeneratePoisonText is static, so it is
		/// read through il2cpp_field_static_get_value instead.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DrawTimeGeneratePoisonText;
		private static readonly nint NativeFieldInfoPtr_battleType;
		private static readonly nint NativeFieldInfoPtr_progressCount;
		private static readonly nint NativeFieldInfoPtr_progressGenerateValue;
		private static readonly nint NativeFieldInfoPtr_drawTimeTextCount;
		private static readonly nint NativeFieldInfoPtr_isDrawGeneratePoisonText;
		private static readonly nint NativeFieldInfoPtr_battleUIManagerCache;
		private static readonly nint NativeFieldInfoPtr_messageManagerCache;
		private static readonly nint NativeFieldInfoPtr_viewDamageEntity;
		private static readonly nint NativeFieldInfoPtr_isTimeStop;
		/// <summary>
		/// Native method-info handles, looked up by metadata token in the static constructor.
		/// Non-virtual wrappers pass them straight to il2cpp_runtime_invoke; virtual wrappers use
		/// them as the key for finding the override on the instance's class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsDrawGeneratePoisonText_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetSkinColorGroup_Protected_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr_StartSub_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateSub_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_IsEnd_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_RemoveSub_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_ActEndUpdateSub_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_CalcProgressGenerateValue_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_GeneratePoisonDamage_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateGeneratePoisonText_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetForceEnablePoisonText_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetIsTimeStop_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_UpdateEffectTimeText_Protected_Virtual_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_UpdateEffectTimeText_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__RemoveSub_b__17_0_Private_Boolean_BattlePlayerData_0;
		private static readonly nint NativeMethodInfoPtr__RemoveSub_b__17_1_Private_Boolean_Condition_0;
		/// <summary>
		/// Runs the native getter instead of reading the isDrawGeneratePoisonText field, so any
		/// logic in that getter applies; the field property near the end gives raw access to the
		/// stored flag.
		/// </summary>
		public unsafe bool IsDrawGeneratePoisonText
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// This standalone conversion only acts as an early null check on this, so a null
				// proxy fails before the invoke is set up; the pointer is converted again for the
				// actual call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// The method takes no parameters, so a null argument array is passed to the
				// invoke.
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoisonConditionFunction.NativeMethodInfoPtr_get_IsDrawGeneratePoisonText_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
				// If the native call threw, exc holds the native exception object and this line
				// rethrows it on the managed side, so the returned pointer is never unboxed in
				// that case.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands value-type results back boxed, so the bool is read from the
				// payload of the boxed object rather than from the pointer itself.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Construction happens in two phases. The chained constructor allocates a native object of
		/// this class and binds it to the proxy, then the body runs the native parameterless
		/// constructor on it, so the object is fully set up only after both steps.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624935, XrefRangeEnd = 624939, MetadataInitTokenRva = 26415384L, MetadataInitFlagRva = 34625375L)]
		public unsafe PoisonConditionFunction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Here this refers to the freshly allocated native object from the chained
			// constructor, which the native constructor now initializes.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoisonConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the string produced by the native override, converted to a managed string.
		/// Looking the method up on the object's runtime class means an override in a native
		/// subclass is the one that runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624939, XrefRangeEnd = 624946, MetadataInitTokenRva = 26415204L, MetadataInitFlagRva = 34625376L)]
		public override unsafe string GetSkinColorGroup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method maps the declared method to the implementation for
			// this object's actual class, like a virtual call would; invoking the handle directly
			// would skip any override.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PoisonConditionFunction.NativeMethodInfoPtr_GetSkinColorGroup_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds a new managed string from the returned native string pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch to the native StartSub with no arguments and no result, so its effect
		/// can only be observed through native state such as the field properties below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624946, XrefRangeEnd = 624965, MetadataInitTokenRva = 26415276L, MetadataInitFlagRva = 34625377L)]
		public override unsafe void StartSub()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PoisonConditionFunction.NativeMethodInfoPtr_StartSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same virtual lookup as StartSub, for the native UpdateSub. Each call is a separate
		/// managed-to-native invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624965, XrefRangeEnd = 624976, MetadataInitTokenRva = 26415348L, MetadataInitFlagRva = 34625378L)]
		public override unsafe void UpdateSub()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PoisonConditionFunction.NativeMethodInfoPtr_UpdateSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the bool from the native IsEnd override for this object's runtime class, unboxed
		/// from the invoke's result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624976, XrefRangeEnd = 624980, MetadataInitTokenRva = 26415236L, MetadataInitFlagRva = 34625379L)]
		public override unsafe bool IsEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PoisonConditionFunction.NativeMethodInfoPtr_IsEnd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox step is needed because the invoke returns the bool boxed, as it does for
			// every value-type result.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches to the native RemoveSub override with no arguments; a native exception raised
		/// inside it is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624980, XrefRangeEnd = 625003, MetadataInitTokenRva = 26415252L, MetadataInitFlagRva = 34625380L)]
		public override unsafe void RemoveSub()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PoisonConditionFunction.NativeMethodInfoPtr_RemoveSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatches to the native ActEndUpdateSub override for this object's class, with the same
		/// exception handling as the other hooks.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625003, XrefRangeEnd = 625010, MetadataInitTokenRva = 26415148L, MetadataInitFlagRva = 34625381L)]
		public override unsafe void ActEndUpdateSub()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PoisonConditionFunction.NativeMethodInfoPtr_ActEndUpdateSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual: the method handle is invoked directly, so this class's native
		/// implementation runs whatever the object's runtime class is.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 625011, RefRangeEnd = 625013, XrefRangeStart = 625010, XrefRangeEnd = 625011, MetadataInitTokenRva = 26415160L, MetadataInitFlagRva = 34625382L)]
		public unsafe void CalcProgressGenerateValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoisonConditionFunction.NativeMethodInfoPtr_CalcProgressGenerateValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Also invoked directly without an override lookup; it takes no arguments and returns
		/// nothing, so its results show up only in native state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 625036, RefRangeEnd = 625037, XrefRangeStart = 625013, XrefRangeEnd = 625036, MetadataInitTokenRva = 26415196L, MetadataInitFlagRva = 34625383L)]
		public unsafe void GeneratePoisonDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoisonConditionFunction.NativeMethodInfoPtr_GeneratePoisonDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, non-virtual invoke of the native UpdateGeneratePoisonText on this object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 625044, RefRangeEnd = 625048, XrefRangeStart = 625037, XrefRangeEnd = 625044, MetadataInitTokenRva = 26415336L, MetadataInitFlagRva = 34625384L)]
		public unsafe void UpdateGeneratePoisonText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoisonConditionFunction.NativeMethodInfoPtr_UpdateGeneratePoisonText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to the parameterless native overload only, through its own handle and without an
		/// override lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateEffectTimeText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoisonConditionFunction.NativeMethodInfoPtr_UpdateEffectTimeText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes v as the single argument. A one-slot array holds v's native pointer, because
		/// il2cpp_runtime_invoke reads reference-type arguments from its argument array as object
		/// pointers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625049, XrefRangeEnd = 625058, MetadataInitTokenRva = 26415296L, MetadataInitFlagRva = 34625385L)]
		public unsafe bool _RemoveSub_b__17_0(BattlePlayerData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// This argument array lives on the stack, which is enough because the invoke has
			// finished before the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)v);
			// The bool result comes back boxed like any value-type result and is unboxed after the
			// exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonConditionFunction.NativeMethodInfoPtr__RemoveSub_b__17_0_Private_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling as the BattlePlayerData overload, but the single argument is a
		/// Last.Data.Master.Condition.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RemoveSub_b__17_1(Last.Data.Master.Condition a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonConditionFunction.NativeMethodInfoPtr__RemoveSub_b__17_1_Private_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. Order matters here, because every field and
		/// method lookup needs the class pointer that the first line stores.
		/// </summary>
		static PoisonConditionFunction()
		{
			// Resolves the native class by assembly, namespace and name, and stores it in the
			// shared per-type store; the public constructor's il2cpp_object_new also reads it from
			// there.
			Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "PoisonConditionFunction");
			// Initializes the native class, running its static setup, so static fields such as
			// DrawTimeGeneratePoisonText hold their values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr);
			// Fields are matched by their native names, spelled exactly as written in these lines.
			PoisonConditionFunction.NativeFieldInfoPtr_DrawTimeGeneratePoisonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, "DrawTimeGeneratePoisonText");
			PoisonConditionFunction.NativeFieldInfoPtr_battleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, "battleType");
			PoisonConditionFunction.NativeFieldInfoPtr_progressCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, "progressCount");
			PoisonConditionFunction.NativeFieldInfoPtr_progressGenerateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, "progressGenerateValue");
			PoisonConditionFunction.NativeFieldInfoPtr_drawTimeTextCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, "drawTimeTextCount");
			PoisonConditionFunction.NativeFieldInfoPtr_isDrawGeneratePoisonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, "isDrawGeneratePoisonText");
			PoisonConditionFunction.NativeFieldInfoPtr_battleUIManagerCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, "battleUIManagerCache");
			PoisonConditionFunction.NativeFieldInfoPtr_messageManagerCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, "messageManagerCache");
			PoisonConditionFunction.NativeFieldInfoPtr_viewDamageEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, "viewDamageEntity");
			PoisonConditionFunction.NativeFieldInfoPtr_isTimeStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, "isTimeStop");
			// Methods are matched by metadata token rather than by name, which keeps apart the two
			// UpdateEffectTimeText overloads that share a name.
			PoisonConditionFunction.NativeMethodInfoPtr_get_IsDrawGeneratePoisonText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698352);
			PoisonConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698353);
			PoisonConditionFunction.NativeMethodInfoPtr_GetSkinColorGroup_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698354);
			PoisonConditionFunction.NativeMethodInfoPtr_StartSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698355);
			PoisonConditionFunction.NativeMethodInfoPtr_UpdateSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698356);
			PoisonConditionFunction.NativeMethodInfoPtr_IsEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698357);
			PoisonConditionFunction.NativeMethodInfoPtr_RemoveSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698358);
			PoisonConditionFunction.NativeMethodInfoPtr_ActEndUpdateSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698359);
			PoisonConditionFunction.NativeMethodInfoPtr_CalcProgressGenerateValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698360);
			PoisonConditionFunction.NativeMethodInfoPtr_GeneratePoisonDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698361);
			PoisonConditionFunction.NativeMethodInfoPtr_UpdateGeneratePoisonText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698362);
			PoisonConditionFunction.NativeMethodInfoPtr_SetForceEnablePoisonText_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698363);
			PoisonConditionFunction.NativeMethodInfoPtr_SetIsTimeStop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698364);
			PoisonConditionFunction.NativeMethodInfoPtr_UpdateEffectTimeText_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698365);
			PoisonConditionFunction.NativeMethodInfoPtr_UpdateEffectTimeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698366);
			PoisonConditionFunction.NativeMethodInfoPtr__RemoveSub_b__17_0_Private_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698367);
			PoisonConditionFunction.NativeMethodInfoPtr__RemoveSub_b__17_1_Private_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonConditionFunction>.NativeClassPtr, 100698368);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Use it for
		/// pointers to objects that already exist, and use the public parameterless constructor to
		/// create a new one.
		/// </summary>
		public PoisonConditionFunction(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static native float with only a getter, so it is read-only from this side.
		/// </summary>
		public static unsafe float DrawTimeGeneratePoisonText
		{
			get
			{
				float result = default(float);
				// Copies the field's value into a local, so the returned float is a snapshot and
				// does not follow later native changes.
				IL2CPP.il2cpp_field_static_get_value(PoisonConditionFunction.NativeFieldInfoPtr_DrawTimeGeneratePoisonText, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Value fields like this one read and write the native object's memory in place at the
		/// field's offset and call no native method, so a set takes effect at once.
		/// </summary>
		public unsafe Last.Management.BattleType battleType
		{
			get
			{
				// The offset is looked up on every access and added to this object's base pointer;
				// for example, base 0x1000 with offset 0x18 gives the address 0x1018.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_battleType));
				return *(Last.Management.BattleType*)(void*)intPtr;
			}
			set
			{
				*(Last.Management.BattleType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_battleType)) = value;
			}
		}

		/// <summary>
		/// Raw float field, read and written in place in the same way as battleType.
		/// </summary>
		public unsafe float progressCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_progressCount));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_progressCount)) = value;
			}
		}

		/// <summary>
		/// Raw float field, accessed in place at its offset like the other value fields.
		/// </summary>
		public unsafe float progressGenerateValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_progressGenerateValue));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_progressGenerateValue)) = value;
			}
		}

		/// <summary>
		/// Raw float field; a write changes only the stored value and runs no native code.
		/// </summary>
		public unsafe float drawTimeTextCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_drawTimeTextCount));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_drawTimeTextCount)) = value;
			}
		}

		/// <summary>
		/// Raw stored flag. IsDrawGeneratePoisonText at the top of the class goes through the
		/// native getter instead.
		/// </summary>
		public unsafe bool isDrawGeneratePoisonText
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_isDrawGeneratePoisonText));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_isDrawGeneratePoisonText)) = value;
			}
		}

		/// <summary>
		/// Reference field: the slot holds a native object pointer, so reads must wrap it and
		/// writes must go through the GC write barrier.
		/// </summary>
		public unsafe Last.UI.BattleUIManager battleUIManagerCache
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_battleUIManagerCache));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Last.UI.BattleUIManager result;
				// A zero slot maps to null instead of to a wrapper around a null pointer.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the nonzero native pointer from the object pool.
					result = Il2CppObjectPool.Get<Last.UI.BattleUIManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
				// lets the native garbage collector record the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_battleUIManagerCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference field handled like battleUIManagerCache: a null slot reads as null, and writes
		/// go through the write barrier.
		/// </summary>
		public unsafe Last.Management.MessageManager messageManagerCache
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_messageManagerCache));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Last.Management.MessageManager result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Last.Management.MessageManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_messageManagerCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference field with the same null mapping on read and write-barrier store on write as
		/// the two cache fields above.
		/// </summary>
		public unsafe ViewDamageEntity viewDamageEntity
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_viewDamageEntity));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ViewDamageEntity result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ViewDamageEntity>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_viewDamageEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Raw flag written in place; setting it here changes only the stored value and calls no
		/// native method.
		/// </summary>
		public unsafe bool isTimeStop
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_isTimeStop));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonConditionFunction.NativeFieldInfoPtr_isTimeStop)) = value;
			}
		}
	}
}
