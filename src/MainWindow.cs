/*
 * Keeps the newly selected pane of a pane group drawn above the previously selected one by
 * swapping their Panel z-index values whenever the group's selection changes.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace RadDockingStyling
{
    public partial class MainWindow : Window
    {
        private RadPane selectedDocumentPane;

        public MainWindow()
        {
            InitializeComponent();
        }

        private void PaneGroup_SelectionChanged(object sender, RadSelectionChangedEventArgs e)
        {

            RadPane newSelectedDocumentPane = ((RadPaneGroup)sender).SelectedPane;
            if (newSelectedDocumentPane != selectedDocumentPane)
            {
                // With nothing tracked yet, the new pane also plays the old one, so it is set to 0
                // and then straight to 100.
                if (selectedDocumentPane == null)
                {
                    selectedDocumentPane = newSelectedDocumentPane;
                }
                if (newSelectedDocumentPane != null)
                {
                    Panel.SetZIndex(selectedDocumentPane, 0);
                    Panel.SetZIndex(newSelectedDocumentPane, 100);

                    selectedDocumentPane = newSelectedDocumentPane;
                }
            }
        }
    }
}
