using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal108 gives.
/// </summary>
public class ConfNpcGoal108 : ConfBase
{
	static ConfNpcGoal108()
	{
		Il2CppClassPointerStore<ConfNpcGoal108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal108");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal108>.NativeClassPtr);
	}

	public ConfNpcGoal108(IntPtr pointer)
		: base(pointer)
	{
	}
}
