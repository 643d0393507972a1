/*
 * Builds the apps main view from its XAML. If InitializeComponent throws, the error is logged with
 * a fixed error id and not rethrown, so the control may be left partly built.
 */
using GalviRio.T4RDock.Services.Logger;
using System;
using System.Windows.Controls;

namespace GalviRio.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for AppsMainWindow.xaml
    /// </summary>
    public partial class AppsMainWindow : UserControl
    {
        public AppsMainWindow()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception err)
            {
                LoggerInternal.WriteLine("ErrId:563f91ca-7a80-4030-9bd6-8eeaf8dbd0fc\nUnexpected error occurred", err, 1);
            }
        }
    }
}
