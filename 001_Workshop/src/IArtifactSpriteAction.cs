/// <summary>
/// Wraps a native IL2CPP class from Assembly-CSharp.dll in a managed type. The static constructor
/// looks up the native class pointer and then two native method handles by metadata token, and
/// stores them in static fields. Instances are built around an existing native object pointer.
/// </summary>
public class IArtifactSpriteAction : UnhollowerBaseLib.Il2CppObjectBase
{
	static IArtifactSpriteAction()
	{
		// The class pointer must be set first, because the two method lookups below search within
		// this class.
		UnhollowerBaseLib.Il2CppClassPointerStore<IArtifactSpriteAction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IArtifactSpriteAction");
		IArtifactSpriteAction.NativeMethodInfoPtr_SetClose_Public_Abstract_Virtual_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IArtifactSpriteAction>.NativeClassPtr, 100678203);
		IArtifactSpriteAction.NativeMethodInfoPtr_SetFace_Public_Abstract_Virtual_New_Void_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IArtifactSpriteAction>.NativeClassPtr, 100678204);
	}

	/// <summary>
	/// Passes an existing native object pointer to the base class without creating a new native
	/// object.
	/// </summary>
	public IArtifactSpriteAction(System.IntPtr a)
		: base(a)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a native type handle, then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IArtifactSpriteAction>.NativeClassPtr));
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_SetClose_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetFace_Public_Abstract_Virtual_New_Void_String_Single_0;
}
