/*
 * These tests cover the config manager's table getter, its item handler method and a table's Init.
 * The getter returns a wrapper around whatever pointer the runtime gives. The handler receives the
 * table's pointer. Init dispatches to the handle that the base table class bound.
 */
using System;
using UnhollowerBaseLib;
using Xunit;

namespace Tests
{
    public class ConfTests
    {
        /// <summary>
        /// Allocates a raw native object of T's class without wrapping it, so each test chooses how
        /// to wrap it.
        /// </summary>
        static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        [Fact]
        public void TableGetterAsksTheRuntimeOnTheManagerAndWrapsTheTableItGives()
        {
            var mgr = new ConfMgrVariantBase();
            var getter = Native.Bound(typeof(ConfMgrVariantBase), "NativeMethodInfoPtr_get_schoolBuilding_Public_get_ConfSchoolBuilding_0");
            var native = NewNative<ConfSchoolBuilding>();
            // The getter is scripted to return this pointer, so the assertion at the end proves
            // the property wraps the runtime's answer rather than making its own.
            StandInRuntime.SetResult(getter, call => native);

            var table = mgr.schoolBuilding;

            // Constructing the manager in managed code may log other calls on it, so only the
            // getter's call is picked out.
            var call = Assert.Single(Native.CallsOn(mgr), c => c.Method == getter);
            Assert.Contains("::get_schoolBuilding(", StandInRuntime.NameOf(call.Method));
            Assert.Equal(native, table.Pointer);
        }

        [Fact]
        public void GetItemObjectHandlerPassesTheTable()
        {
            var mgr = new ConfMgrVariantBase();
            var table = new ConfRoleEffect(NewNative<ConfRoleEffect>());

            mgr.GetItemObjectHandler(table);

            var handler = Native.Bound(typeof(ConfMgrVariantBase), "NativeMethodInfoPtr_GetItemObjectHandler_Public_Virtual_New_ReturnAction_2_ConfBaseItem_Int32_ConfBase_0");
            var call = Assert.Single(Native.CallsOn(mgr), c => c.Method == handler);
            Assert.Contains("::GetItemObjectHandler(ConfBase)", StandInRuntime.NameOf(call.Method));
            Assert.Equal(table.Pointer, (IntPtr)call.Args[0]);
        }

        [Fact]
        public void TableBaseInitCallsItsOwnVirtualInitOnTheTable()
        {
            var table = new ConfRoleEffect(NewNative<ConfRoleEffect>());

            table.Init();

            var call = Assert.Single(Native.CallsOn(table));
            // Init is called on ConfRoleEffect but must hit the handle bound by
            // ConfRoleEffectBase, where the virtual Init lives.
            Assert.Equal(Native.Bound(typeof(ConfRoleEffectBase), "NativeMethodInfoPtr_Init_Public_Virtual_Void_0"), call.Method);
        }
    }
}
