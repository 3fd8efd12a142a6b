/*
 * Checks two generated wrappers against the runtime's records. The font asset's upgrade call must
 * be recorded exactly once, on the asset's own pointer. DOTweenPro.Version must read back the
 * string held in the runtime's static field.
 */
using DG.Tweening;
using TMPro;
using UnhollowerBaseLib;
using Xunit;

namespace Tests
{
    public class PartsTests
    {
        [Fact]
        public void FontAssetUpgradeReachesTheRuntimeWithItsHandleAndObject()
        {
            var font = new TMP_FontAsset();

            font.UpgradeGlyphAdjustmentTableToFontFeatureTable();

            var call = Assert.Single(Native.CallsTo(Native.Bound(typeof(TMP_FontAsset), "NativeMethodInfoPtr_UpgradeGlyphAdjustmentTableToFontFeatureTable_Private_Void_0")));
            Assert.Equal(font.Pointer, call.Object);
        }

        [Fact]
        public void DOTweenProVersionIsTheStringInTheRuntimesStaticField()
        {
            var field = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("DOTweenPro.dll", "DG.Tweening", "DOTweenPro"), "Version");
            // The string is written straight into the native static field, so the assertion passes
            // only if the getter reads the runtime's value.
            unsafe { IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp("1.0.380")); }

            Assert.Equal("1.0.380", DOTweenPro.Version);
        }
    }
}
