/*
 * Scans once, through one shared instance, every type in referenced assemblies outside the global
 * assembly cache; views and modules are then found by searching that array.
 */
namespace PluginTest.PluginManager {
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Web.Compilation;
    using PluginTest.Infrastructure;

    public class PluginManager {
        public static readonly PluginManager Current = new PluginManager();
        public readonly Type[] Types = BuildManager.GetReferencedAssemblies().Cast<Assembly>()
            .Where(a => !a.GlobalAssemblyCache).SelectMany(a => a.GetTypes()).ToArray();

        public IModule GetModule(string name) {
            // The namespace must match exactly; the first match is created through its
            // parameterless constructor, otherwise null.
            Type module = Types.FirstOrDefault(t => t.Namespace == name && typeof(IModule).IsAssignableFrom(t));
            return module == null ? null : (IModule)Activator.CreateInstance(module);
        }
    }
}
