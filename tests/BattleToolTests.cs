/*
 * These tests call wrapper methods: an instance method with a delegate argument, a static method,
 * two generic methods and a delegate's Invoke. Each test then reads the runtime's call log to
 * check the method handle, the target object and the arguments. Native.New makes the native
 * objects. Native.Bound runs a wrapper's class constructor and reads the method handle it bound.
 * StandInRuntime.SetResult scripts what a handle returns, and the log is shared across tests, so
 * some lookups filter calls by argument.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>Battle, drama, tools and delegates: calls reach the runtime.</summary>
    public class BattleToolTests
    {
        [Fact]
        public void BattleMapRandomPointPassesItsCheckAndGivesTheNativePoint()
        {
            var map = Native.New<BattleMapMgr>();
            // The Func is converted into the ReturnAction wrapper, and the native call later
            // carries that wrapper's Pointer, not the managed delegate.
            com.evvelio.stackix.ReturnAction<bool, Vector2Int> check = (Func<Vector2Int, bool>)(p => p.x > 0);
            var method = Native.Bound(typeof(BattleMapMgr), "NativeMethodInfoPtr_RandomPoint_Private_Vector2Int_ReturnAction_2_Boolean_Vector2Int_0");
            // The scripted result is a pointer to a boxed Vector2Int. The wrapper must unbox it,
            // so point comes back as (3, 4) only if it reads the value behind that pointer.
            StandInRuntime.SetResult(method, record => IL2CPP.ValueToPointer(new Vector2Int(3, 4)));

            var point = map.RandomPoint(check);

            // Assert.Single fails if the wrapper reaches the runtime twice or not at all.
            var call = Assert.Single(Native.CallsTo(method));
            Assert.Equal(map.Pointer, call.Object);
            Assert.Equal(new object[] { check.Pointer }, call.Args);
            Assert.Equal((3, 4), (point.x, point.y));
        }

        [Fact]
        public void DramaOptionsFunctionPassesFunctionNameAndData()
        {
            var drama = Native.New<DramaFunction>();
            var data = Native.New<DramaFunctionData>();

            drama.OptionsFunction("AddExp_100", data);

            var call = Assert.Single(Native.CallsOn(drama));
            Assert.Equal(Native.Bound(typeof(DramaFunction), "NativeMethodInfoPtr_OptionsFunction_Public_Void_String_DramaFunctionData_0"), call.Method);
            Assert.Equal(new object[] { "AddExp_100", data.Pointer }, call.Args);
        }

        [Fact]
        public void CommonToolStaticCallPassesItsStrings()
        {
            var method = Native.Bound(typeof(CommonTool), "NativeMethodInfoPtr_SetStrColor_Public_Static_String_String_String_0");

            CommonTool.SetStrColor("hit 12", "ff3030");

            // The static handle's log may already hold calls from other tests, so only the call
            // whose first argument is "hit 12" is taken.
            var call = Assert.Single(Native.CallsTo(method), c => "hit 12".Equals(c.Args[0]));
            // A static call records IntPtr.Zero as its object, because there is no instance
            // pointer.
            Assert.Equal(IntPtr.Zero, call.Object);
            Assert.Equal(new object[] { "hit 12", "ff3030" }, call.Args);
        }

        [Fact]
        public void UnityApiGenericMethodIsBoundForTheTypeAsked()
        {
            var go = Native.New<GameObject>();
            // This is the name of the open generic method. Each closed instance is named as this
            // name plus "<class name>", for example open + "<BarrierCtrl's class>".
            var open = StandInRuntime.NameOf(Native.Bound(typeof(UnityAPIEx), "NativeMethodInfoPtr_GetComponentOrAdd_Public_Static_T_GameObject_0"));

            go.GetComponentOrAdd<BarrierCtrl>();
            go.GetComponentOrAdd<HaloCtrl>();

            var calls = StandInRuntime.Calls;
            // The calls are matched by the closed name and by the GameObject argument, since the
            // static log is shared with other tests.
            var barrier = Assert.Single(calls, c => StandInRuntime.NameOf(c.Method) == open + "<" + StandInRuntime.NameOf(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr) + ">" && go.Pointer.Equals(c.Args[0]));
            var halo = Assert.Single(calls, c => StandInRuntime.NameOf(c.Method) == open + "<" + StandInRuntime.NameOf(Il2CppClassPointerStore<HaloCtrl>.NativeClassPtr) + ">" && go.Pointer.Equals(c.Args[0]));
            // Two type arguments must give two distinct method handles; reusing one handle would
            // call the wrong instantiation.
            Assert.NotEqual(barrier.Method, halo.Method);
        }

        [Fact]
        public void MapBuildGetBuildSubCallsTheMethodMadeForTheTypeAsked()
        {
            var build = Native.New<MapBuildBase>();
            var open = StandInRuntime.NameOf(Native.Bound(typeof(MapBuildBase), "NativeMethodInfoPtr_GetBuildSub_Public_Virtual_New_T_0"));

            build.GetBuildSub<MapBuildSubSchoolBase>();

            var call = Assert.Single(Native.CallsOn(build));
            // The instance call must use the method closed over MapBuildSubSchoolBase's class, not
            // the open handle.
            Assert.Equal(open + "<" + StandInRuntime.NameOf(Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr) + ">", StandInRuntime.NameOf(call.Method));
        }

        [Fact]
        public void ReturnActionInvokeReachesTheRuntimeWithItsArgumentAndRunsTheManagedDelegate()
        {
            com.evvelio.stackix.ReturnAction<int, string> length = (Func<string, int>)(s => s.Length);

            // Invoke both records a native call and runs the managed lambda, so result is
            // "abcd".Length, which is 4.
            var result = length.Invoke("abcd");

            var call = Assert.Single(Native.CallsOn(length));
            Assert.Equal(Native.Bound(typeof(com.evvelio.stackix.ReturnAction<int, string>), "NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_0"), call.Method);
            // The argument is logged as the managed string, not a pointer.
            Assert.Equal(new object[] { "abcd" }, call.Args);
            Assert.Equal(4, result);
        }
    }
}
