#:project src
// BepInEx's part: call the new plugin's private Awake.
using System.Reflection;
typeof(Carcano_M38_Short_RiflePlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new Carcano_M38_Short_RiflePlugin(), null);
