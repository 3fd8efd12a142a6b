using UnityEngine;

/// <summary>
/// Holds no fields or methods, so attaching it to a GameObject adds no per-frame work or state.
/// </summary>
public class TimerMgr : MonoBehaviour
{
}
