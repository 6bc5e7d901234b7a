/*
 * Empty marker interface; GetModule finds modules by matching implementing types against a
 * namespace.
 */
namespace PluginTest.Infrastructure {
    public interface IModule {
    }
}
