/*
 * Binds UIArtifactBase and its nested Sprite type to their native classes. For Sprite it keeps
 * handles to six native methods: four getters, an Init taking a Transform, and the parameterless
 * constructor.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the artifact screen.
/// </summary>
public partial class UIArtifactBase : UIBase
{
	static UIArtifactBase()
	{
		Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr);
	}

	public UIArtifactBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The artifact's sprite group of the screen (members in UIArtifactBase.Sprite.cs).
	/// </summary>
	public partial class Sprite
	{
		/// <summary>
		/// Set only by the static constructor below. The declarations carry no initializers, so
		/// their place in the file relative to it has no effect.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_btnRight_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTalentTips_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goDialog_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters here: the class pointer is stored and initialized first, because each
		/// method lookup after it searches that pointer.
		/// </summary>
		static Sprite()
		{
			// The search runs inside UIArtifactBase's native class, so it depends on that outer
			// pointer already being set.
			Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, "Sprite");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sprite>.NativeClassPtr);
			// A getter lookup gives only a return type and no parameter types, matching a method
			// that takes none. The false marks the method as non-generic.
			NativeMethodInfoPtr_get_btnRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sprite>.NativeClassPtr, false, "get_btnRight", "UnityEngine.UI.Button");
			NativeMethodInfoPtr_get_textTalentTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sprite>.NativeClassPtr, false, "get_textTalentTips", "UnityEngine.UI.Text");
			NativeMethodInfoPtr_get_goDialog_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sprite>.NativeClassPtr, false, "get_goDialog", "UnityEngine.GameObject");
			NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sprite>.NativeClassPtr, false, "get_ptextInfo", "TMPro.TextMeshProUGUI");
			// Init is the only lookup here with a parameter, a UnityEngine.Transform.
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sprite>.NativeClassPtr, false, "Init", "System.Void", "UnityEngine.Transform");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sprite>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public Sprite(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
