// Stand-in for the Unity engine's asset lookups: Resources.Load and Shader.Find answer with what
// the host registered under that path or name.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Resources
    {
        private static readonly Dictionary<string, Object> registered = new Dictionary<string, Object>();

        /// <summary>Host side: puts an asset where Resources.Load finds it.</summary>
        public static void Register(string path, Object asset) => registered[path] = asset;

        public static T Load<T>(string path) where T : Object =>
            registered.TryGetValue(path, out Object asset) ? asset as T : null;
    }
}
