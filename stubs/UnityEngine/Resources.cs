// Stand-in for the Unity engine's assets (the engine is not rebuilt, and there is no art):
// Resources.Load gives a blank placeholder of the asked type, named by its path.
namespace UnityEngine
{
    public class Texture : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public static class Resources
    {
        public static T Load<T>(string path) where T : Object, new()
        {
            T asset = new T();
            asset.name = path;
            return asset;
        }
    }
}
