// Stand-in for the Unity engine's MonoBehaviour coroutine members: coroutines are kept by the
// frame loop in StandInEngine, which advances them when the host plays frames.
using System.Collections;

namespace UnityEngine
{
    public partial class MonoBehaviour
    {
        /// <summary>Runs the routine up to its first yield now; null (and an error logged) when the object is inactive.</summary>
        public Coroutine StartCoroutine(IEnumerator routine) => StandInEngine.Start(this, routine);

        public void StopCoroutine(Coroutine routine) => StandInEngine.Stop(this, routine);

        public void StopAllCoroutines() => StandInEngine.StopAll(this);
    }
}
