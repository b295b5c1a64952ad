// Stand-in for Telerik UI for WPF's docking controls, built on WPF's own controls.
using System;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// An empty ContentControl in this stub, without the pane docking and layout of Telerik's
    /// RadDocking.
    /// </summary>
    public class RadDocking : ContentControl
    {
    }

    public class RadSplitContainer : ContentControl
    {
    }

    // Shows its panes as tabs.
    public class RadPaneGroup : TabControl
    {
        public new event EventHandler<RadSelectionChangedEventArgs> SelectionChanged;

        public RadPane SelectedPane
        {
            get { return SelectedItem as RadPane; }
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            SelectionChanged?.Invoke(this, new RadSelectionChangedEventArgs());
        }
    }

    public class RadPane : TabItem
    {
    }

    public class RadSelectionChangedEventArgs : EventArgs
    {
    }
}
