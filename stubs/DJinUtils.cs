// Stand-in for the maker's WPF plug-in base class and the host's part of it.
using System;
using System.Windows.Controls;

using Solrovan.Plugins;

namespace DJinUtils
{
    public abstract class BaseWpfPlugin
    {
        protected BaseWpfPlugin(string componentId, string componentTitle)
        {
        }

        protected abstract Func<UserControl> ViewFactory { get; }

        protected abstract Func<IPluginSite, IDisposable> ViewModelFactory { get; }

        public UserControl CreateView(IPluginSite site)
        {
            UserControl view = ViewFactory();
            view.DataContext = ViewModelFactory(site);
            return view;
        }
    }
}
