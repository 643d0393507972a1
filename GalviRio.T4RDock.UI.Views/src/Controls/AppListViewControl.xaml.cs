/*
 * Exposes ItemsSource and ListBackground as dependency properties so that a host can bind a
 * collection and a brush into the control. Errors from building the XAML are logged, not thrown.
 */
using GalviRio.T4RDock.Services.Logger;
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace GalviRio.T4RDock.UI.Views.Controls
{
    /// <summary>
    /// Interaction logic for AppListViewControl.xaml
    /// </summary>
    public partial class AppListViewControl : UserControl
    {
        public AppListViewControl()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception err)
            {
                LoggerInternal.WriteLine("ErrId:adebe499-cdc7-46b7-b894-56838e371122\nUnexpected error occurred", err, 1);
            }
        }

        /// <summary>
        /// The default is null, so the ItemsSource getter returns null until a value is set or
        /// bound.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(AppListViewControl), new PropertyMetadata(null));

        public static readonly DependencyProperty ListBackgroundProperty = DependencyProperty.Register("ListBackground", typeof(Brush), typeof(AppListViewControl), new PropertyMetadata(null));

        /// <summary>
        /// This is a CLR wrapper only. Bindings and styles write through SetValue on the dependency
        /// property without calling this setter, so logic placed in the setter would be skipped for
        /// them.
        /// </summary>
        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public Brush ListBackground
        {
            get { return (Brush)GetValue(ListBackgroundProperty); }
            set { SetValue(ListBackgroundProperty, value); }
        }
    }
}
