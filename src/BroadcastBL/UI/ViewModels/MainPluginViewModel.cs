/*
 * Implements IDisposable with an empty Dispose, so disposing it releases nothing.
 */
using System;

namespace BroadcastBL.UI.ViewModels
{
    public class MainPluginViewModel : IDisposable
    {
        public void Dispose()
        {
        }
    }
}
