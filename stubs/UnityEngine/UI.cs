// Stand-in for Unity's UI package (UnityEngine.UI.dll, namespace UnityEngine.UI): the widgets the
// screens hold (Text, Image, RawImage, Button, Toggle, Slider, Scrollbar, ScrollRect, InputField)
// and GraphicRaycaster, CanvasScaler, with their bases. Wrappers over a native pointer, as the unhollower makes
// them; the engine state they read is kept behind the pointer by the stand-in runtime.
using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial class Graphic : UIBehaviour
    {
        /// <summary>
        /// Each widget class here has only its class binding and its pointer constructor, while the
        /// UnhollowerBaseLib-generated UnityEngine.UI wrappers also expose the widget's own
        /// properties and methods (Text's text, for example). Screen code that reads or sets those
        /// members cannot compile against this stub.
        /// </summary>
        static Graphic() => Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");

        public Graphic(IntPtr pointer) : base(pointer) { }
    }

    public partial class MaskableGraphic : Graphic
    {
        static MaskableGraphic() => Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");

        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
    }

    public partial class Text : MaskableGraphic
    {
        static Text() => Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");

        public Text(IntPtr pointer) : base(pointer) { }
    }

    public partial class Image : MaskableGraphic
    {
        static Image() => Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");

        public Image(IntPtr pointer) : base(pointer) { }
    }

    public partial class RawImage : MaskableGraphic
    {
        static RawImage() => Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");

        public RawImage(IntPtr pointer) : base(pointer) { }
    }

    public partial class Selectable : UIBehaviour
    {
        static Selectable() => Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");

        public Selectable(IntPtr pointer) : base(pointer) { }
    }

    public partial class Button : Selectable
    {
        static Button() => Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");

        public Button(IntPtr pointer) : base(pointer) { }
    }

    public partial class Toggle : Selectable
    {
        static Toggle() => Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");

        public Toggle(IntPtr pointer) : base(pointer) { }
    }

    public partial class Slider : Selectable
    {
        static Slider() => Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");

        public Slider(IntPtr pointer) : base(pointer) { }
    }

    public partial class Scrollbar : Selectable
    {
        static Scrollbar() => Il2CppClassPointerStore<Scrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Scrollbar");

        public Scrollbar(IntPtr pointer) : base(pointer) { }
    }

    public partial class InputField : Selectable
    {
        static InputField() => Il2CppClassPointerStore<InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "InputField");

        public InputField(IntPtr pointer) : base(pointer) { }
    }

    public partial class ScrollRect : UIBehaviour
    {
        static ScrollRect() => Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");

        public ScrollRect(IntPtr pointer) : base(pointer) { }
    }

    public partial class GraphicRaycaster : BaseRaycaster
    {
        static GraphicRaycaster() => Il2CppClassPointerStore<GraphicRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GraphicRaycaster");

        public GraphicRaycaster(IntPtr pointer) : base(pointer) { }
    }

    public partial class CanvasScaler : UIBehaviour
    {
        static CanvasScaler() => Il2CppClassPointerStore<CanvasScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "CanvasScaler");

        public CanvasScaler(IntPtr pointer) : base(pointer) { }
    }
}
