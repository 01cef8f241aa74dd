// Stand-in for CefSharp (CefSharp.Wpf, CefSharp.Common), which the package source does not serve.
// It holds only what src/对接 uses, so that the program builds: it starts no Chromium, browses nothing,
// makes up no requests or responses and calls none of the handlers it is handed. The real
// CefSharp.Wpf package browses.
namespace CefSharp
{
    public enum LogSeverity
    {
        Disable
    }

    public enum UrlRequestStatus
    {
    }

    public static class Cef
    {
        /// <summary>
        /// In this stub it always returns true and starts nothing. The real Cef.Initialize starts
        /// the Chromium runtime and returns false when that fails.
        /// </summary>
        public static bool Initialize(Wpf.CefSettings settings, bool performDependencyCheck)
        {
            return true;
        }
    }

    public interface IWebBrowser { }
    public interface IBrowser { }
    public interface IFrame { }
    public interface IRequest { }
    public interface ICallback { }
    public interface IRequestHandler { }
    public interface IResourceRequestHandler { }
    public interface IResponseFilter { }
    public interface IResourceHandler { }

    public interface IResponse
    {
        System.Collections.Specialized.NameValueCollection Headers { get; }
    }
}

namespace CefSharp.Callback
{
    public interface IResourceSkipCallback { }
    public interface IResourceReadCallback { }
}

namespace CefSharp.Handler
{
    public class RequestHandler : IRequestHandler
    {
        protected virtual bool OnBeforeBrowse(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IRequest request, bool userGesture, bool isRedirect)
        {
            return false;
        }

        protected virtual IResourceRequestHandler GetResourceRequestHandler(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IRequest request, bool isNavigation, bool isDownload, string requestInitiator, ref bool disableDefaultHandling)
        {
            return null;
        }
    }

    public class ResourceRequestHandler : IResourceRequestHandler
    {
        protected virtual IResponseFilter GetResourceResponseFilter(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IRequest request, IResponse response)
        {
            return null;
        }

        protected virtual void OnResourceLoadComplete(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IRequest request, IResponse response, UrlRequestStatus status, long receivedContentLength)
        {
        }
    }
}

namespace CefSharp.ResponseFilter
{
    public class StreamResponseFilter : IResponseFilter
    {
        /// <summary>
        /// The stream is ignored here, so nothing is ever written to it. The real
        /// StreamResponseFilter copies the response body into the given stream.
        /// </summary>
        public StreamResponseFilter(System.IO.Stream stream)
        {
        }
    }
}

namespace CefSharp.Wpf
{
    public class CefSettings
    {
        public LogSeverity LogSeverity { get; set; }
        public string Locale { get; set; }
        public System.Collections.Generic.Dictionary<string, string> CefCommandLineArgs { get; } = new System.Collections.Generic.Dictionary<string, string>();
    }

    public class ChromiumWebBrowser : System.Windows.Controls.Control
    {
        public string Address { get; set; }
        public IRequestHandler RequestHandler { get; set; }
    }
}
