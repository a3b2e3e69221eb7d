#:project ../src
#:property PublishAot=false
using System.Reflection;
using BRAMETIA.Modern_Marlin_1894;

// The host's part: BepInEx makes the plugin, and Unity calls its private Awake.
var plugin = new Modern_Marlin_1894Plugin();
typeof(Modern_Marlin_1894Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!
    .Invoke(plugin, null);
