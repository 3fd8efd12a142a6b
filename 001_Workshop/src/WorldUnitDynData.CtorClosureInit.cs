/*
 * Resolves, on first use of the nested type WorldUnitDynData.__c__DisplayClass100_1, every native
 * runtime handle its managed wrapper reads later: one class pointer, six field-info pointers and
 * 116 method-info pointers. Control runs top to bottom through a single static constructor. It
 * finds the nested native class under WorldUnitDynData and stores it in Il2CppClassPointerStore,
 * has the runtime initialize that class, resolves fields by native name, and then resolves methods
 * by metadata token. Every lookup after the first reads back the stored class pointer, so that
 * step must stay first. All results go into static fields shared by every instance of the wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class WorldUnitDynData : Il2CppSystem.Object {
	public sealed partial class __c__DisplayClass100_1 : Il2CppSystem.Object {
		/// <summary>
		/// C# runs a static constructor at most once per type, before any instance is created or
		/// any static member is read. Any wrapper member that reads one of these pointers therefore
		/// does so only after this body has finished. If this body throws, the runtime raises
		/// TypeInitializationException on that access and on every later use of the type for the
		/// rest of the process.
		/// </summary>
		static __c__DisplayClass100_1() {
			// The nested class is found by its native name, given as a string that differs from
			// the C# identifier of the wrapper, so it must match the native name exactly. The
			// outer class pointer is read from the same generic store, which keeps one slot per
			// type argument. This line therefore relies on the WorldUnitDynData slot already
			// holding the outer native class.
			UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "<>c__DisplayClass100_1");
			// This call must come after the store assignment above, because it reads the pointer
			// back from the store. It asks the IL2CPP runtime to run the native class's own type
			// initialization, so the native static state is ready before any method is invoked
			// through the pointers resolved below.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr);
			// Fields are resolved by name, one lookup per field. Each result is kept in its own
			// static pointer for later field access on native instances. Here the string equals
			// the wrapper's own name for the field.
			WorldUnitDynData.__c__DisplayClass100_1.NativeFieldInfoPtr_p = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, "p");
			// The field lookups can run in any order among themselves. Each one reads only the
			// class pointer and writes only its own static slot, so reordering them changes
			// nothing as long as they all stay after the class pointer is stored.
			WorldUnitDynData.__c__DisplayClass100_1.NativeFieldInfoPtr_setValueHasRate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, "setValueHasRate");
			// The native name "CS$<>8__locals1" differs from the wrapper field name
			// field_Public___c__DisplayClass100_0_0. Renaming the wrapper field leaves this lookup
			// intact, while editing the string changes which native field gets bound.
			WorldUnitDynData.__c__DisplayClass100_1.NativeFieldInfoPtr_field_Public___c__DisplayClass100_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, "CS$<>8__locals1");
			// These three field names carry the numbers 139, 140 and 141. The same numbers appear
			// in the three method lookups further down that break the alternating pattern. The
			// code links the two only through naming and performs no check between them.
			WorldUnitDynData.__c__DisplayClass100_1.NativeFieldInfoPtr___9__139 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, "<>9__139");
			WorldUnitDynData.__c__DisplayClass100_1.NativeFieldInfoPtr___9__140 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, "<>9__140");
			// This is the last field lookup. From here on every lookup is by token, and no further
			// strings are used.
			WorldUnitDynData.__c__DisplayClass100_1.NativeFieldInfoPtr___9__141 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, "<>9__141");
			
			// This starts 116 method lookups, all by metadata token rather than by name. The
			// wrapper field name on the left has no effect on which native method is bound; only
			// the number decides. The tokens run from 100695593 here to 100695708 in the final
			// statement, each one exactly one greater than the one before, with no gaps.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695593);
			
			// From here the field names alternate between an Int32-returning shape with no
			// parameters and a void shape taking one Int32, with suffix numbers in pairs such as 1
			// and 2. A lookup's token equals 100695593 plus its position among the method lookups,
			// counting the constructor as position zero. This one is position 1, giving 100695594.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__1_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695594);
			
			// This is position 2, giving token 100695595. Up to suffix 118, the void shape always
			// sits at even positions and the Int32 shape at odd ones, which offers a quick check
			// after any edit.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__2_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695595);
			
			// Every token is written out as a literal, so adding or removing a line in the middle
			// does not shift the others. Any new line must carry its own correct token.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__3_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695596);
			
			// Position 4, token 100695597, completes the second pair. Suffixes 3 and 4 happen to
			// match their positions here, but that stops two lines later.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__4_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695597);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__5_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695598);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__6_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695599);
			
			// The suffix jumps from 6 to 9 while the token rises only from 100695599 to 100695600.
			// Suffix numbers therefore cannot be used to compute tokens; only the position rule
			// holds. This is position 7.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__9_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695600);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__10_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695601);
			
			// Another jump, from suffix 10 to 13, yet the tokens are still consecutive: 100695601
			// then 100695602, at position 9.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__13_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695602);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__14_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695603);
			
			// Position 11 gives 100695593 + 11 = 100695604, an odd position holding the Int32
			// shape as expected.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__15_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695604);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__16_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695605);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__17_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695606);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__18_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695607);
			
			// Suffix 19 sits at position 15, so its token is 100695608. The gap between suffix and
			// position is now four and keeps growing with each jump.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__19_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695608);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__20_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695609);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__21_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695610);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__22_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695611);
			
			// Suffix 23 at position 19 takes token 100695612.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__23_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695612);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__24_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695613);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__25_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695614);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__26_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695615);
			
			// Suffix 27 at position 23 takes token 100695616. Its void partner follows at
			// 100695617.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__27_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695616);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__28_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695617);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__29_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695618);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__30_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695619);
			
			// The suffix jumps from 30 to 33, while the token stays consecutive at 100695620,
			// position 27.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__33_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695620);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__34_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695621);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__35_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695622);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__36_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695623);
			
			// Suffix 39 follows 36. Its token is 100695593 + 31 = 100695624.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__39_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695624);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__40_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695625);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__41_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695626);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__42_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695627);
			
			// The suffix jumps from 42 to 45, with token 100695628 at position 35.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__45_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695628);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__46_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695629);
			
			// This is the widest jump in the alternating run, from suffix 46 to 53. The token
			// still rises by only one, to 100695630, at position 37.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__53_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695630);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__54_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695631);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__55_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695632);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__56_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695633);
			
			// Position 41 gives 100695634, the Int32 shape at an odd position, matching the parity
			// rule.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__57_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695634);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__58_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695635);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__59_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695636);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__60_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695637);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__61_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695638);
			
			// Position 46 gives 100695639, the void shape at an even position.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__62_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695639);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__63_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695640);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__64_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695641);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__65_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695642);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__66_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695643);
			
			// Position 51 gives 100695644. From suffix 53 up to 118 the suffixes are consecutive
			// again, so suffix minus position stays fixed at 16 until suffix 139 appears.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__67_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695644);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__68_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695645);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__69_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695646);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__70_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695647);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__71_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695648);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__72_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695649);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__73_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695650);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__74_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695651);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__75_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695652);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__76_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695653);
			
			// Suffix 77 at position 61 gives 100695654, and 77 - 61 = 16 confirms the fixed
			// offset.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__77_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695654);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__78_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695655);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__79_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695656);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__80_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695657);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__81_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695658);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__82_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695659);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__83_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695660);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__84_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695661);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__85_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695662);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__86_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695663);
			
			// Suffix 87 at position 71 gives token 100695664.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__87_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695664);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__88_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695665);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__89_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695666);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__90_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695667);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__91_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695668);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__92_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695669);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__93_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695670);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__94_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695671);
			
			// Suffix 95 at position 79 gives token 100695672.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__95_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695672);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__96_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695673);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__97_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695674);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__98_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695675);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__99_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695676);
			
			// Suffix 100 at position 84 gives 100695677, the void shape at an even position.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__100_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695677);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__101_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695678);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__102_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695679);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__103_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695680);
			
			// Suffix 104 at position 88 gives 100695681.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__104_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695681);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__105_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695682);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__106_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695683);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__107_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695684);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__108_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695685);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__109_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695686);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__110_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695687);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__111_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695688);
			
			// Suffix 112 at position 96 gives 100695689.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__112_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695689);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__113_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695690);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__114_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695691);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__115_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695692);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__116_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695693);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__117_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695694);
			
			// Suffix 118 at position 102 gives 100695695. This closes the unbroken alternating
			// run: 51 Int32-returning lookups each followed by one void lookup.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__118_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695695);
			
			// Suffix 139 has the void shape with no Int32 lookup paired before it. It sits between
			// 118 and 121 because lookups are ordered by token, not by suffix. At position 103 its
			// token is 100695696. After this single entry the parity flips, and the Int32 shape
			// now falls on even positions.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__139_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695696);
			
			// Suffix 121 at position 104 gives 100695697, the Int32 shape at an even position, as
			// the flip above predicts.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__121_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695697);
			
			// Suffix 122 at position 105 gives 100695698, the void shape now at an odd position.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__122_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695698);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__123_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695699);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__124_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695700);
			
			// Suffix 140 is another unpaired void lookup, at position 108 with token 100695701. It
			// flips the parity back, so the Int32 shape returns to odd positions.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__140_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695701);
			
			// Suffix 127 at position 109 gives 100695702, the Int32 shape at an odd position
			// again.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__127_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695702);
			
			// Suffix 128 at position 110 gives 100695703.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__128_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695703);
			
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__129_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695704);
			
			// Suffix 130 at position 112 gives 100695705, closing the last pair before the third
			// unpaired entry.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__130_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695705);
			
			// Suffix 141 at position 113 gives 100695706. It is the third and last unpaired void
			// lookup, and it flips the parity once more.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__141_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695706);
			
			// Suffix 133 at position 114 gives 100695707. Counting every method lookup after the
			// constructor, 56 have the Int32-returning shape and 59 have the void-with-Int32
			// shape, and three of the latter stand alone.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__133_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695707);
			
			// This is the last statement, position 115 with token 100695708. Once it returns,
			// every static slot this constructor writes has been assigned. An exception from any
			// earlier lookup would leave all later slots unassigned and make the type fail to
			// initialize.
			WorldUnitDynData.__c__DisplayClass100_1.NativeMethodInfoPtr___ctor_b__134_Internal_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass100_1>.NativeClassPtr, 100695708);
		}
	}
}
