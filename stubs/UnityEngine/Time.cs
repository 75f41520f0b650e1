// Stand-in for Unity's UnityEngine.Time: the engine's clocks, plain values that stand still until
// RunFrame, which stands for the engine's frame loop, moves them.
using System.Linq;
namespace UnityEngine {
    public class Time {
        public static float time { get; internal set; }
        public static float timeSinceLevelLoad { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float fixedTime { get; internal set; }
        public static float unscaledTime { get; internal set; }
        public static float unscaledDeltaTime { get; internal set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float maximumDeltaTime { get; set; } = 0.3333333f;
        public static float smoothDeltaTime { get; internal set; }
        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; internal set; }
        public static int renderedFrameCount { get; internal set; }
        public static float realtimeSinceStartup { get; internal set; }
        public static int captureFramerate { get; set; }
        /// <summary>one frame of the engine: game time moves by the step times the time scale, real time by the
        /// whole step; then every live MonoBehaviour runs its frame, and the objects due to be destroyed go</summary>
        public static void RunFrame(float step) {
            unscaledDeltaTime = step;
            deltaTime = step * timeScale;
            smoothDeltaTime = deltaTime;
            time += deltaTime;
            fixedTime = time;
            timeSinceLevelLoad += deltaTime;
            unscaledTime += step;
            realtimeSinceStartup += step;
            frameCount++;
            renderedFrameCount++;
            foreach (MonoBehaviour behaviour in Object.FindObjectsOfType(typeof(MonoBehaviour)).Cast<MonoBehaviour>()) {
                if (behaviour) behaviour.RunFrame();
            }
            Object.DestroyPending();
        }
    }
}
