/*
 * Registers a broadcast view with a plugin host by giving the base class factories for the view
 * and its view model. The constructor also initializes the shared application model before the
 * view-model factory exists.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using BroadcastBL.DataModel.Caches;
using BroadcastBL.DataModel.Contexts;
using BroadcastBL.DataModel.ModelProviders;
using BroadcastBL.Model;
using BroadcastBL.UI.ViewModels;
using BroadcastBL.UI.Views;
using Solrovan.Plugins;
using DJinUtils;

namespace BroadcastPlugin
{
    public class BroadcastWpfPlugin : BaseWpfPlugin
    {
        private const string COMPONENT_ID = "BroadcastWpfPlugin";
        private const string COMPONENT_TITLE = "BroadcastWpfPlugin";

        protected override Func<UserControl> ViewFactory { get; }

        protected override Func<IPluginSite, IDisposable> ViewModelFactory { get; }

        public BroadcastWpfPlugin()
            : base(COMPONENT_ID, COMPONENT_TITLE)
        {
            // Created once and shared by every view the factory builds.
            ResourceDictionary mainFlatStyleDictionary = new ResourceDictionary()
            {
                Source = new Uri("pack://application:,,,/WpfUtils;component/Styles/MainFlatStyleDictionary.xaml")
            };

            // Merged into each view's own resources, so the flat styles leave the host's windows alone.
            ViewFactory = () => new MainPluginView() { Resources = { MergedDictionaries = { mainFlatStyleDictionary } } };

            // Runs before the view-model factory is assigned, so any view model the host creates
            // comes after this initialization.
            AppModel.Init(() => new BroadcastModelManager(BroadcastDbContextFactory.Build, new UniqueModelCache()));

            // The host's site argument is ignored, and each call returns a new view model.
            ViewModelFactory = environment => new MainPluginViewModel();
        }
    }
}
