/*
 * Builds the updates view from its XAML. Exceptions are not caught here.
 */
using System.Windows.Controls;

namespace GalviRio.T4RDock.UI.Views
{
    public partial class UpdatesView : UserControl
    {
        public UpdatesView()
        {
            InitializeComponent();
        }
    }
}
