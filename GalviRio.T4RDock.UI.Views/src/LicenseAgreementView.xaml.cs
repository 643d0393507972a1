/*
 * Hosts a WebBrowser that shows the license agreement and keeps navigation inside it pinned to the
 * bound page. Navigating cancels any move to a URI other than the last page loaded or the source
 * bound through WebBrowserHelper. Cancelled http, https and mailto links are handed to the shell
 * instead. After each navigation the browser's Silent property is set through COM, and once
 * loading completes a script makes the page body scroll.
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
    /// Interaction logic for LicenseAgreementView.xaml
    /// </summary>
    public partial class LicenseAgreementView : UserControl
    {
        /// <summary>
        /// This holds the URI of the last completed navigation. OnBrowserNavigated sets it, and
        /// OnBrowserNavigating lets that URI through.
        /// </summary>
        private Uri _source;

        public LicenseAgreementView()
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
            // When no bindable source is set, nothing is cancelled and every navigation proceeds.
            // When one is set, it must be an absolute URI string, because the Uri constructor
            // throws on relative or malformed text.
            var bindableSource = WebBrowserHelper.GetBindableSource(sender as WebBrowser);
            if (bindableSource != null)
            {
                var bindableSourceUri = new Uri(bindableSource);
                // A navigation passes only if its target is null, equals the last navigated page,
                // or equals the bound source. Every other target is stopped, even when it is then
                // opened externally.
                if (e.Uri != this._source && e.Uri != null && e.Uri != bindableSourceUri)
                {
                    e.Cancel = true;
                    if (IsExternalWebLink(e.Uri))
                    {
                        // UseShellExecute hands the URI to the shell, so the system's registered
                        // handler for the scheme opens it. Schemes other than http, https and
                        // mailto are cancelled without opening anything.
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
            // Silent is applied again after every navigation, and _source is then updated so that
            // reloading the current page is not cancelled later.
            this.SetSilent(Browser, true);
            this._source = Browser.Source;
        }

        private void SetSilent(WebBrowser browser, bool silent)
        {
            if (browser == null)
                throw new ArgumentNullException("browser");
            // When the document does not expose the service-provider interface, nothing is
            // changed. The HRESULT from QueryService is not checked, and the null test on
            // ppvObject is the only guard before the late-bound property write.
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
            // execScript is invoked only in LoadCompleted because InvokeScript needs a loaded
            // document. Setting overflow to auto shows scrollbars only when the content overflows.
            string script = "document.body.style.overflow ='auto'";
            ((WebBrowser)sender).InvokeScript("execScript", script, "JavaScript");
        }

        /// <summary>
        /// This is a COM import of a service-provider interface. PreserveSig returns the HRESULT as
        /// an int instead of raising an exception. The IDispatch marshalling yields an object whose
        /// properties can be set by name through reflection.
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
