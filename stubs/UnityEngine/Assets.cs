// Stand-in for the Unity engine's assets: AssetBundle, Material, Shader, Sprite, Mesh and Renderer.
// A bundle here is a text file, one asset a line: its engine type name, a space, then the name it
// is loaded by. Every asset is blank; Shader.Find answers with the shaders the host registered.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        private readonly List<Object> assets = new List<Object>();

        public static AssetBundle LoadFromStream(Stream stream)
        {
            var bundle = new AssetBundle();
            using var reader = new StreamReader(stream);
            for (string line; (line = reader.ReadLine()) != null;)
            {
                if (line.Trim().Length == 0) continue;
                int space = line.IndexOf(' ');
                var asset = (Object)Activator.CreateInstance(typeof(AssetBundle).Assembly.GetType("UnityEngine." + line.Substring(0, space), true), true);
                asset.name = line.Substring(space + 1).Trim();
                bundle.assets.Add(asset);
            }
            return bundle;
        }

        public T LoadAsset<T>(string name) where T : Object => assets.OfType<T>().FirstOrDefault(asset => asset.name == name);
    }

    public class Material : Object
    {
        public Shader shader { get; set; }
    }

    public class Shader : Object
    {
        public static Shader Find(string name) => Resources.Load<Shader>(name);
    }

    public class Sprite : Object { }

    public class Mesh : Object { }

    public class Renderer : Component { }
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode { Off, On, TwoSided, ShadowsOnly }
}
