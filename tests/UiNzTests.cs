/*
 * Checks that three UI screens from N to Z pass their calls to the runtime. Each test expects
 * exactly one recorded call, made on the screen's own pointer, with its arguments in order.
 */
using System;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>UI screens N–Z: calls through the screens reach the runtime.</summary>
    public class UiNzTests
    {
        [Fact]
        public void PlayerTaskInitReachesTheRuntimeWithItsHandleAndObject()
        {
            var screen = new UIPlayerTaskBase();

            screen.Init();

            var call = Assert.Single(Native.CallsTo(Native.Bound(typeof(UIPlayerTaskBase), "NativeMethodInfoPtr_Init_Public_Virtual_Void_0")));
            Assert.Equal(screen.Pointer, call.Object);
        }

        [Fact]
        public void PropInfoCreateOptionHandsItsTextAndCallback()
        {
            var screen = new UIPropInfo();
            Il2CppSystem.Action onClick = (Action)(() => { });

            screen.CreateOption("Use", onClick);

            var call = Assert.Single(Native.CallsTo(Native.Bound(typeof(UIPropInfo), "NativeMethodInfoPtr_CreateOption_Public_Void_String_Action_0")));
            Assert.Equal(screen.Pointer, call.Object);
            // The text is recorded as a managed string, but the callback is recorded by its native
            // delegate pointer.
            Assert.Equal(new object[] { "Use", onClick.Pointer }, call.Args);
        }

        [Fact]
        public void AuctionUnitItemInitHandsItsTransform()
        {
            var item = new UITownAuctionStartBase.UnitItem();
            var root = new GameObject("unit item").transform;

            item.Init(root);

            var call = Assert.Single(Native.CallsTo(Native.Bound(typeof(UITownAuctionStartBase.UnitItem), "NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0")));
            Assert.Equal(item.Pointer, call.Object);
            // The argument must be the root transform's pointer, passed unchanged.
            Assert.Equal(new object[] { root.Pointer }, call.Args);
        }
    }
}
