using System.Windows.Controls;

namespace GalviRio.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for HelpAndSupportView.xaml
    /// </summary>
    public partial class HelpAndSupportView : UserControl
    {
        /// <summary>
        /// There is no try/catch here, so an InitializeComponent failure reaches whoever constructs
        /// the view.
        /// </summary>
        public HelpAndSupportView()
        {
            InitializeComponent();
        }
    }
}
