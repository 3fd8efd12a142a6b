/*
 * Checks that UI calls on screens A to M reach the runtime. A static type lookup must return the
 * object the runtime supplies, and that object must then be handed to the manager's OpenUI. It
 * also checks that a nested grade helper passes its Transform.
 */
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The UI screens A–M: calls through the screens and the UI manager reach the runtime.</summary>
    public class UiAmTests
    {
        [Fact]
        public void OpenUIOfALookedUpTypeReachesTheRuntimeWithTheTypeAndTheManager()
        {
            var getUIType = Native.Bound(typeof(UIType), "NativeMethodInfoPtr_GetUIType_Public_Static_UITypeBase_String_0");
            var typeObject = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIType.UITypeBase>.NativeClassPtr);
            // Only the name "MartialTrain" gets the prepared object; any other name gets a zero
            // pointer, so a wrong argument would leave uiType wrapping nothing.
            StandInRuntime.SetResult(getUIType, call => "MartialTrain".Equals(call.Args[0]) ? typeObject : System.IntPtr.Zero);
            var manager = new UIMgr();

            var uiType = UIType.GetUIType("MartialTrain");
            manager.OpenUI(uiType);

            Assert.Contains("UIType::GetUIType(System.String)", StandInRuntime.NameOf(getUIType));
            // A static method is recorded with a zero object pointer, so this also checks that the
            // lookup was not called on an instance.
            Assert.Contains(Native.CallsTo(getUIType), call => "MartialTrain".Equals(call.Args[0]) && call.Object == System.IntPtr.Zero);
            Assert.Equal(typeObject, uiType.Pointer);
            // The predicate keeps only calls made on this manager, so calls on other UIMgr objects
            // are ignored.
            var open = Assert.Single(Native.CallsTo(Native.Bound(typeof(UIMgr), "NativeMethodInfoPtr_OpenUI_Public_UIBase_UITypeBase_0")), call => call.Object == manager.Pointer);
            Assert.Equal(new[] { typeObject }, open.Slots);
        }

        [Fact]
        public void FateFeatureGradeInitReachesTheRuntimeWithItsTransform()
        {
            var grade = new UIFateFeatureBase.GradeInfo();
            var transform = new GameObject("grade").transform;

            grade.Init(transform);

            // Only calls on this grade's pointer are counted, and the argument must be the
            // transform's native pointer.
            var init = Assert.Single(Native.CallsTo(Native.Bound(typeof(UIFateFeatureBase.GradeInfo), "NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0")), call => call.Object == grade.Pointer);
            Assert.Equal(new object[] { transform.Pointer }, init.Args);
        }
    }
}
