/*
 * Exposes the native IL2CPP class Last.Interpreter.Instructions.Puppet from Assembly-CSharp.dll to
 * managed code through Il2CppInterop. It covers script instructions that take a PuppetCore and
 * return an int, the static fields that hold instruction names and lookup tables, two delegate
 * types, closure classes holding state shared with lambdas, and the enums those instructions use.
 * Each method wrapper follows the same path: it packs its arguments as native pointers into a
 * stack buffer, runs the native method through il2cpp_runtime_invoke with a cached method-info
 * pointer, rethrows any native exception, and unboxes a value result. All field-info and
 * method-info pointers are resolved in the static constructors, which the runtime runs before any
 * static member of a class is used. Properties read and write the native fields in place, so their
 * values are shared with the native code and are not copies held by the proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Entity.Field;
using UnityEngine;

namespace Last.Interpreter.Instructions
{
	/// <summary>
	/// Managed proxy for the native Puppet class. It is abstract and has only a pointer
	/// constructor, so managed code never allocates a Puppet; it only reaches the class's static
	/// state and static methods, and wraps native pointers that already exist. Most of its methods
	/// share one signature, taking a PuppetCore and returning an int, which is also the shape of
	/// the Instruction delegate further down.
	/// </summary>
	public abstract class Puppet : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native static PlayAnim with pc and returns its int result. The steps below are
		/// shared by every PuppetCore wrapper in this class; only the method-info pointer differs
		/// between them. If the pointer field were still zero because the static constructor had
		/// not resolved it, no valid native method would be invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425485, XrefRangeEnd = 425556, MetadataInitTokenRva = 26423564L, MetadataInitFlagRva = 34618392L)]
		public unsafe static int PlayAnim(PuppetCore pc)
		{
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument such as pc, the slot holds the object's native pointer itself. A one-slot
			// stack buffer is enough for one parameter, and it is freed when the method returns.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			// The native runtime writes a non-zero exception object pointer into exc when the
			// called method throws, and leaves it at zero on a normal return.
			nint exc = 0;
			// The instance pointer is 0 because the target is a static method. The returned obj is
			// the boxed return value, not the int itself.
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_PlayAnim_Private_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			// Turns a native exception into a managed one before the result is touched, because
			// obj does not hold a usable boxed int when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the payload inside the boxed object.
			// Reading it as int* copies out the 4-byte result. A native return of 7, for example,
			// arrives as a box, and this line yields 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static CueAnim with pc and returns its int result. The invoke and unbox
		/// steps are the same as in PlayAnim, with CueAnim's own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425556, XrefRangeEnd = 425575, MetadataInitTokenRva = 26423136L, MetadataInitFlagRva = 34618393L)]
		public unsafe static int CueAnim(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_CueAnim_Private_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static MoveSyncCommon with pc. The argument packing, exception check
		/// and int unboxing are the same as in PlayAnim.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425587, XrefRangeEnd = 425591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int MoveSyncCommon(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_MoveSyncCommon_Private_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static Move with pc and returns the unboxed int result, using Move's
		/// cached method-info pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425591, XrefRangeEnd = 425597, MetadataInitTokenRva = 26423508L, MetadataInitFlagRva = 34618396L)]
		public unsafe static int Move(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_Move_Private_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static GetScreenEdgePosition for entity e and returns a Vector3. It is
		/// the only wrapper here that takes a FieldEntity instead of a PuppetCore, and the only one
		/// that returns a struct instead of an int.
		/// </summary>
		[CallerCount(0)]
		public unsafe static Vector3 GetScreenEdgePosition(FieldEntity e)
		{
			// The single slot holds the FieldEntity's native pointer, in the same way pc is passed
			// in the other wrappers.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_GetScreenEdgePosition_Private_Static_Vector3_FieldEntity_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Vector3 payload is three consecutive floats. Dereferencing as Vector3*
			// copies x, y and z out of the box in one read, so the result does not depend on the
			// boxed object staying alive.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static MoveTo with pc and returns its unboxed int, through MoveTo's
		/// method-info pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425666, XrefRangeEnd = 425676, MetadataInitTokenRva = 26423488L, MetadataInitFlagRva = 34618400L)]
		public unsafe static int MoveTo(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_MoveTo_Private_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static MoveBirdView with pc and returns its unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425676, XrefRangeEnd = 425694, MetadataInitTokenRva = 26423432L, MetadataInitFlagRva = 34618401L)]
		public unsafe static int MoveBirdView(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_MoveBirdView_Private_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static Route with pc. Its method-info field name marks the native
		/// method as public, unlike most of the others here, but the call path is identical.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425694, XrefRangeEnd = 425700, MetadataInitTokenRva = 26423584L, MetadataInitFlagRva = 34618402L)]
		public unsafe static int Route(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_Route_Public_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static Lerp with pc and returns the unboxed int. Its method-info name
		/// also carries Public, and the invoke is still static, with a 0 instance pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425730, XrefRangeEnd = 425837, MetadataInitTokenRva = 26423384L, MetadataInitFlagRva = 34618404L)]
		public unsafe static int Lerp(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_Lerp_Public_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static SetPos with pc and returns the unboxed int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425837, XrefRangeEnd = 425910, MetadataInitTokenRva = 26423600L, MetadataInitFlagRva = 34618405L)]
		public unsafe static int SetPos(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_SetPos_Private_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static LookAt with pc and returns the unboxed int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425910, XrefRangeEnd = 425917, MetadataInitTokenRva = 26423400L, MetadataInitFlagRva = 34618406L)]
		public unsafe static int LookAt(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_LookAt_Private_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static Orient with pc and returns the unboxed int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425917, XrefRangeEnd = 425925, MetadataInitTokenRva = 26423536L, MetadataInitFlagRva = 34618407L)]
		public unsafe static int Orient(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_Orient_Private_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static Show with pc and returns the unboxed int. The method-info for
		/// ShowHideCommon is also resolved in the static constructor, but it is only reached from
		/// native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425936, XrefRangeEnd = 426202, MetadataInitTokenRva = 26423700L, MetadataInitFlagRva = 34618409L)]
		public unsafe static int Show(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_Show_Private_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static Hide with pc and returns the unboxed int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426202, XrefRangeEnd = 426207, MetadataInitTokenRva = 26423360L, MetadataInitFlagRva = 34618410L)]
		public unsafe static int Hide(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_Hide_Private_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static Border with pc and returns the unboxed int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426207, XrefRangeEnd = 426244, MetadataInitTokenRva = 26423112L, MetadataInitFlagRva = 34618411L)]
		public unsafe static int Border(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_Border_Private_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static Alpha with pc and returns the unboxed int result, following the
		/// same steps as PlayAnim.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Alpha(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_Alpha_Private_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native static SetTranslucentAtEntityBody with pc and returns the unboxed int.
		/// Like Route and Lerp, its method-info name marks it public on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426244, XrefRangeEnd = 426283, MetadataInitTokenRva = 26423652L, MetadataInitFlagRva = 34618412L)]
		public unsafe static int SetTranslucentAtEntityBody(PuppetCore pc)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
			nint exc = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.NativeMethodInfoPtr_SetTranslucentAtEntityBody_Public_Static_Int32_PuppetCore_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Static constructor. It binds this proxy to the native class and caches every field-info
		/// and method-info pointer that the properties and wrappers use. Nothing else in Puppet
		/// assigns these readonly fields, so every later access depends on this having run first.
		/// </summary>
		static Puppet()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// Il2CppClassPointerStore, where the nested classes also look it up. The lookups below
			// all use this pointer, so it must be set first.
			Il2CppClassPointerStore<Puppet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter.Instructions", "Puppet");
			// Runs the native class initializer so that the static fields hold their initialized
			// values before any property reads them. Without it, the first static read could see
			// uninitialized fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppet>.NativeClassPtr);
			// Field-info pointers are looked up by the native field's exact name. The static
			// properties later pass them to il2cpp_field_static_get_value and
			// il2cpp_field_static_set_value.
			Puppet.NativeFieldInfoPtr_kPlayAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kPlayAnim");
			Puppet.NativeFieldInfoPtr_kCueAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kCueAnim");
			Puppet.NativeFieldInfoPtr_dirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "dirs");
			Puppet.NativeFieldInfoPtr_speeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "speeds");
			Puppet.NativeFieldInfoPtr_kMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kMove");
			Puppet.NativeFieldInfoPtr_kMoveTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kMoveTo");
			Puppet.NativeFieldInfoPtr_kLayerValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kLayerValues");
			Puppet.NativeFieldInfoPtr_kMoveToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kMoveToTarget");
			Puppet.NativeFieldInfoPtr_kMoveBirdView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kMoveBirdView");
			Puppet.NativeFieldInfoPtr_kRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kRoute");
			Puppet.NativeFieldInfoPtr_kTargetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kTargetX");
			Puppet.NativeFieldInfoPtr_kTargetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kTargetY");
			Puppet.NativeFieldInfoPtr_kTargetLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kTargetLayer");
			Puppet.NativeFieldInfoPtr_kSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kSpeed");
			Puppet.NativeFieldInfoPtr_kAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kAnim");
			Puppet.NativeFieldInfoPtr_kLerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kLerp");
			// s_set_pos_callback is looked up the same way as the constant-like fields, even
			// though it holds a delegate and not a string or number.
			Puppet.NativeFieldInfoPtr_s_set_pos_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "s_set_pos_callback");
			Puppet.NativeFieldInfoPtr_kSetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kSetPos");
			Puppet.NativeFieldInfoPtr_kSetPosTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kSetPosTarget");
			Puppet.NativeFieldInfoPtr_kLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kLookAt");
			Puppet.NativeFieldInfoPtr_kOrient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kOrient");
			Puppet.NativeFieldInfoPtr_kShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kShow");
			Puppet.NativeFieldInfoPtr_kDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kDuration");
			Puppet.NativeFieldInfoPtr_kDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kDelayTime");
			Puppet.NativeFieldInfoPtr_kHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kHide");
			Puppet.NativeFieldInfoPtr_kBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kBorder");
			Puppet.NativeFieldInfoPtr_kAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kAlpha");
			Puppet.NativeFieldInfoPtr_kSetTranslucentAtEntityBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "kSetTranslucentAtEntityBody");
			// Resolves the Table dictionary field, which maps string keys to Instruction
			// delegates.
			Puppet.NativeFieldInfoPtr_Table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "Table");
			// Method-info pointers are resolved by metadata token, not by name. A token that named
			// a different method would make the matching wrapper invoke other native code with
			// mismatched arguments.
			Puppet.NativeMethodInfoPtr_GetEntity_Private_Static_FieldEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682205);
			Puppet.NativeMethodInfoPtr_ActionAnimValue_Private_Static_Void_Il2CppStringArray_Int32_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682206);
			// The PuppetCore wrappers above read the pointers assigned from here on. Each
			// assignment pairs one field with one token, so reordering lines does not matter, but
			// changing a field-token pairing does.
			Puppet.NativeMethodInfoPtr_PlayAnim_Private_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682207);
			Puppet.NativeMethodInfoPtr_CueAnim_Private_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682208);
			Puppet.NativeMethodInfoPtr_GetDirection_Private_Static_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682209);
			Puppet.NativeMethodInfoPtr_GetSpeedID_Private_Static_Nullable_1_FieldSpriteSpeedID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682210);
			Puppet.NativeMethodInfoPtr_MoveSyncCommon_Private_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682211);
			Puppet.NativeMethodInfoPtr_Move_Private_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682212);
			Puppet.NativeMethodInfoPtr_GetChangeLayerValue_Private_Static_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682213);
			Puppet.NativeMethodInfoPtr_GetDirectTargetPosition_Private_Static_Nullable_1_Vector3_FieldEntity_Int32_Int32_AxisAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682214);
			Puppet.NativeMethodInfoPtr_GetTargetEntityPosition_Private_Static_Nullable_1_Vector3_FieldEntity_FieldEntity_Int32_AxisAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682215);
			// GetScreenEdgePosition's method-info sits among the movement helpers. Its wrapper
			// reads it with a FieldEntity argument and a Vector3 result.
			Puppet.NativeMethodInfoPtr_GetScreenEdgePosition_Private_Static_Vector3_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682216);
			Puppet.NativeMethodInfoPtr_MoveTo_Private_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682217);
			Puppet.NativeMethodInfoPtr_MoveBirdView_Private_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682218);
			Puppet.NativeMethodInfoPtr_Route_Public_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682219);
			Puppet.NativeMethodInfoPtr_MoveEntityLayerWithWorldPosition_Private_Static_Void_FieldEntity_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682220);
			Puppet.NativeMethodInfoPtr_Lerp_Public_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682221);
			Puppet.NativeMethodInfoPtr_SetPos_Private_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682222);
			Puppet.NativeMethodInfoPtr_LookAt_Private_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682223);
			Puppet.NativeMethodInfoPtr_Orient_Private_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682224);
			Puppet.NativeMethodInfoPtr_RequestCharaFadeCommon_Private_Static_Void_Boolean_FieldEntity_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682225);
			Puppet.NativeMethodInfoPtr_ShowHideCommon_Private_Static_Void_PuppetCore_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682226);
			Puppet.NativeMethodInfoPtr_Show_Private_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682227);
			Puppet.NativeMethodInfoPtr_Hide_Private_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682228);
			Puppet.NativeMethodInfoPtr_Border_Private_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682229);
			Puppet.NativeMethodInfoPtr_Alpha_Private_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682230);
			Puppet.NativeMethodInfoPtr_SetTranslucentAtEntityBody_Public_Static_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet>.NativeClassPtr, 100682231);
		}

		/// <summary>
		/// Wraps an existing native Puppet pointer without allocating. Il2CppInterop uses this when
		/// it hands back a proxy for a pointer.
		/// </summary>
		public Puppet(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string field kPlayAnim, read and written in place on the native class.
		/// </summary>
		public unsafe static string kPlayAnim
		{
			get
			{
				nint intPtr;
				// il2cpp_field_static_get_value copies the field's slot, which is a native string
				// pointer, into intPtr.
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kPlayAnim, (void*)(&intPtr));
				// Converts the native string into a managed string. Later native changes to the
				// field are not reflected in the returned value, so it must be read again.
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				// Each set builds a new native string from value and stores its pointer in the
				// static field, replacing what the native code saw before.
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kPlayAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field kCueAnim, with the same read and write path as kPlayAnim.
		/// </summary>
		public unsafe static string kCueAnim
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kCueAnim, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kCueAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static field dirs, a native array of Vector3 values exposed as an Il2CppStructArray
		/// proxy over native memory.
		/// </summary>
		public unsafe static Il2CppStructArray<Vector3> dirs
		{
			get
			{
				nint intPtr;
				// The field holds an array object pointer. A pointer of 0 means the native field
				// is null.
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_dirs, (void*)(&intPtr));
				Il2CppStructArray<Vector3> result;
				// A null native array is returned as null instead of a proxy around address 0, so
				// callers must handle null.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// Gets a managed proxy for the array pointer from Il2CppObjectPool. Element
					// reads and writes through it reach the native array.
					result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given proxy into the static field. The array is
				// shared with native code, not copied.
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_dirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field speeds, an array of FieldEntityConstants.FieldSpriteSpeedID values. It
		/// follows the same 0-to-null rule as dirs.
		/// </summary>
		public unsafe static Il2CppStructArray<FieldEntityConstants.FieldSpriteSpeedID> speeds
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_speeds, (void*)(&intPtr));
				Il2CppStructArray<FieldEntityConstants.FieldSpriteSpeedID> result;
				// A zero pointer maps to null here, the same as for dirs.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<FieldEntityConstants.FieldSpriteSpeedID>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_speeds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static string field kMove. It reads and writes through a native string pointer, like
		/// kPlayAnim.
		/// </summary>
		public unsafe static string kMove
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kMove, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field kMoveTo, with the same read and write path as kPlayAnim.
		/// </summary>
		public unsafe static string kMoveTo
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kMoveTo, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kMoveTo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static field kLayerValues, an array of MapConstants.ChangeLayer values. It is returned
		/// as null when the native field is empty, and as a proxy otherwise.
		/// </summary>
		public unsafe static Il2CppStructArray<MapConstants.ChangeLayer> kLayerValues
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kLayerValues, (void*)(&intPtr));
				Il2CppStructArray<MapConstants.ChangeLayer> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<MapConstants.ChangeLayer>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kLayerValues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static int field kMoveToTarget. It has only a getter: the 4-byte value is copied
		/// straight from the native field into num, with no boxing and no string conversion.
		/// </summary>
		public unsafe static int kMoveToTarget
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kMoveToTarget, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Static string field kMoveBirdView, with the same read and write path as the other string
		/// constants.
		/// </summary>
		public unsafe static string kMoveBirdView
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kMoveBirdView, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kMoveBirdView, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field kRoute, with the same read and write path as kPlayAnim.
		/// </summary>
		public unsafe static string kRoute
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kRoute, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kRoute, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static int field kTargetX. It is read-only from managed code and copied directly from
		/// the native field.
		/// </summary>
		public unsafe static int kTargetX
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kTargetX, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Static int field kTargetY. It is read-only and copied directly, like kTargetX.
		/// </summary>
		public unsafe static int kTargetY
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kTargetY, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Static int field kTargetLayer. It is read-only and read as 4 raw bytes.
		/// </summary>
		public unsafe static int kTargetLayer
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kTargetLayer, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Static int field kSpeed. It is read-only and read as 4 raw bytes.
		/// </summary>
		public unsafe static int kSpeed
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kSpeed, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Static int field kAnim. It is read-only and read as 4 raw bytes.
		/// </summary>
		public unsafe static int kAnim
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kAnim, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Static string field kLerp, read and written through a native string pointer.
		/// </summary>
		public unsafe static string kLerp
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kLerp, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kLerp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static field holding a SetPosCallback delegate. Native code and managed code share this
		/// single slot: a managed set replaces the delegate the native side sees, and a read
		/// returns whatever was last stored.
		/// </summary>
		public unsafe static Puppet.SetPosCallback s_set_pos_callback
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_s_set_pos_callback, (void*)(&intPtr));
				Puppet.SetPosCallback result;
				// A null delegate stays null instead of being wrapped, so callers must check
				// before invoking.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Puppet.SetPosCallback>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the proxy's native delegate pointer into the static slot. Assigning a
				// managed Action first needs the implicit conversion on SetPosCallback.
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_s_set_pos_callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static string field kSetPos, with the same read and write path as kPlayAnim.
		/// </summary>
		public unsafe static string kSetPos
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kSetPos, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kSetPos, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static int field kSetPosTarget. It has a getter only and is copied directly from native
		/// memory.
		/// </summary>
		public unsafe static int kSetPosTarget
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kSetPosTarget, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Static string field kLookAt, read and written through a native string pointer.
		/// </summary>
		public unsafe static string kLookAt
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kLookAt, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kLookAt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field kOrient, read and written through a native string pointer.
		/// </summary>
		public unsafe static string kOrient
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kOrient, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kOrient, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field kShow, read and written through a native string pointer.
		/// </summary>
		public unsafe static string kShow
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kShow, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kShow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static int field kDuration. It is read-only and read as 4 raw bytes.
		/// </summary>
		public unsafe static int kDuration
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kDuration, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Static int field kDelayTime. It is read-only and read as 4 raw bytes.
		/// </summary>
		public unsafe static int kDelayTime
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kDelayTime, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Static string field kHide, read and written through a native string pointer.
		/// </summary>
		public unsafe static string kHide
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kHide, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kHide, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field kBorder, read and written through a native string pointer.
		/// </summary>
		public unsafe static string kBorder
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kBorder, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kBorder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field kAlpha, read and written through a native string pointer.
		/// </summary>
		public unsafe static string kAlpha
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kAlpha, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kAlpha, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field kSetTranslucentAtEntityBody, read and written through a native
		/// string pointer.
		/// </summary>
		public unsafe static string kSetTranslucentAtEntityBody
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_kSetTranslucentAtEntityBody, (void*)(&intPtr));
				string result = IL2CPP.Il2CppStringToManaged(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_kSetTranslucentAtEntityBody, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static dictionary from string to Instruction. Its values have the same int(PuppetCore)
		/// shape as the wrappers above. Reads return a proxy over the live native dictionary, so
		/// entries added or removed through it change what native code sees.
		/// </summary>
		public unsafe static Dictionary<string, Puppet.Instruction> Table
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(Puppet.NativeFieldInfoPtr_Table, (void*)(&intPtr));
				Dictionary<string, Puppet.Instruction> result;
				// A zero pointer means the dictionary field is null, and the property returns null
				// in that case.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<string, Puppet.Instruction>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Puppet.NativeFieldInfoPtr_Table, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field-info handle for kPlayAnim. Like every NativeFieldInfoPtr field below, it is
		/// assigned once in the static constructor and only read afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_kPlayAnim;

		private static readonly nint NativeFieldInfoPtr_kCueAnim;

		private static readonly nint NativeFieldInfoPtr_dirs;

		private static readonly nint NativeFieldInfoPtr_speeds;

		private static readonly nint NativeFieldInfoPtr_kMove;

		private static readonly nint NativeFieldInfoPtr_kMoveTo;

		private static readonly nint NativeFieldInfoPtr_kLayerValues;

		private static readonly nint NativeFieldInfoPtr_kMoveToTarget;

		private static readonly nint NativeFieldInfoPtr_kMoveBirdView;

		private static readonly nint NativeFieldInfoPtr_kRoute;

		private static readonly nint NativeFieldInfoPtr_kTargetX;

		private static readonly nint NativeFieldInfoPtr_kTargetY;

		private static readonly nint NativeFieldInfoPtr_kTargetLayer;

		private static readonly nint NativeFieldInfoPtr_kSpeed;

		private static readonly nint NativeFieldInfoPtr_kAnim;

		private static readonly nint NativeFieldInfoPtr_kLerp;

		private static readonly nint NativeFieldInfoPtr_s_set_pos_callback;

		private static readonly nint NativeFieldInfoPtr_kSetPos;

		private static readonly nint NativeFieldInfoPtr_kSetPosTarget;

		private static readonly nint NativeFieldInfoPtr_kLookAt;

		private static readonly nint NativeFieldInfoPtr_kOrient;

		private static readonly nint NativeFieldInfoPtr_kShow;

		private static readonly nint NativeFieldInfoPtr_kDuration;

		private static readonly nint NativeFieldInfoPtr_kDelayTime;

		private static readonly nint NativeFieldInfoPtr_kHide;

		private static readonly nint NativeFieldInfoPtr_kBorder;

		private static readonly nint NativeFieldInfoPtr_kAlpha;

		private static readonly nint NativeFieldInfoPtr_kSetTranslucentAtEntityBody;

		/// <summary>
		/// Field-info handle used by the Table property's getter and setter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Table;

		/// <summary>
		/// Native method-info handles, one per native Puppet method. Some belong to helpers that
		/// have no managed wrapper in this class; their handles are still resolved in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetEntity_Private_Static_FieldEntity_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ActionAnimValue_Private_Static_Void_Il2CppStringArray_Int32_Action_1_String_0;

		/// <summary>
		/// Read by PlayAnim as the first argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_PlayAnim_Private_Static_Int32_PuppetCore_0;

		private static readonly nint NativeMethodInfoPtr_CueAnim_Private_Static_Int32_PuppetCore_0;

		private static readonly nint NativeMethodInfoPtr_GetDirection_Private_Static_Vector3_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetSpeedID_Private_Static_Nullable_1_FieldSpriteSpeedID_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MoveSyncCommon_Private_Static_Int32_PuppetCore_0;

		private static readonly nint NativeMethodInfoPtr_Move_Private_Static_Int32_PuppetCore_0;

		private static readonly nint NativeMethodInfoPtr_GetChangeLayerValue_Private_Static_Int32_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetDirectTargetPosition_Private_Static_Nullable_1_Vector3_FieldEntity_Int32_Int32_AxisAccessor_0;

		private static readonly nint NativeMethodInfoPtr_GetTargetEntityPosition_Private_Static_Nullable_1_Vector3_FieldEntity_FieldEntity_Int32_AxisAccessor_0;

		/// <summary>
		/// Read by GetScreenEdgePosition. The name records its Vector3 return and FieldEntity
		/// parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetScreenEdgePosition_Private_Static_Vector3_FieldEntity_0;

		private static readonly nint NativeMethodInfoPtr_MoveTo_Private_Static_Int32_PuppetCore_0;

		private static readonly nint NativeMethodInfoPtr_MoveBirdView_Private_Static_Int32_PuppetCore_0;

		private static readonly nint NativeMethodInfoPtr_Route_Public_Static_Int32_PuppetCore_0;

		private static readonly nint NativeMethodInfoPtr_MoveEntityLayerWithWorldPosition_Private_Static_Void_FieldEntity_Vector3_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Int32_PuppetCore_0;

		private static readonly nint NativeMethodInfoPtr_SetPos_Private_Static_Int32_PuppetCore_0;

		private static readonly nint NativeMethodInfoPtr_LookAt_Private_Static_Int32_PuppetCore_0;

		private static readonly nint NativeMethodInfoPtr_Orient_Private_Static_Int32_PuppetCore_0;

		private static readonly nint NativeMethodInfoPtr_RequestCharaFadeCommon_Private_Static_Void_Boolean_FieldEntity_Single_0;

		private static readonly nint NativeMethodInfoPtr_ShowHideCommon_Private_Static_Void_PuppetCore_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Show_Private_Static_Int32_PuppetCore_0;

		private static readonly nint NativeMethodInfoPtr_Hide_Private_Static_Int32_PuppetCore_0;

		private static readonly nint NativeMethodInfoPtr_Border_Private_Static_Int32_PuppetCore_0;

		private static readonly nint NativeMethodInfoPtr_Alpha_Private_Static_Int32_PuppetCore_0;

		/// <summary>
		/// The last method handle the static constructor assigns, read by
		/// SetTranslucentAtEntityBody.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetTranslucentAtEntityBody_Public_Static_Int32_PuppetCore_0;

		/// <summary>
		/// Proxy for the native delegate type nested in Puppet whose signature is int(PuppetCore).
		/// The Table dictionary stores these, and a managed Func&lt;PuppetCore, int&gt; can be
		/// turned into one through the implicit operator.
		/// </summary>
		public sealed class Instruction : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Invokes the native delegate with pc and returns the int it produces. Unlike the
			/// static wrappers, it passes this delegate's own pointer as the instance.
			/// </summary>
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 416992, RefRangeEnd = 417006, XrefRangeStart = 416992, XrefRangeEnd = 417006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int Invoke(PuppetCore pc)
			{
				// Called first for its check on this. The result is discarded and fetched again
				// for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
				nint exc = 0;
				// The delegate object is the invoke target, so the native Invoke runs whatever
				// method the delegate is bound to, including every target of a combined delegate.
				nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.Instruction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_PuppetCore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int result comes back boxed and is unboxed exactly as in the static
				// wrappers.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Starts an asynchronous native invoke with pc, a completion callback and a state
			/// object. It returns the native IAsyncResult proxy, or null.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(PuppetCore pc, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Three slots, filled in the native parameter order pc, callback, @object.
				// Swapping them would pass the wrong objects to the native BeginInvoke.
				nint* ptr = stackalloc nint[3];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(pc);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				nint exc = 0;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(Puppet.Instruction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PuppetCore_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.IAsyncResult result;
				// A zero result pointer yields null instead of a proxy around address 0.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Completes an asynchronous invoke started with BeginInvoke and returns the int
			/// result, unboxed the same way as in Invoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				nint exc = 0;
				nint obj = IL2CPP.il2cpp_runtime_invoke(Puppet.Instruction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Binds the nested type through Puppet's class pointer, so it depends on Puppet's
			/// class being resolved. It caches the four delegate method handles by token.
			/// </summary>
			static Instruction()
			{
				// Nested types are found by name inside the parent native class, not through the
				// assembly.
				Il2CppClassPointerStore<Puppet.Instruction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "Instruction");
				Puppet.Instruction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.Instruction>.NativeClassPtr, 100706143);
				Puppet.Instruction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_PuppetCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.Instruction>.NativeClassPtr, 100706144);
				Puppet.Instruction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PuppetCore_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.Instruction>.NativeClassPtr, 100706145);
				Puppet.Instruction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.Instruction>.NativeClassPtr, 100706146);
			}

			/// <summary>
			/// Wraps an existing native Instruction delegate pointer.
			/// </summary>
			public Instruction(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Func&lt;PuppetCore, int&gt; into a native Instruction through
			/// Il2CppInterop's DelegateSupport. This lets managed code build values that can be
			/// stored in Table or invoked natively.
			/// </summary>
			public static implicit operator Puppet.Instruction(Func<PuppetCore, int> a)
			{
				return DelegateSupport.ConvertDelegate<Puppet.Instruction>(a);
			}

			/// <summary>
			/// Combines two delegates with the native Delegate.Combine and casts the result back to
			/// Instruction. Invoking the combined delegate runs both targets.
			/// </summary>
			public static Puppet.Instruction operator +(Puppet.Instruction a, Puppet.Instruction b)
			{
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<Puppet.Instruction>();
			}

			/// <summary>
			/// Removes b's invocation list from a with the native Delegate.Remove.
			/// </summary>
			public static Puppet.Instruction operator -(Puppet.Instruction a, Puppet.Instruction b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				// Delegate.Remove returns null when nothing is left, for example when a and b hold
				// the same single target. Cast is skipped in that case so the method returns null
				// instead of throwing.
				if ((object)@delegate != null)
				{
					@delegate = @delegate.Cast<Puppet.Instruction>();
				}
				return (Puppet.Instruction)@delegate;
			}

			/// <summary>
			/// Handle for the native (object, IntPtr) constructor. It is resolved but not called by
			/// any member shown here.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_PuppetCore_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PuppetCore_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native delegate type whose signature is void(int, Vector3, Vector3), the
		/// type of the s_set_pos_callback static field.
		/// </summary>
		public sealed class SetPosCallback : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Completes an asynchronous SetPosCallback invoke. The native method returns void, so
			/// the call's return pointer is ignored and nothing is unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				nint exc = 0;
				// The native return value is discarded; only the exception check afterward
				// matters.
				IL2CPP.il2cpp_runtime_invoke(Puppet.SetPosCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds the nested SetPosCallback type through Puppet's class pointer and caches its
			/// constructor, Invoke, BeginInvoke and EndInvoke handles.
			/// </summary>
			static SetPosCallback()
			{
				Il2CppClassPointerStore<Puppet.SetPosCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "SetPosCallback");
				Puppet.SetPosCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.SetPosCallback>.NativeClassPtr, 100706147);
				// The Invoke handle's name records its (int, Vector3, Vector3) signature. The
				// matching Action on the implicit operator takes the same three parameters in the
				// same order.
				Puppet.SetPosCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.SetPosCallback>.NativeClassPtr, 100706148);
				Puppet.SetPosCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Vector3_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.SetPosCallback>.NativeClassPtr, 100706149);
				Puppet.SetPosCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.SetPosCallback>.NativeClassPtr, 100706150);
			}

			/// <summary>
			/// Wraps an existing native SetPosCallback pointer.
			/// </summary>
			public SetPosCallback(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Turns a managed Action&lt;int, Vector3, Vector3&gt; into the native delegate type,
			/// for example so it can be stored in s_set_pos_callback.
			/// </summary>
			public static implicit operator Puppet.SetPosCallback(Action<int, Vector3, Vector3> a)
			{
				return DelegateSupport.ConvertDelegate<Puppet.SetPosCallback>(a);
			}

			/// <summary>
			/// Combines two callbacks natively. Invoking the result calls a's targets and then b's.
			/// </summary>
			public static Puppet.SetPosCallback operator +(Puppet.SetPosCallback a, Puppet.SetPosCallback b)
			{
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<Puppet.SetPosCallback>();
			}

			/// <summary>
			/// Removes b from a. It returns null when the invocation list becomes empty.
			/// </summary>
			public static Puppet.SetPosCallback operator -(Puppet.SetPosCallback a, Puppet.SetPosCallback b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				// Cast is only attempted on a non-null result, because Remove can empty the
				// delegate.
				if ((object)@delegate != null)
				{
					@delegate = @delegate.Cast<Puppet.SetPosCallback>();
				}
				return (Puppet.SetPosCallback)@delegate;
			}

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Vector3_Vector3_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Vector3_Vector3_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for a nested native closure class used by PlayAnim. It holds the values that
		/// PlayAnim shares with its three lambdas: anim, entity, mode, timescale, fliparg and pc.
		/// </summary>
		[ObfuscatedName("Last.Interpreter.Instructions.Puppet/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance string field anim, stored inside the closure object.
			/// </summary>
			public unsafe string anim
			{
				get
				{
					// The field's address is the object's base pointer plus the offset reported by
					// the field-info, which keeps this working however the native class lays out
					// its fields.
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_anim));
					return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through il2cpp_gc_wbarrier_set_field so the
					// garbage collector records the new reference. A plain pointer store would
					// skip that bookkeeping.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_anim)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Instance field entity of type FieldEntity. The getter returns null for a zero
			/// pointer and otherwise a pooled proxy.
			/// </summary>
			public unsafe FieldEntity entity
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_entity));
					nint intPtr = *(nint*)ptr;
					FieldEntity result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<FieldEntity>(intPtr);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the entity's native pointer through the write barrier, like anim.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Instance int field mode. Plain value types need no write barrier, so the setter
			/// writes directly at the field's offset.
			/// </summary>
			public unsafe int mode
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_mode));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_mode)) = value;
				}
			}

			/// <summary>
			/// Instance float field timescale, read and written as 4 raw bytes at its offset.
			/// </summary>
			public unsafe float timescale
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_timescale));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_timescale)) = value;
				}
			}

			/// <summary>
			/// Instance field fliparg of type Nullable&lt;bool&gt;, exposed read-only.
			/// </summary>
			public unsafe Il2CppSystem.Nullable<bool> fliparg
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_fliparg));
					// il2cpp_value_box copies the field's bytes into a new boxed object. The
					// returned Nullable is therefore a snapshot, and changing it does not write
					// back into the closure.
					return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Instance field pc holding the PuppetCore the lambdas act on, read and written like
			/// entity.
			/// </summary>
			public unsafe PuppetCore pc
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_pc));
					nint intPtr = *(nint*)ptr;
					PuppetCore result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PuppetCore>(intPtr);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_pc)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creates a new native closure object: il2cpp_object_new allocates it, and the native
			/// parameterless constructor then runs on it.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Puppet.__c__DisplayClass4_0>.NativeClassPtr))
			{
				nint exc = 0;
				// Passes null for the argument array because the native constructor takes no
				// parameters.
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native lambda _PlayAnim_b__2 on this closure with the string anm,
			/// converted to a new native string first.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PlayAnim_b__2(string anm)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(anm);
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass4_0.NativeMethodInfoPtr__PlayAnim_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native parameterless lambda _PlayAnim_b__0 on this closure. It reads the
			/// closure's fields on the native side, so those fields should be set beforehand.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425424, XrefRangeEnd = 425429, MetadataInitTokenRva = 25844400L, MetadataInitFlagRva = 34618417L)]
			public unsafe void _PlayAnim_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass4_0.NativeMethodInfoPtr__PlayAnim_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native lambda _PlayAnim_b__1 on this closure with a string argument
			/// converted to native form.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425429, XrefRangeEnd = 425433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PlayAnim_b__1(string anm)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(anm);
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass4_0.NativeMethodInfoPtr__PlayAnim_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the closure class by its nested name under Puppet, initializes it, and
			/// caches its six field handles and four method handles.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<Puppet.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppet.__c__DisplayClass4_0>.NativeClassPtr);
				Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass4_0>.NativeClassPtr, "anim");
				Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass4_0>.NativeClassPtr, "entity");
				Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass4_0>.NativeClassPtr, "mode");
				Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_timescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass4_0>.NativeClassPtr, "timescale");
				Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_fliparg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass4_0>.NativeClassPtr, "fliparg");
				Puppet.__c__DisplayClass4_0.NativeFieldInfoPtr_pc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass4_0>.NativeClassPtr, "pc");
				Puppet.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass4_0>.NativeClassPtr, 100706151);
				Puppet.__c__DisplayClass4_0.NativeMethodInfoPtr__PlayAnim_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass4_0>.NativeClassPtr, 100706152);
				Puppet.__c__DisplayClass4_0.NativeMethodInfoPtr__PlayAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass4_0>.NativeClassPtr, 100706153);
				Puppet.__c__DisplayClass4_0.NativeMethodInfoPtr__PlayAnim_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass4_0>.NativeClassPtr, 100706154);
			}

			public __c__DisplayClass4_0(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_anim;

			private static readonly nint NativeFieldInfoPtr_entity;

			private static readonly nint NativeFieldInfoPtr_mode;

			private static readonly nint NativeFieldInfoPtr_timescale;

			private static readonly nint NativeFieldInfoPtr_fliparg;

			private static readonly nint NativeFieldInfoPtr_pc;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__PlayAnim_b__2_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__PlayAnim_b__0_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__PlayAnim_b__1_Internal_Void_String_0;
		}

		/// <summary>
		/// Proxy for the closure class CueAnim uses. It holds only anim and exposes the single
		/// lambda _CueAnim_b__0.
		/// </summary>
		[ObfuscatedName("Last.Interpreter.Instructions.Puppet/<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance string field anim, read from the object's base plus its offset and written
			/// through the write barrier.
			/// </summary>
			public unsafe string anim
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass6_0.NativeFieldInfoPtr_anim));
					return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass6_0.NativeFieldInfoPtr_anim)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native closure and runs its native constructor, with no arguments.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Puppet.__c__DisplayClass6_0>.NativeClassPtr))
			{
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native lambda _CueAnim_b__0 on this closure with anm converted to a native
			/// string.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CueAnim_b__0(string anm)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(anm);
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass6_0.NativeMethodInfoPtr__CueAnim_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds this nested class through Puppet's class pointer and caches its anim field and
			/// two method handles.
			/// </summary>
			static __c__DisplayClass6_0()
			{
				Il2CppClassPointerStore<Puppet.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppet.__c__DisplayClass6_0>.NativeClassPtr);
				Puppet.__c__DisplayClass6_0.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass6_0>.NativeClassPtr, "anim");
				Puppet.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass6_0>.NativeClassPtr, 100706155);
				Puppet.__c__DisplayClass6_0.NativeMethodInfoPtr__CueAnim_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass6_0>.NativeClassPtr, 100706156);
			}

			public __c__DisplayClass6_0(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_anim;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__CueAnim_b__0_Internal_Void_String_0;
		}

		/// <summary>
		/// Proxy for the closure class Move uses. It carries the anim string for the lambda
		/// _Move_b__0.
		/// </summary>
		[ObfuscatedName("Last.Interpreter.Instructions.Puppet/<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			public unsafe string anim
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass14_0.NativeFieldInfoPtr_anim));
					return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass14_0.NativeFieldInfoPtr_anim)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates and natively constructs a new instance.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Puppet.__c__DisplayClass14_0>.NativeClassPtr))
			{
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native lambda _Move_b__0 on this closure with the string argument anm.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Move_b__0(string anm)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(anm);
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass14_0.NativeMethodInfoPtr__Move_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves and initializes the nested class, then caches its field and method handles.
			/// </summary>
			static __c__DisplayClass14_0()
			{
				Il2CppClassPointerStore<Puppet.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppet.__c__DisplayClass14_0>.NativeClassPtr);
				Puppet.__c__DisplayClass14_0.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass14_0>.NativeClassPtr, "anim");
				Puppet.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass14_0>.NativeClassPtr, 100706157);
				Puppet.__c__DisplayClass14_0.NativeMethodInfoPtr__Move_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass14_0>.NativeClassPtr, 100706158);
			}

			public __c__DisplayClass14_0(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_anim;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Move_b__0_Internal_Void_String_0;
		}

		/// <summary>
		/// Proxy for the closure class MoveTo uses. It carries anim for its one lambda,
		/// _MoveTo_b__0.
		/// </summary>
		[ObfuscatedName("Last.Interpreter.Instructions.Puppet/<>c__DisplayClass27_0")]
		public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
		{
			public unsafe string anim
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass27_0.NativeFieldInfoPtr_anim));
					return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass27_0.NativeFieldInfoPtr_anim)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates a new native closure and runs its constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Puppet.__c__DisplayClass27_0>.NativeClassPtr))
			{
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native lambda _MoveTo_b__0 on this closure with anm as a native string.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _MoveTo_b__0(string anm)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(anm);
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass27_0.NativeMethodInfoPtr__MoveTo_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this nested class by name under Puppet and caches its handles.
			/// </summary>
			static __c__DisplayClass27_0()
			{
				Il2CppClassPointerStore<Puppet.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "<>c__DisplayClass27_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppet.__c__DisplayClass27_0>.NativeClassPtr);
				Puppet.__c__DisplayClass27_0.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass27_0>.NativeClassPtr, "anim");
				Puppet.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass27_0>.NativeClassPtr, 100706159);
				Puppet.__c__DisplayClass27_0.NativeMethodInfoPtr__MoveTo_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass27_0>.NativeClassPtr, 100706160);
			}

			public __c__DisplayClass27_0(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_anim;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__MoveTo_b__0_Internal_Void_String_0;
		}

		/// <summary>
		/// Proxy for the closure class Route uses. It carries anim for the lambda _Route_b__0.
		/// </summary>
		[ObfuscatedName("Last.Interpreter.Instructions.Puppet/<>c__DisplayClass36_0")]
		public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
		{
			public unsafe string anim
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass36_0.NativeFieldInfoPtr_anim));
					return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass36_0.NativeFieldInfoPtr_anim)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates a new native closure and runs its constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Puppet.__c__DisplayClass36_0>.NativeClassPtr))
			{
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native lambda _Route_b__0 on this closure with anm converted to a native
			/// string.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Route_b__0(string anm)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(anm);
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass36_0.NativeMethodInfoPtr__Route_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves and initializes the nested class, then caches its anim field handle and two
			/// method handles.
			/// </summary>
			static __c__DisplayClass36_0()
			{
				Il2CppClassPointerStore<Puppet.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "<>c__DisplayClass36_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppet.__c__DisplayClass36_0>.NativeClassPtr);
				Puppet.__c__DisplayClass36_0.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass36_0>.NativeClassPtr, "anim");
				Puppet.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass36_0>.NativeClassPtr, 100706161);
				Puppet.__c__DisplayClass36_0.NativeMethodInfoPtr__Route_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass36_0>.NativeClassPtr, 100706162);
			}

			public __c__DisplayClass36_0(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_anim;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Route_b__0_Internal_Void_String_0;
		}

		/// <summary>
		/// Proxy for the closure class Lerp uses. It holds a Vector3 pos and the PuppetCore pc that
		/// its three lambdas read.
		/// </summary>
		[ObfuscatedName("Last.Interpreter.Instructions.Puppet/<>c__DisplayClass39_0")]
		public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance Vector3 field pos. As a struct with no references, it is copied in and out
			/// as 12 raw bytes with no write barrier.
			/// </summary>
			public unsafe Vector3 pos
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass39_0.NativeFieldInfoPtr_pos));
					return *(Vector3*)ptr;
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass39_0.NativeFieldInfoPtr_pos)) = value;
				}
			}

			/// <summary>
			/// Instance field pc. A zero pointer reads as null, and writes go through the write
			/// barrier because it is a reference.
			/// </summary>
			public unsafe PuppetCore pc
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass39_0.NativeFieldInfoPtr_pc));
					nint intPtr = *(nint*)ptr;
					PuppetCore result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PuppetCore>(intPtr);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass39_0.NativeFieldInfoPtr_pc)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native closure and runs its parameterless constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Puppet.__c__DisplayClass39_0>.NativeClassPtr))
			{
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native parameterless lambda _Lerp_b__0 on this closure, which works from
			/// the pos and pc stored in it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425433, XrefRangeEnd = 425444, MetadataInitTokenRva = 25841908L, MetadataInitFlagRva = 34618414L)]
			public unsafe void _Lerp_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass39_0.NativeMethodInfoPtr__Lerp_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native lambda _Lerp_b__1 with a string argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425444, XrefRangeEnd = 425448, MetadataInitTokenRva = 25841928L, MetadataInitFlagRva = 34618415L)]
			public unsafe void _Lerp_b__1(string anm)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(anm);
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass39_0.NativeMethodInfoPtr__Lerp_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native lambda _Lerp_b__2 with a string argument. Its call path is the same
			/// as _Lerp_b__1 apart from the method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425448, XrefRangeEnd = 425449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Lerp_b__2(string anm)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(anm);
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass39_0.NativeMethodInfoPtr__Lerp_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested class, initializes it, and caches the pos and pc field handles
			/// and the four method handles.
			/// </summary>
			static __c__DisplayClass39_0()
			{
				Il2CppClassPointerStore<Puppet.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "<>c__DisplayClass39_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppet.__c__DisplayClass39_0>.NativeClassPtr);
				Puppet.__c__DisplayClass39_0.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass39_0>.NativeClassPtr, "pos");
				Puppet.__c__DisplayClass39_0.NativeFieldInfoPtr_pc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass39_0>.NativeClassPtr, "pc");
				Puppet.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass39_0>.NativeClassPtr, 100706163);
				Puppet.__c__DisplayClass39_0.NativeMethodInfoPtr__Lerp_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass39_0>.NativeClassPtr, 100706164);
				Puppet.__c__DisplayClass39_0.NativeMethodInfoPtr__Lerp_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass39_0>.NativeClassPtr, 100706165);
				Puppet.__c__DisplayClass39_0.NativeMethodInfoPtr__Lerp_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass39_0>.NativeClassPtr, 100706166);
			}

			public __c__DisplayClass39_0(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_pos;

			private static readonly nint NativeFieldInfoPtr_pc;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Lerp_b__0_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__Lerp_b__1_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__Lerp_b__2_Internal_Void_String_0;
		}

		/// <summary>
		/// Proxy for the outer closure class SetPos uses. It holds pc and has no lambda of its own;
		/// __c__DisplayClass45_1 links to it.
		/// </summary>
		[ObfuscatedName("Last.Interpreter.Instructions.Puppet/<>c__DisplayClass45_0")]
		public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
		{
			public unsafe PuppetCore pc
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass45_0.NativeFieldInfoPtr_pc));
					nint intPtr = *(nint*)ptr;
					PuppetCore result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PuppetCore>(intPtr);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass45_0.NativeFieldInfoPtr_pc)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native outer closure and runs its constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass45_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Puppet.__c__DisplayClass45_0>.NativeClassPtr))
			{
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Caches only the pc field handle and the constructor handle, since this class has no
			/// other members.
			/// </summary>
			static __c__DisplayClass45_0()
			{
				Il2CppClassPointerStore<Puppet.__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "<>c__DisplayClass45_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppet.__c__DisplayClass45_0>.NativeClassPtr);
				Puppet.__c__DisplayClass45_0.NativeFieldInfoPtr_pc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass45_0>.NativeClassPtr, "pc");
				Puppet.__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass45_0>.NativeClassPtr, 100706167);
			}

			public __c__DisplayClass45_0(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_pc;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Proxy for the inner closure class SetPos uses. It holds entity and a link to the outer
		/// closure, so its lambda can reach both entity and the outer pc.
		/// </summary>
		[ObfuscatedName("Last.Interpreter.Instructions.Puppet/<>c__DisplayClass45_1")]
		public sealed class __c__DisplayClass45_1 : Il2CppSystem.Object
		{
			public unsafe FieldEntity entity
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass45_1.NativeFieldInfoPtr_entity));
					nint intPtr = *(nint*)ptr;
					FieldEntity result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<FieldEntity>(intPtr);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass45_1.NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the outer __c__DisplayClass45_0 instance. It reads as null for a zero
			/// pointer and is written through the write barrier.
			/// </summary>
			public unsafe Puppet.__c__DisplayClass45_0 field_Public___c__DisplayClass45_0_0
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass45_1.NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0));
					nint intPtr = *(nint*)ptr;
					Puppet.__c__DisplayClass45_0 result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Puppet.__c__DisplayClass45_0>(intPtr);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass45_1.NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native inner closure and runs its constructor. The link to the outer
			/// closure still has to be set separately.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass45_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Puppet.__c__DisplayClass45_1>.NativeClassPtr))
			{
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass45_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native lambda _SetPos_b__0 on this inner closure with a string argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425449, XrefRangeEnd = 425457, MetadataInitTokenRva = 25843604L, MetadataInitFlagRva = 34618416L)]
			public unsafe void _SetPos_b__0(string anm)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(anm);
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass45_1.NativeMethodInfoPtr__SetPos_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass45_1()
			{
				Il2CppClassPointerStore<Puppet.__c__DisplayClass45_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "<>c__DisplayClass45_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppet.__c__DisplayClass45_1>.NativeClassPtr);
				Puppet.__c__DisplayClass45_1.NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass45_1>.NativeClassPtr, "entity");
				// The native field is named CS$<>8__locals1. The proxy exposes it as
				// field_Public___c__DisplayClass45_0_0, and the lookup here must use the native
				// name.
				Puppet.__c__DisplayClass45_1.NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass45_1>.NativeClassPtr, "CS$<>8__locals1");
				Puppet.__c__DisplayClass45_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass45_1>.NativeClassPtr, 100706168);
				Puppet.__c__DisplayClass45_1.NativeMethodInfoPtr__SetPos_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass45_1>.NativeClassPtr, 100706169);
			}

			public __c__DisplayClass45_1(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_entity;

			private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__SetPos_b__0_Internal_Void_String_0;
		}

		/// <summary>
		/// Proxy for the outer closure class ShowHideCommon uses. It holds the show flag and a
		/// float duration, both read by the inner closure's lambda through its link.
		/// </summary>
		[ObfuscatedName("Last.Interpreter.Instructions.Puppet/<>c__DisplayClass54_0")]
		public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance bool field show, read and written directly at its offset, since it holds no
			/// reference.
			/// </summary>
			public unsafe bool show
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass54_0.NativeFieldInfoPtr_show));
					return *(bool*)ptr;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass54_0.NativeFieldInfoPtr_show)) = value;
				}
			}

			/// <summary>
			/// Instance float field duration, read and written as 4 raw bytes.
			/// </summary>
			public unsafe float duration
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass54_0.NativeFieldInfoPtr_duration));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass54_0.NativeFieldInfoPtr_duration)) = value;
				}
			}

			/// <summary>
			/// Allocates a new native closure and runs its constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass54_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Puppet.__c__DisplayClass54_0>.NativeClassPtr))
			{
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Caches the show and duration field handles and the constructor handle.
			/// </summary>
			static __c__DisplayClass54_0()
			{
				Il2CppClassPointerStore<Puppet.__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "<>c__DisplayClass54_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppet.__c__DisplayClass54_0>.NativeClassPtr);
				Puppet.__c__DisplayClass54_0.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass54_0>.NativeClassPtr, "show");
				Puppet.__c__DisplayClass54_0.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass54_0>.NativeClassPtr, "duration");
				Puppet.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass54_0>.NativeClassPtr, 100706170);
			}

			public __c__DisplayClass54_0(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_show;

			private static readonly nint NativeFieldInfoPtr_duration;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Proxy for the inner closure class ShowHideCommon uses. It holds entity and a link to the
		/// outer closure that carries show and duration.
		/// </summary>
		[ObfuscatedName("Last.Interpreter.Instructions.Puppet/<>c__DisplayClass54_1")]
		public sealed class __c__DisplayClass54_1 : Il2CppSystem.Object
		{
			public unsafe FieldEntity entity
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass54_1.NativeFieldInfoPtr_entity));
					nint intPtr = *(nint*)ptr;
					FieldEntity result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<FieldEntity>(intPtr);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass54_1.NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the outer __c__DisplayClass54_0. It is stored under the native name
			/// CS$&lt;&gt;8__locals1 and written through the write barrier.
			/// </summary>
			public unsafe Puppet.__c__DisplayClass54_0 field_Public___c__DisplayClass54_0_0
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass54_1.NativeFieldInfoPtr_field_Public___c__DisplayClass54_0_0));
					nint intPtr = *(nint*)ptr;
					Puppet.__c__DisplayClass54_0 result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Puppet.__c__DisplayClass54_0>(intPtr);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass54_1.NativeFieldInfoPtr_field_Public___c__DisplayClass54_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native inner closure and runs its constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass54_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Puppet.__c__DisplayClass54_1>.NativeClassPtr))
			{
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass54_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native parameterless lambda _ShowHideCommon_b__0. It works from this
			/// closure's entity and the linked outer closure.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425457, XrefRangeEnd = 425461, MetadataInitTokenRva = 25845596L, MetadataInitFlagRva = 34618418L)]
			public unsafe void _ShowHideCommon_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass54_1.NativeMethodInfoPtr__ShowHideCommon_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested class and caches its entity and link field handles plus two
			/// method handles.
			/// </summary>
			static __c__DisplayClass54_1()
			{
				Il2CppClassPointerStore<Puppet.__c__DisplayClass54_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "<>c__DisplayClass54_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppet.__c__DisplayClass54_1>.NativeClassPtr);
				Puppet.__c__DisplayClass54_1.NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass54_1>.NativeClassPtr, "entity");
				Puppet.__c__DisplayClass54_1.NativeFieldInfoPtr_field_Public___c__DisplayClass54_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass54_1>.NativeClassPtr, "CS$<>8__locals1");
				Puppet.__c__DisplayClass54_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass54_1>.NativeClassPtr, 100706171);
				Puppet.__c__DisplayClass54_1.NativeMethodInfoPtr__ShowHideCommon_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass54_1>.NativeClassPtr, 100706172);
			}

			public __c__DisplayClass54_1(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_entity;

			private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass54_0_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__ShowHideCommon_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Proxy for the closure class Border uses. It holds entity and two floats,
		/// kDefaultBorderBodyHead and value, for its lambda _Border_b__0.
		/// </summary>
		[ObfuscatedName("Last.Interpreter.Instructions.Puppet/<>c__DisplayClass59_0")]
		public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
		{
			public unsafe FieldEntity entity
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass59_0.NativeFieldInfoPtr_entity));
					nint intPtr = *(nint*)ptr;
					FieldEntity result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<FieldEntity>(intPtr);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass59_0.NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Instance float field kDefaultBorderBodyHead, read and written directly as 4 bytes at
			/// its offset.
			/// </summary>
			public unsafe float kDefaultBorderBodyHead
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass59_0.NativeFieldInfoPtr_kDefaultBorderBodyHead));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass59_0.NativeFieldInfoPtr_kDefaultBorderBodyHead)) = value;
				}
			}

			/// <summary>
			/// Instance float property named value, backed by the native field of the same name.
			/// </summary>
			public unsafe float value
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass59_0.NativeFieldInfoPtr_value));
					return *(float*)ptr;
				}
				// Inside this setter, value is the setter's implicit parameter, not the property,
				// so the line stores the new float and does not call itself.
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass59_0.NativeFieldInfoPtr_value)) = value;
				}
			}

			/// <summary>
			/// Allocates a new native closure and runs its constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass59_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Puppet.__c__DisplayClass59_0>.NativeClassPtr))
			{
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native parameterless lambda _Border_b__0 on this closure, using the entity
			/// and the float fields stored in it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425461, XrefRangeEnd = 425462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Border_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass59_0.NativeMethodInfoPtr__Border_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested class and caches its three field handles and two method handles.
			/// </summary>
			static __c__DisplayClass59_0()
			{
				Il2CppClassPointerStore<Puppet.__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "<>c__DisplayClass59_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppet.__c__DisplayClass59_0>.NativeClassPtr);
				Puppet.__c__DisplayClass59_0.NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass59_0>.NativeClassPtr, "entity");
				Puppet.__c__DisplayClass59_0.NativeFieldInfoPtr_kDefaultBorderBodyHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass59_0>.NativeClassPtr, "kDefaultBorderBodyHead");
				Puppet.__c__DisplayClass59_0.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass59_0>.NativeClassPtr, "value");
				Puppet.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass59_0>.NativeClassPtr, 100706173);
				Puppet.__c__DisplayClass59_0.NativeMethodInfoPtr__Border_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass59_0>.NativeClassPtr, 100706174);
			}

			public __c__DisplayClass59_0(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_entity;

			private static readonly nint NativeFieldInfoPtr_kDefaultBorderBodyHead;

			private static readonly nint NativeFieldInfoPtr_value;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Border_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Proxy for the outer closure class SetTranslucentAtEntityBody uses. It holds the entity,
		/// typed FieldCharaEntity here and not FieldEntity.
		/// </summary>
		[ObfuscatedName("Last.Interpreter.Instructions.Puppet/<>c__DisplayClass63_0")]
		public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance FieldCharaEntity field. A zero pointer reads as null, and writes go through
			/// the write barrier.
			/// </summary>
			public unsafe FieldCharaEntity entity
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass63_0.NativeFieldInfoPtr_entity));
					nint intPtr = *(nint*)ptr;
					FieldCharaEntity result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<FieldCharaEntity>(intPtr);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass63_0.NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native closure and runs its constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass63_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Puppet.__c__DisplayClass63_0>.NativeClassPtr))
			{
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Caches the entity field handle and the constructor handle.
			/// </summary>
			static __c__DisplayClass63_0()
			{
				Il2CppClassPointerStore<Puppet.__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "<>c__DisplayClass63_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppet.__c__DisplayClass63_0>.NativeClassPtr);
				Puppet.__c__DisplayClass63_0.NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass63_0>.NativeClassPtr, "entity");
				Puppet.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass63_0>.NativeClassPtr, 100706175);
			}

			public __c__DisplayClass63_0(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_entity;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Proxy for the inner closure class SetTranslucentAtEntityBody uses. It holds
		/// isTranslucent and a link to the outer closure's entity.
		/// </summary>
		[ObfuscatedName("Last.Interpreter.Instructions.Puppet/<>c__DisplayClass63_1")]
		public sealed class __c__DisplayClass63_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance bool field isTranslucent, read and written directly at its offset.
			/// </summary>
			public unsafe bool isTranslucent
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass63_1.NativeFieldInfoPtr_isTranslucent));
					return *(bool*)ptr;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass63_1.NativeFieldInfoPtr_isTranslucent)) = value;
				}
			}

			/// <summary>
			/// Link to the outer __c__DisplayClass63_0, whose native field name is
			/// CS$&lt;&gt;8__locals1.
			/// </summary>
			public unsafe Puppet.__c__DisplayClass63_0 field_Public___c__DisplayClass63_0_0
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass63_1.NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0));
					nint intPtr = *(nint*)ptr;
					Puppet.__c__DisplayClass63_0 result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Puppet.__c__DisplayClass63_0>(intPtr);
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Puppet.__c__DisplayClass63_1.NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native inner closure and runs its constructor. The link and the flag
			/// are set through the properties afterward.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass63_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Puppet.__c__DisplayClass63_1>.NativeClassPtr))
			{
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass63_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native parameterless lambda _SetTranslucentAtEntityBody_b__0, which reads
			/// isTranslucent and the linked entity.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425462, XrefRangeEnd = 425465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetTranslucentAtEntityBody_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = 0;
				IL2CPP.il2cpp_runtime_invoke(Puppet.__c__DisplayClass63_1.NativeMethodInfoPtr__SetTranslucentAtEntityBody_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested class and caches its isTranslucent and link field handles plus
			/// two method handles.
			/// </summary>
			static __c__DisplayClass63_1()
			{
				Il2CppClassPointerStore<Puppet.__c__DisplayClass63_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Puppet>.NativeClassPtr, "<>c__DisplayClass63_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puppet.__c__DisplayClass63_1>.NativeClassPtr);
				Puppet.__c__DisplayClass63_1.NativeFieldInfoPtr_isTranslucent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass63_1>.NativeClassPtr, "isTranslucent");
				Puppet.__c__DisplayClass63_1.NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Puppet.__c__DisplayClass63_1>.NativeClassPtr, "CS$<>8__locals1");
				Puppet.__c__DisplayClass63_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass63_1>.NativeClassPtr, 100706176);
				Puppet.__c__DisplayClass63_1.NativeMethodInfoPtr__SetTranslucentAtEntityBody_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Puppet.__c__DisplayClass63_1>.NativeClassPtr, 100706177);
			}

			public __c__DisplayClass63_1(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_isTranslucent;

			private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__SetTranslucentAtEntityBody_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Mirrors the native enum for movement targets. With no explicit values, kDirect is 0,
		/// kEntity 1 and kScreen 2. An int cast between managed and native code relies on this
		/// order.
		/// </summary>
		public enum MoveTarget
		{
			kDirect,
			kEntity,
			kScreen
		}

		/// <summary>
		/// Horizontal screen edge: kLeft is 0 and kRight is 1.
		/// </summary>
		public enum ScreenEdgeX
		{
			kLeft,
			kRight
		}

		/// <summary>
		/// Vertical screen edge: kTop is 0 and kBottom is 1.
		/// </summary>
		public enum ScreenEdgeY
		{
			kTop,
			kBottom
		}

		/// <summary>
		/// Target kind for setting a position: kDirect is 0 and kEntity is 1, the same values as
		/// the first two MoveTarget members.
		/// </summary>
		public enum SetPosTarget
		{
			kDirect,
			kEntity
		}

		/// <summary>
		/// Map layers numbered 0 to 4, from kDefault to kCeil. Inserting or reordering a member
		/// shifts every value after it.
		/// </summary>
		public enum MapLayers
		{
			kDefault,
			kBottom,
			kGround,
			kUpper,
			kCeil
		}

		/// <summary>
		/// Movement axis: kX is 0 and kY is 1.
		/// </summary>
		public enum MoveAxis
		{
			kX,
			kY
		}

		/// <summary>
		/// Compass directions in declared order: kNorth 0, kEast 1, kSouth 2, kWest 3. Any int
		/// conversion must keep this order.
		/// </summary>
		public enum MoveDirection
		{
			kNorth,
			kEast,
			kSouth,
			kWest
		}
	}
}
