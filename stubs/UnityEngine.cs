// Stand-in for Unity: runs Start and coroutines in game time, with no real waiting.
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
                waits.Enqueue(routine, time + ((WaitForSeconds)routine.Current).seconds);
            }
        }

        public void Play(float seconds) {
            GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            while (waits.TryPeek(out _, out float end) && end <= seconds) {
                time = end;
                StartCoroutine(waits.Dequeue());
            }
        }
    }
}
