// Stands in for the Unity engine's scene loading (namespace UnityEngine.SceneManagement): only the
// members that src/ and example/ call. The build list is the host's: the example gives it.
using System;
using System.Linq;
using System.Reflection;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        internal GameObject[] objects;
        public string name { get; internal set; }
        public int buildIndex { get; internal set; }

        public GameObject[] GetRootGameObjects()
        {
            return objects ?? new GameObject[0];
        }
    }

    public static class SceneManager
    {
        /// <summary>The host's build list: each scene's name and the code that builds its objects afresh.</summary>
        public static (string name, Func<GameObject[]> build)[] buildList = new (string, Func<GameObject[]>)[0];
        static Scene active;

        public static Scene GetActiveScene()
        {
            return active;
        }

        /// <summary>
        /// Builds the scene at this index of the build list afresh, makes it the active one, then calls
        /// Awake and then Start on each of its scripts. An index outside the list is logged and the
        /// active scene stays.
        /// </summary>
        public static void LoadScene(int sceneBuildIndex)
        {
            if (sceneBuildIndex < 0 || sceneBuildIndex >= buildList.Length)
            {
                Debug.Log("Scene " + sceneBuildIndex + " is not in the build list; it was not loaded");
                return;
            }
            var objects = buildList[sceneBuildIndex].build();
            active = new Scene { name = buildList[sceneBuildIndex].name, buildIndex = sceneBuildIndex, objects = objects };
            var scripts = objects.SelectMany(o => o.components).OfType<MonoBehaviour>().ToArray();
            foreach (var message in new[] { "Awake", "Start" })
            {
                foreach (var script in scripts)
                {
                    script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                        ?.Invoke(script, null);
                }
            }
        }
    }
}
