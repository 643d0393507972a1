/*
 * Makes a WebBrowser's address bindable: each change of the attached BindableSource value
 * navigates the browser to a Uri built from the new string.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace GalviRio.T4RDock.UI.Utils
{
    /// <summary>
    /// Lets a WebBrowser's address be bound: setting BindableSource navigates the browser to it.
    /// </summary>
    public static class WebBrowserHelper
    {
        /// <summary>
        /// The callback runs only when the value changes, so binding the same address again does
        /// not reload the page.
        /// </summary>
        public static readonly DependencyProperty BindableSourceProperty = DependencyProperty.RegisterAttached("BindableSource", typeof(string), typeof(WebBrowserHelper), new PropertyMetadata(null, OnBindableSourceChanged));

        public static string GetBindableSource(DependencyObject obj)
        {
            return (string)obj.GetValue(BindableSourceProperty);
        }

        public static void SetBindableSource(DependencyObject obj, string value)
        {
            obj.SetValue(BindableSourceProperty, value);
        }

        private static void OnBindableSourceChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            // Other element types and null values are skipped, and a string that is not an
            // absolute URI makes new Uri throw.
            if (obj is WebBrowser browser && e.NewValue is string source)
            {
                browser.Navigate(new Uri(source));
            }
        }
    }
}
