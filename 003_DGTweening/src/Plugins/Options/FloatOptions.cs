using System.Runtime.InteropServices;

namespace DG.Tweening.Plugins.Options {
    /// <summary>
    /// Options of a float tween (snapping to whole numbers); a plain struct as in the native DOTween.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct FloatOptions {
        public bool snapping;
    }
}
