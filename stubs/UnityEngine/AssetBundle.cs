// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// A bundle of assets. Where the editor's build would write a bundle file, Build keeps the
    /// bundle in memory under that path, and LoadFromFile finds it there.
    /// </summary>
    public class AssetBundle : Object
    {
        static readonly Dictionary<string, AssetBundle> mBuiltBundles = new Dictionary<string, AssetBundle>();
        private readonly Object[] mAssets;

        AssetBundle(Object[] assets)
        {
            mAssets = assets;
        }

        public static void Build(string path, params Object[] assets)
        {
            mBuiltBundles[path] = new AssetBundle(assets);
        }

        /// <summary>
        /// Null, with an error logged, when no bundle was built at path.
        /// </summary>
        public static AssetBundle LoadFromFile(string path)
        {
            AssetBundle bundle;
            if (!mBuiltBundles.TryGetValue(path, out bundle))
            {
                Debug.LogError("Unable to open archive file: " + path);
                return null;
            }
            return bundle;
        }

        /// <summary>
        /// The asset of that name, or null.
        /// </summary>
        public Object LoadAsset(string name)
        {
            foreach (Object asset in mAssets)
            {
                if (asset.name == name)
                {
                    return asset;
                }
            }
            return null;
        }
    }
}
