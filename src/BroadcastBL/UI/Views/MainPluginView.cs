/*
 * Empty WPF user control that adds no content or behaviour to UserControl.
 */
using System.Windows.Controls;

namespace BroadcastBL.UI.Views
{
    public class MainPluginView : UserControl
    {
    }
}
