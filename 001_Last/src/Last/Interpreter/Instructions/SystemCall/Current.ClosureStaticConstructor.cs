/*
 * Links the nested wrapper class __c to its native IL2CPP class, and does all of it in one static
 * constructor. It starts from the outer Current class pointer and finds the native nested class
 * "<>c" inside it. It then initializes that class in the runtime. Next it looks up 68 field
 * handles by exact name and 68 method handles by metadata token. Every lookup reads the shared
 * Il2CppClassPointerStore<__c>.NativeClassPtr, so the class pointer has to be stored before
 * anything else runs. The handles end up as static state on __c, ready once the class is first
 * touched.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Interpreter.Instructions.SystemCall;

public abstract partial class Current : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs a static constructor at most once, before the first access to any static member
		/// and before the first instance is created. So every pointer assigned here is in place
		/// before any other code of __c can read it. If any lookup here throws, the type
		/// initializer fails and is not run again. Later uses of __c then raise
		/// TypeInitializationException.
		/// </summary>
		static __c()
		{
			// Finds the native class by asking the runtime for the type "<>c" nested inside the
			// outer Current class, whose pointer comes from Il2CppClassPointerStore<Current>.
			// Storing the result in the generic store for __c lets every later lookup, and any
			// Il2CppInterop code keyed on __c, reach the same native class. This must stay first,
			// because all the calls below pass NativeClassPtr as their class argument.
			Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Last.Interpreter.Instructions.SystemCall.Current>.NativeClassPtr, "<>c");
			// Asks the IL2CPP runtime to initialize the native class, which runs its native static
			// initialization if that has not happened yet. Doing this before the field lookups
			// means the class's native static data exists by the time anything reads through the
			// returned handles. The handles only describe fields and hold no values themselves.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The name string is passed exactly as written, angle brackets included.
			// GetIl2CppField matches it by name against the native class's fields, so changing the
			// spelling breaks only this one lookup and leaves the others alone.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Each remaining field name follows one pattern: "<>9__", then a number, an underscore
			// and an index. For example, "<>9__152_0" and "<>9__152_1" are the two entries that
			// share 152. The managed field that receives each handle is named after the same
			// string, with "<>" written as "__" after NativeFieldInfoPtr_, so the string and its
			// field can be checked against each other.
			NativeFieldInfoPtr___9__152_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__152_0");
			NativeFieldInfoPtr___9__152_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__152_1");
			// Groups with a single entry, such as 236 here, sit alongside larger groups. In this
			// list a group has one to five entries, and 453 and 478 each have five.
			NativeFieldInfoPtr___9__236_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__236_0");
			NativeFieldInfoPtr___9__241_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__241_0");
			NativeFieldInfoPtr___9__243_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__243_0");
			// The 249 group starts at index 1 and lists no index 0. Each lookup is independent of
			// the others, so a gap in the indices changes nothing about the calls made here.
			NativeFieldInfoPtr___9__249_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__249_1");
			NativeFieldInfoPtr___9__249_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__249_2");
			NativeFieldInfoPtr___9__249_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__249_3");
			NativeFieldInfoPtr___9__275_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__275_0");
			NativeFieldInfoPtr___9__275_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__275_1");
			NativeFieldInfoPtr___9__290_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__290_0");
			NativeFieldInfoPtr___9__291_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__291_0");
			// The 344 group has three entries, 0 through 2. Each one is a separate call that
			// returns its own handle, and none of them relies on another having succeeded.
			NativeFieldInfoPtr___9__344_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__344_0");
			NativeFieldInfoPtr___9__344_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__344_1");
			NativeFieldInfoPtr___9__344_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__344_2");
			NativeFieldInfoPtr___9__372_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__372_0");
			NativeFieldInfoPtr___9__372_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__372_1");
			NativeFieldInfoPtr___9__372_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__372_2");
			NativeFieldInfoPtr___9__372_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__372_3");
			// In the 379 group, index 1 is looked up before index 0. The same reversed order
			// appears for 380, 389, 390, 397, 398 and 464. Each assignment writes only its own
			// field and reads only the shared class pointer, so the order of these statements has
			// no effect.
			NativeFieldInfoPtr___9__379_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__379_1");
			NativeFieldInfoPtr___9__379_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__379_0");
			NativeFieldInfoPtr___9__380_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__380_1");
			NativeFieldInfoPtr___9__380_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__380_0");
			NativeFieldInfoPtr___9__389_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__389_1");
			NativeFieldInfoPtr___9__389_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__389_0");
			NativeFieldInfoPtr___9__390_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__390_1");
			NativeFieldInfoPtr___9__390_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__390_0");
			NativeFieldInfoPtr___9__397_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__397_1");
			NativeFieldInfoPtr___9__397_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__397_0");
			NativeFieldInfoPtr___9__398_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__398_1");
			NativeFieldInfoPtr___9__398_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__398_0");
			// 406 has one entry, and its method below is the 406 entry that takes an Int32.
			NativeFieldInfoPtr___9__406_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__406_0");
			NativeFieldInfoPtr___9__412_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__412_0");
			NativeFieldInfoPtr___9__413_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__413_0");
			NativeFieldInfoPtr___9__413_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__413_1");
			NativeFieldInfoPtr___9__437_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__437_0");
			NativeFieldInfoPtr___9__439_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__439_0");
			// The five 453 entries are contiguous, indices 0 through 4. The five method lookups
			// with the same numbers appear together further down.
			NativeFieldInfoPtr___9__453_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__453_0");
			NativeFieldInfoPtr___9__453_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__453_1");
			NativeFieldInfoPtr___9__453_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__453_2");
			NativeFieldInfoPtr___9__453_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__453_3");
			NativeFieldInfoPtr___9__453_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__453_4");
			NativeFieldInfoPtr___9__457_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__457_0");
			NativeFieldInfoPtr___9__464_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__464_1");
			NativeFieldInfoPtr___9__464_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__464_0");
			NativeFieldInfoPtr___9__468_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__468_0");
			NativeFieldInfoPtr___9__470_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__470_0");
			NativeFieldInfoPtr___9__474_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__474_0");
			NativeFieldInfoPtr___9__474_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__474_1");
			// The 478 group also has five entries, 0 through 4, listed in ascending order, unlike
			// the reversed pairs above.
			NativeFieldInfoPtr___9__478_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__478_0");
			NativeFieldInfoPtr___9__478_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__478_1");
			NativeFieldInfoPtr___9__478_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__478_2");
			NativeFieldInfoPtr___9__478_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__478_3");
			NativeFieldInfoPtr___9__478_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__478_4");
			NativeFieldInfoPtr___9__480_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__480_0");
			NativeFieldInfoPtr___9__480_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__480_1");
			NativeFieldInfoPtr___9__491_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__491_0");
			NativeFieldInfoPtr___9__491_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__491_1");
			NativeFieldInfoPtr___9__501_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__501_0");
			NativeFieldInfoPtr___9__503_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__503_0");
			NativeFieldInfoPtr___9__505_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__505_0");
			NativeFieldInfoPtr___9__510_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__510_0");
			NativeFieldInfoPtr___9__510_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__510_1");
			NativeFieldInfoPtr___9__510_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__510_2");
			NativeFieldInfoPtr___9__515_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__515_0");
			NativeFieldInfoPtr___9__517_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__517_0");
			// This is the last field lookup. At this point all 68 field handles, from "<>9"
			// through "<>9__519_0", are assigned, and the lookups that follow change from names to
			// tokens.
			NativeFieldInfoPtr___9__519_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__519_0");
			// Methods are found by metadata token rather than by name, using
			// GetIl2CppMethodByToken on the same native class pointer. The constructor's token is
			// the lowest in the run. Each later statement's token is exactly one higher, so
			// 100706181 plus 67 gives 100706248 for the last lookup, 68 methods in all.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706181);
			// Each method pointer field name holds a method name followed by Internal, the return
			// type and the parameter types, for example Boolean taking OwnedCharacterData here.
			// The native method is chosen by its token alone, so this name does not affect which
			// method is found.
			NativeMethodInfoPtr__TakeOverStatusToKrile_b__152_0_Internal_Boolean_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706182);
			NativeMethodInfoPtr__TakeOverStatusToKrile_b__152_1_Internal_Boolean_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706183);
			NativeMethodInfoPtr__RepositionChocobo_b__236_0_Internal_Boolean_OwnedTransportationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706184);
			// Entries ending in Void_Int32 take an Int32 and return nothing: the 241, 243, 406,
			// 437 and 439 entries. The token, not this suffix, decides which native method and
			// signature the handle describes.
			NativeMethodInfoPtr__CheckEquipmentAbilityFindPits_b__241_0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706185);
			NativeMethodInfoPtr__HaveKornagoGourd_b__243_0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706186);
			// The three 249 entries each take a Condition and return Boolean. Their tokens are
			// 100706187, 100706188 and 100706189, one apart as everywhere in this run.
			NativeMethodInfoPtr__BranchEndingScript_b__249_1_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706187);
			NativeMethodInfoPtr__BranchEndingScript_b__249_2_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706188);
			NativeMethodInfoPtr__BranchEndingScript_b__249_3_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706189);
			NativeMethodInfoPtr__ReplaceTutorialButz_b__275_0_Internal_Boolean_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706190);
			NativeMethodInfoPtr__ReplaceTutorialButz_b__275_1_Internal_Boolean_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706191);
			// This 290 entry, token 100706192, is the only one in the list whose parameter is a
			// String.
			NativeMethodInfoPtr__EpilogueMessage_b__290_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706192);
			// Entries ending in Internal_Void_0 take no parameters. These are the entries for 291,
			// 344, 372, 379, 380, 389, 390, 397, 398, 412 and 413, plus one of the 453 entries.
			NativeMethodInfoPtr__LoadStaffRoll_b__291_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706193);
			NativeMethodInfoPtr__PlayVortexSyldra3_b__344_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706194);
			NativeMethodInfoPtr__PlayVortexSyldra3_b__344_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706195);
			NativeMethodInfoPtr__PlayVortexSyldra3_b__344_2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706196);
			// The four 372 entries are all parameterless. They hold tokens 100706197 through
			// 100706200 in index order 0 to 3.
			NativeMethodInfoPtr__StartExplodeAtFloatingFortress_b__372_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706197);
			NativeMethodInfoPtr__StartExplodeAtFloatingFortress_b__372_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706198);
			NativeMethodInfoPtr__StartExplodeAtFloatingFortress_b__372_2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706199);
			NativeMethodInfoPtr__StartExplodeAtFloatingFortress_b__372_3_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706200);
			// The 379 method tokens list index 0 first (100706201, then 100706202), the reverse of
			// the field order above. Each list stands alone, so one does not need to match the
			// other.
			NativeMethodInfoPtr__SetSwitchJacholCave_b__379_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706201);
			NativeMethodInfoPtr__SetSwitchJacholCave_b__379_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706202);
			NativeMethodInfoPtr__ResetSwitchJacholCave_b__380_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706203);
			NativeMethodInfoPtr__ResetSwitchJacholCave_b__380_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706204);
			NativeMethodInfoPtr__SwitchPyramid8FGimmick1_b__389_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706205);
			NativeMethodInfoPtr__SwitchPyramid8FGimmick1_b__389_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706206);
			NativeMethodInfoPtr__SwitchPyramid8FGimmick2_b__390_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706207);
			NativeMethodInfoPtr__SwitchPyramid8FGimmick2_b__390_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706208);
			NativeMethodInfoPtr__SwitchPyramid3FGimmick1_b__397_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706209);
			NativeMethodInfoPtr__SwitchPyramid3FGimmick1_b__397_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706210);
			NativeMethodInfoPtr__SwitchPyramid3FGimmick2_b__398_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706211);
			NativeMethodInfoPtr__SwitchPyramid3FGimmick2_b__398_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706212);
			NativeMethodInfoPtr__ChangePlayableCharacterCommon_b__406_0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706213);
			// The 412 entry and the two 413 entries are parameterless, with tokens 100706214,
			// 100706215 and 100706216 in the order written.
			NativeMethodInfoPtr__SyncLoadBgmForPitch_b__412_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706214);
			NativeMethodInfoPtr__SetupBgmTempoUp_b__413_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706215);
			NativeMethodInfoPtr__SetupBgmTempoUp_b__413_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706216);
			NativeMethodInfoPtr__ChangeEndingOffset2_b__437_0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706217);
			NativeMethodInfoPtr__RestoreEndingOffset2_b__439_0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706218);
			// The 453 group mixes five signatures. In order they are: Boolean from
			// BattleEnemyData, a parameterless Void, Int32 from BattleEnemyData, Single from
			// Int32, and Boolean from BattleEnemyData again. Their tokens run from 100706219
			// through 100706223.
			NativeMethodInfoPtr__SandWormMoveEnemy_b__453_0_Internal_Boolean_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706219);
			NativeMethodInfoPtr__SandWormMoveEnemy_b__453_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706220);
			NativeMethodInfoPtr__SandWormMoveEnemy_b__453_2_Internal_Int32_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706221);
			NativeMethodInfoPtr__SandWormMoveEnemy_b__453_3_Internal_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706222);
			NativeMethodInfoPtr__SandWormMoveEnemy_b__453_4_Internal_Boolean_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706223);
			// This is the only entry whose parameter is a ConditionType. It returns Boolean, and
			// its token is 100706224.
			NativeMethodInfoPtr__AtmosAct_b__457_0_Internal_Boolean_ConditionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706224);
			// Here the method list itself puts index 1 before index 0, so token 100706225 goes to
			// the 464_1 entry and 100706226 to 464_0. Tokens rise in the order the statements are
			// written, not in the order of the index suffix.
			NativeMethodInfoPtr__MainByblos_b__464_1_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706225);
			NativeMethodInfoPtr__MainByblos_b__464_0_Internal_Boolean_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706226);
			// Several entries return CharacterParameterBase from a BattleEnemyData: this one and
			// the ones for 470, 491, 501 and 503.
			NativeMethodInfoPtr__Archeo_b__468_0_Internal_CharacterParameterBase_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706227);
			NativeMethodInfoPtr__GilgameshChange_b__470_0_Internal_CharacterParameterBase_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706228);
			// The two 474 entries both return Int32. The first takes a BattleEnemyData and the
			// second an Int32, with tokens 100706229 and 100706230.
			NativeMethodInfoPtr__ActEndStalkerCallBack_b__474_0_Internal_Int32_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706229);
			NativeMethodInfoPtr__ActEndStalkerCallBack_b__474_1_Internal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706230);
			// The 478 group has five signatures. In order they are: Int32 from BattleEnemyData,
			// Boolean from Int32, Int32 from BattleEnemyData, Int32 from Int32, and Boolean from
			// BattleEnemyData. Their tokens run from 100706231 through 100706235.
			NativeMethodInfoPtr__ActEndPantheraCallBack_b__478_0_Internal_Int32_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706231);
			NativeMethodInfoPtr__ActEndPantheraCallBack_b__478_1_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706232);
			NativeMethodInfoPtr__ActEndPantheraCallBack_b__478_2_Internal_Int32_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706233);
			NativeMethodInfoPtr__ActEndPantheraCallBack_b__478_3_Internal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706234);
			NativeMethodInfoPtr__ActEndPantheraCallBack_b__478_4_Internal_Boolean_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706235);
			// Entries taking a BattleConditionFunction and returning Boolean are the two 480
			// entries, 510_2 and 519_0.
			NativeMethodInfoPtr__RestoreFormByAlchymia_b__480_0_Internal_Boolean_BattleConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706236);
			NativeMethodInfoPtr__RestoreFormByAlchymia_b__480_1_Internal_Boolean_BattleConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706237);
			NativeMethodInfoPtr__CheckBattleResult_b__491_0_Internal_CharacterParameterBase_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706238);
			// The second 491 entry takes a BattlePlayerData, the only such parameter in the list,
			// and returns CharacterParameterBase like its partner.
			NativeMethodInfoPtr__CheckBattleResult_b__491_1_Internal_CharacterParameterBase_BattlePlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706239);
			NativeMethodInfoPtr__CheckFinalAttack_b__501_0_Internal_CharacterParameterBase_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706240);
			NativeMethodInfoPtr__DefeatOdinJustTimeUp_b__503_0_Internal_CharacterParameterBase_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706241);
			NativeMethodInfoPtr__NeoExDeathInBattle_b__505_0_Internal_Boolean_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706242);
			// The three 510 entries all return Boolean. The first two take a BattleEnemyData and
			// the third a BattleConditionFunction, with tokens 100706243 through 100706245.
			NativeMethodInfoPtr__NeoExDeathMove_b__510_0_Internal_Boolean_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706243);
			NativeMethodInfoPtr__NeoExDeathMove_b__510_1_Internal_Boolean_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706244);
			NativeMethodInfoPtr__NeoExDeathMove_b__510_2_Internal_Boolean_BattleConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706245);
			NativeMethodInfoPtr__NecrophobeFinalAttack_b__515_0_Internal_Boolean_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706246);
			NativeMethodInfoPtr__ExDeathBranch_b__517_0_Internal_Boolean_BattleEnemyData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706247);
			// This is the final lookup, with token 100706248. When it returns, the class pointer,
			// the 68 field handles and the 68 method handles are all assigned. Any further member
			// needs its own statement here, with its exact name or token.
			NativeMethodInfoPtr__CheckDestroyNeoExdeath_b__519_0_Internal_Boolean_BattleConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706248);
		}
	}
}
