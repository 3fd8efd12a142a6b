using UnityEngine;

/// <summary>
/// This part holds no fields or methods; TimerMgr.cs holds the rest of the class.
/// </summary>
public partial class TimerMgr : MonoBehaviour
{
}
