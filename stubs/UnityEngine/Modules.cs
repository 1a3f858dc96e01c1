// Stand-in for the Unity engine's scene, UI and video modules: only the members that src/ and the
// example call.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        private static Scene activeScene;

        /// <summary>
        /// There are no scene files: loading a scene makes its name the active one.
        /// </summary>
        public static void LoadScene(string sceneName)
        {
            activeScene = new Scene { name = sceneName };
        }

        public static Scene GetActiveScene()
        {
            return activeScene;
        }
    }
}

namespace UnityEngine.UI
{
    public class RawImage : MonoBehaviour
    {
        public Texture texture { get; set; }
    }
}

namespace UnityEngine.Video
{
    public sealed class VideoPlayer : Behaviour
    {
        public bool isPrepared { get; private set; }

        public bool isPlaying { get; private set; }

        public bool isPaused { get; private set; }

        public Texture texture { get; private set; }

        /// <summary>
        /// There is no clip (it is art), so preparing ends at once with a blank placeholder texture.
        /// </summary>
        public void Prepare()
        {
            texture ??= new Texture();
            isPrepared = true;
        }

        public void Play()
        {
            isPlaying = true;
            isPaused = false;
        }

        public void Pause()
        {
            isPlaying = false;
            isPaused = true;
        }
    }
}
