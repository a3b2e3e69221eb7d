// Stand-ins for BepInEx, HarmonyX and OtherLoader, which the game brings.
using System;
using System.Reflection;

namespace BepInEx {
    public abstract class BaseUnityPlugin {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}

namespace BepInEx.Logging {
    public class ManualLogSource { }
}

namespace HarmonyLib {
    public static class HarmonyExtensions {
        extension(Harmony) {
            public static void CreateAndPatchAll(Assembly assembly, string id) =>
                new Harmony(id).PatchAll(assembly);
        }
    }
}

namespace OtherLoader {
    public static class OtherLoader {
        /// <summary>
        /// Only prints its arguments, unlike OtherLoader, which registers the folder for loading.
        /// </summary>
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies,
            string loadFirst, string loadAny, string loadLast) =>
            Console.WriteLine($"{guid}: {folderPath} [{loadFirst}] [{loadAny}] [{loadLast}]");
    }
}
