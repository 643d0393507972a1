/*
 * Builds the locked-pack detail view from its XAML. If InitializeComponent throws, the exception
 * is logged with a fixed error id and swallowed, so the constructor still returns a control that
 * may be partly built.
 */
using GalviRio.T4RDock.Services.Logger;
using System;
using System.Windows.Controls;

namespace GalviRio.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for LockedPackDetailView.xaml
    /// </summary>
    public partial class LockedPackDetailView : UserControl
    {
        public LockedPackDetailView()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception err)
            {
                LoggerInternal.WriteLine("ErrId:16e02c753263490b9c81ef8bd6559253\nUnexpected error occurred", err, 1);
            }
        }
    }
}
