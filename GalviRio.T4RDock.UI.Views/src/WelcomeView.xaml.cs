/*
 * Hosts a WebBrowser for the welcome page and keeps it on the bound content. Each Navigating event
 * is checked against the page last shown and the source bound through WebBrowserHelper, and any
 * other target is cancelled. Cancelled http, https and mailto links are opened by the shell.
 * Navigated sets the browser's Silent property through COM and records the current page, and
 * LoadCompleted runs a script so the body scrolls.
 */
using GalviRio.T4RDock.Services.Logger;
using GalviRio.T4RDock.UI.Utils;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace GalviRio.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for WelcomeView.xaml
    /// </summary>
    public partial class WelcomeView : UserControl
    {
        /// <summary>
        /// This stores Browser.Source from the most recent Navigated event, so that revisiting the
        /// current page is allowed.
        /// </summary>
        private Uri _source;

        public WelcomeView()
        {
            try
            {
                InitializeComponent();
                Browser.LoadCompleted += OnBrowserLoadCompleted;
                Browser.Navigated += OnBrowserNavigated;
                Browser.Navigating += OnBrowserNavigating;
            }
            catch (Exception err)
            {
                LoggerInternal.WriteLine("ErrId:a714da5138d84ded94ac7d77e77c5f46\nUnexpected error occurred", err, 1);
            }
        }

        private void OnBrowserNavigating(object sender, NavigatingCancelEventArgs e)
        {
            // Filtering only happens when a bindable source is set. Without one, all navigation is
            // allowed. The stored string must parse as an absolute URI, or the Uri constructor
            // throws inside the event handler.
            var bindableSource = WebBrowserHelper.GetBindableSource(sender as WebBrowser);
            if (bindableSource != null)
            {
                var bindableSourceUri = new Uri(bindableSource);
                // Null targets, the current page and the bound source are let through. Everything
                // else is cancelled first, then possibly opened outside the control.
                if (e.Uri != this._source && e.Uri != null && e.Uri != bindableSourceUri)
                {
                    e.Cancel = true;
                    if (IsExternalWebLink(e.Uri))
                    {
                        // The shell opens the link with the application registered for its scheme.
                        // Any other scheme is just blocked.
                        Process.Start(new ProcessStartInfo
                        {
                            FileName = e.Uri.AbsoluteUri,
                            UseShellExecute = true
                        });
                    }
                }
            }
        }

        private static bool IsExternalWebLink(Uri uri)
        {
            return uri.IsAbsoluteUri
                && (uri.Scheme == Uri.UriSchemeHttp
                    || uri.Scheme == Uri.UriSchemeHttps
                    || uri.Scheme == Uri.UriSchemeMailto);
        }

        private void OnBrowserNavigated(object sender, NavigationEventArgs e)
        {
            // Silent is set first and then _source is recorded. Both steps run after every
            // completed navigation, not only the first.
            this.SetSilent(Browser, true);
            this._source = Browser.Source;
        }

        private void SetSilent(WebBrowser browser, bool silent)
        {
            if (browser == null)
                throw new ArgumentNullException("browser");
            // A document without the service-provider interface is left as it is. QueryService's
            // return code is ignored, and only a non-null ppvObject leads to the Silent property
            // being set by name through IDispatch.
            if (browser.Document is IOleServiceProvider document)
            {
                Guid guidService = Guid.Parse("0002DF05-0000-0000-C000-000000000046");
                Guid riid = Guid.Parse("D30C1661-CDAF-11d0-8A3E-00C04FC9E26E");
                document.QueryService(ref guidService, ref riid, out object ppvObject);
                if (ppvObject != null)
                    ppvObject.GetType().InvokeMember("Silent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.PutDispProperty, null, ppvObject, new object[1] { silent });
            }
        }

        private void OnBrowserLoadCompleted(object sender, NavigationEventArgs e)
        {
            // This runs only once the document has loaded, because InvokeScript needs one. An
            // overflow of auto gives the body scrollbars only when its content is larger than the
            // view.
            string script = "document.body.style.overflow ='auto'";
            ((WebBrowser)sender).InvokeScript("execScript", script, "JavaScript");
        }

        /// <summary>
        /// This is a COM interop declaration. Because of PreserveSig, a failure comes back as an
        /// int HRESULT, not as an exception. The out object is marshalled as IDispatch so that it
        /// can be driven by late binding.
        /// </summary>
        [Guid("6D5140C1-7436-11CE-8034-00AA006009FA")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [ComImport]
        private interface IOleServiceProvider
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int QueryService([In] ref Guid guidService, [In] ref Guid riid, [MarshalAs(UnmanagedType.IDispatch)] out object ppvObject);
        }
    }
}
