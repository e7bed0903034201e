// Stand-in for Unity: runs Start, coroutines in game time (no real wait) and OnDestroy.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
    public class WaitForSeconds(float seconds) {
        public float seconds = seconds;
    }

    public class MonoBehaviour {
        private PriorityQueue<IEnumerator, float> waits = new();
        private float time;

        public void StartCoroutine(IEnumerator routine) {
            if (routine.MoveNext()) {
                // Any yield other than WaitForSeconds throws here, while Unity also accepts null
                // and other yield instructions.
                waits.Enqueue(routine, time + ((WaitForSeconds)routine.Current).seconds);
            }
        }

        public void Play(float seconds) {
            Call("Start");
            while (waits.TryPeek(out _, out float end) && end <= seconds) {
                time = end;
                StartCoroutine(waits.Dequeue());
            }
            Call("OnDestroy");
        }

        private void Call(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }
}
