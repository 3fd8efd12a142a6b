/*
 * Checks that units, world effects, AI states and conditions pass their calls to the runtime with
 * their arguments in order. The last test also sets the runtime's answer, so the condition's
 * return value must come from the native call and not from managed code.
 */
using System;
using System.Linq;
using UnhollowerBaseLib;
using Xunit;

namespace Tests
{
    /// <summary>Units, world effects, AI states and conditions: calls reach the runtime.</summary>
    public class UnitTests
    {
        [Fact]
        public void UnitActionInitReachesTheRuntimeWithItsHandleObjectAndUnit()
        {
            var toUnit = Native.New<WorldUnitBase>();
            var unit = Native.New<WorldUnitBase>();
            var chat = new UnitActionRoleChat(toUnit);

            chat.Init(unit);

            var call = Assert.Single(Native.CallsTo(Native.Bound(typeof(UnitActionRoleChat), "NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0")));
            Assert.Equal(chat.Pointer, call.Object);
            // The recorded argument must be the unit passed to Init, not the toUnit given to the
            // constructor, so the test can tell the two apart.
            Assert.Equal(new object[] { unit.Pointer }, call.Args);
        }

        [Fact]
        public void AIHumanStateParseValuesPassesKeyAndValues()
        {
            var state = new AIHumanState();

            state.ParseValues("attack", "1|2");

            var call = Assert.Single(Native.CallsTo(Native.Bound(typeof(AIHumanState), "NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0")));
            Assert.Equal(state.Pointer, call.Object);
            // Both strings, including the "1|2" list, must arrive exactly as given.
            Assert.Equal(new object[] { "attack", "1|2" }, call.Args);
        }

        [Fact]
        public void WorldEffectInitPassesUnitConfigAndValues()
        {
            var effect = new WorldUnitEffectSpecialNpcCloseStable();
            var unit = Native.New<WorldUnitBase>();
            var conf = Native.New<ConfRoleEffectItem>();
            var values = Native.New<BattleSkillValueData>();

            effect.Init(unit, conf, values);

            var call = Assert.Single(Native.CallsTo(Native.Bound(typeof(WorldUnitEffectSpecialNpcCloseStable), "NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0")));
            Assert.Equal(effect.Pointer, call.Object);
            // All three pointers must be recorded in the order the parameters are declared.
            Assert.Equal(new object[] { unit.Pointer, conf.Pointer, values.Pointer }, call.Args);
        }

        [Fact]
        public unsafe void UnitConditionCheckPassesItsValuesInOrderAndGivesTheNativeAnswer()
        {
            var condition = Native.New<UnitCondition>();
            var method = Native.Bound(typeof(UnitCondition), "NativeMethodInfoPtr_AbStand_Public_Boolean_ArrayOf_0");
            var yes = true;
            // The method is unsafe because it takes the address of the local; the bool true is
            // boxed into a native object so it can serve as the method's return value.
            var boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&yes));
            // The boxed true is returned only when the call is made on this condition; any other
            // object gets a zero pointer, so met is true only if the right instance made the call.
            StandInRuntime.SetResult(method, record => record.Object == condition.Pointer ? boxed : IntPtr.Zero);

            var met = condition.AbStand(new Il2CppStringArray(new[] { "3", "1", "2" }));

            Assert.True(met);
            var call = Assert.Single(Native.CallsTo(method));
            Assert.Equal(condition.Pointer, call.Object);
            // The recorded argument is the native array pointer. Wrapping it again and reading it
            // back shows the values stay in their given order, 3, 1, 2, and are not sorted.
            Assert.Equal(new[] { "3", "1", "2" }, new Il2CppStringArray((IntPtr)call.Args[0]).ToArray());
        }
    }
}
