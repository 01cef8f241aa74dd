#pragma warning disable 1591

namespace 对接 {
    
    
    /// <summary>
    /// App
    /// </summary>
    public class App : System.Windows.Application {
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            this.StartupUri = new System.Uri("MainWindow.xaml", System.UriKind.Relative);
        }
        
        /// <summary>
        /// Application Entry Point.
        /// </summary>
        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public static void Main() {
            对接.App app = new 对接.App();
            app.InitializeComponent();
            app.Run();
        }
    }
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        public static System.Net.Sockets.Socket socketSend;

        public MainWindow() {
            CefSharp.Wpf.CefSettings settings = new CefSharp.Wpf.CefSettings();


            settings.LogSeverity = CefSharp.LogSeverity.Disable;
            settings.Locale = "zh-CN";
            settings.CefCommandLineArgs.Add("disable-gpu", "1");
            CefSharp.Cef.Initialize(settings, true);
            this.InitializeComponent();
        }

        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e) {
            var doc = System.Xml.Linq.XDocument.Load(System.Environment.CurrentDirectory + "\\set.xml");
            var root = doc.Root;
            var room = root.Element("room");
            System.Console.WriteLine(room.Value);
            this.CefBrowser.Address = "https://live.douyin.com/" + room.Value;
            this.CefBrowser.RequestHandler  = new MyRequestHandler();
            try
            {
                socketSend = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp);
                System.Net.IPAddress ip = System.Net.IPAddress.Parse("127.0.0.1");
           
                //创建端口号
                System.Net.IPEndPoint point = new System.Net.IPEndPoint(ip, 25565);
           
                //连接
                socketSend.Connect(point);
           
                System.Threading.Thread t = new System.Threading.Thread(Receive);
                t.IsBackground = true;
                t.Start();
            }
            catch
            {
                socketSend = null;
                System.Windows.MessageBox.Show("socket 链接失败 异常");
            }
        }

        private void Receive()
        {
            byte[] buffer = new byte[1024 * 1024];
            try
            {
                int length;
                while ((length = socketSend.Receive(buffer)) > 0)
                {
                    System.Console.WriteLine(System.Text.Encoding.UTF8.GetString(buffer, 0, length));
                }
            }
            catch
            {
            }
        }

        public class MyRequestHandler : CefSharp.Handler.RequestHandler
        {   
            protected override bool OnBeforeBrowse(CefSharp.IWebBrowser chromiumWebBrowser, CefSharp.IBrowser browser, CefSharp.IFrame frame, CefSharp.IRequest request, bool userGesture, bool isRedirect)
            {

                return base.OnBeforeBrowse(chromiumWebBrowser, browser, frame, request, userGesture, isRedirect);
            }
            protected override CefSharp.IResourceRequestHandler GetResourceRequestHandler(CefSharp.IWebBrowser chromiumWebBrowser, CefSharp.IBrowser browser, CefSharp.IFrame frame, CefSharp.IRequest request, bool isNavigation, bool isDownload, string requestInitiator, ref bool disableDefaultHandling)
            {
                return new MyResourceRequestHandler();

            }
        }
        public class MyResourceRequestHandler : CefSharp.Handler.ResourceRequestHandler
        {
            private readonly System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            protected override CefSharp.IResponseFilter GetResourceResponseFilter(CefSharp.IWebBrowser chromiumWebBrowser, CefSharp.IBrowser browser, CefSharp.IFrame frame, CefSharp.IRequest request, CefSharp.IResponse response)
            {
                if (response.Headers["content-type"]== "application/protobuffer")
                { 
                    return new CefSharp.ResponseFilter.StreamResponseFilter(memoryStream);
                }
                return null;
            }

            protected override void OnResourceLoadComplete(CefSharp.IWebBrowser chromiumWebBrowser, CefSharp.IBrowser browser, CefSharp.IFrame frame, CefSharp.IRequest request, CefSharp.IResponse response, CefSharp.UrlRequestStatus status, long receivedContentLength)
            {
               
                if (response.Headers["content-type"]== "application/protobuffer")
                {
                    byte[] DYDMBody = memoryStream.ToArray();
                    DouyinApi.DYDM batch = DouyinApi.DYDM.Parser.ParseFrom(DYDMBody);
                    if (batch.Messages.Count < 1) { 
                        System.Console.WriteLine(batch);
                    }
                    else {
                        foreach(var message in batch.Messages) { 
                            switch(message.Method)
                            {
                                case "WebcastChatMessage":
                                    {
                                        var chatMsg = DouyinApi.ChatMessage.Parser.ParseFrom(message.Payload);

                                        socketSend?.Send(System.Text.Encoding.UTF8.GetBytes("msg" +'\0'+ chatMsg.User.SecUid + '\0' + chatMsg.User.Nickname + '\0' + chatMsg.Content));
                                        break;
                                    }
                                case "WebcastMemberMessage":
                                    {
                                        var memberMsg = DouyinApi.MemberMessage.Parser.ParseFrom(message.Payload);
                                        socketSend?.Send(System.Text.Encoding.UTF8.GetBytes("join" + '\0' + memberMsg.User.Nickname));

                                        break;
                                    }
                                case "WebcastGiftMessage":
                                    {
                                        var giftMsg = DouyinApi.GiftMessage.Parser.ParseFrom(message.Payload);
                                        System.Console.WriteLine(giftMsg);
                                        if (giftMsg.Gift != null)
                                        {
                                            socketSend?.Send(System.Text.Encoding.UTF8.GetBytes("gift" + '\0' + giftMsg.User.SecUid + '\0' + giftMsg.User.Nickname + '\0' + giftMsg.Gift.Name + '\0' + giftMsg.ComboCount + '\0' + "1" + '\0' + "gold" + '\0' + "10"));
                                        }
                                        else
                                        {
                                            socketSend?.Send(System.Text.Encoding.UTF8.GetBytes("gift" + '\0' + giftMsg.User.SecUid + '\0' + giftMsg.User.Nickname + '\0' + giftMsg.TrayDisplayText.Pieces.StringValue + '\0' + giftMsg.ComboCount + '\0' + "1" + '\0' + "gold" + '\0' + "10"));
                                        }
                                        break;
                                    }
                                case "WebcastRoomUserSeqMessage":
                                    {
                                        var roomSeq = DouyinApi.RoomUserSeqMessage.Parser.ParseFrom(message.Payload);
                                        break;
                                    }
                                case "WebcastLikeMessage":
                                    {
                                        var likeMsg = DouyinApi.LikeMessage.Parser.ParseFrom(message.Payload);
                                        break;
                                    }
                                case "WebcastSocialMessage":
                                    {
                                        var socialMsg = DouyinApi.SocialMessage.Parser.ParseFrom(message.Payload);
                                        break;
                                    }
                                default:
                                    break;
                            }
                            System.Threading.Thread.Sleep(10);
                        }
                        
                    }
                }
            }
        }

        public class MyResourceHandler : CefSharp.IResourceHandler
        {
            private readonly string _localResourceFileName;
            private byte[] _localResourceData;
            private int _dataReadCount;
            public MyResourceHandler(string localResourceFileName)
            {
                _localResourceFileName = localResourceFileName;
                _dataReadCount = 0;
            }
            public void Dispose()
            {
               
            }

            public bool Open(CefSharp.IRequest request, out bool handleRequest, CefSharp.ICallback callback)
            {
                handleRequest = true;
                return true;
            }

            public bool ProcessRequest(CefSharp.IRequest request, CefSharp.ICallback callback)
            {
                throw new System.NotImplementedException();
            }

            public void GetResponseHeaders(CefSharp.IResponse response, out long responseLength, out string redirectUrl)
            {
                using (var fileStream = new System.IO.FileStream(_localResourceFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    using (var binaryReader = new System.IO.BinaryReader(fileStream))
                    {
                        // Read the entire file into the byte array.
                        var fileLength = fileStream.Length;
                        _localResourceData = new byte[fileLength];
                        binaryReader.Read(_localResourceData, 0, _localResourceData.Length);
                    }
                }

                responseLength = _localResourceData.Length;
                redirectUrl = null;
            }

            public bool Skip(long bytesToSkip, out long bytesSkipped, CefSharp.Callback.IResourceSkipCallback callback)
            {
                throw new System.NotImplementedException();
            }

            public bool Read(System.IO.Stream dataOut, out int bytesRead, CefSharp.Callback.IResourceReadCallback callback)
            {
                var remainingDataAvailable = _localResourceData.Length - _dataReadCount;
                if (remainingDataAvailable == 0)
                {
                    bytesRead = 0;
                    return false;
                }
                var maxBytesToWrite = System.Math.Min((int)dataOut.Length, remainingDataAvailable);

                dataOut.Write(_localResourceData, _dataReadCount, maxBytesToWrite);
                _dataReadCount += maxBytesToWrite;
                bytesRead = maxBytesToWrite;
                return true;
            }

            public bool ReadResponse(System.IO.Stream dataOut, out int bytesRead, CefSharp.ICallback callback)
            {
                throw new System.NotImplementedException();
            }

            public void Cancel()
            {
                
            }
        }
    }
}

namespace 对接.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("对接.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
    }

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {

        #region 属性

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        #endregion

        public Settings() {
        }
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
    }
}

#pragma warning restore 1591
