using System.Windows.Controls;

namespace GalviRio.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for NewsfeedControl.xaml
    /// </summary>
    public partial class NewsfeedControl : UserControl
    {
        /// <summary>
        /// There is no try/catch here, so an InitializeComponent failure reaches whoever constructs
        /// the control.
        /// </summary>
        public NewsfeedControl()
        {
            InitializeComponent();
        }
    }
}
