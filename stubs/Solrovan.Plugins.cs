// Stand-in for the plug-in host's site interface.
namespace Solrovan.Plugins
{
    public interface IPluginSite
    {
    }
}
