/*
 * Builds the pack detail view from its XAML. A failure in InitializeComponent is logged with a
 * fixed error id instead of being thrown, so the view may be left without its content.
 */
using GalviRio.T4RDock.Services.Logger;
using System;
using System.Windows.Controls;

namespace GalviRio.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for PackDetailView.xaml
    /// </summary>
    public partial class PackDetailView : UserControl
    {
        public PackDetailView()
        {
            try
            {
                InitializeComponent();
            }               
            catch (Exception err)
            {
                LoggerInternal.WriteLine("ErrId:e73c653960fa46a580ee64bdebf772c9\nUnexpected error occurred", err, 1);
            }
        }
    }
}
