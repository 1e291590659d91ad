// Stand-in for the HTML engine of Mono's WebBrowser control, which Debian does not ship.
// Mono loads it with MONO_BROWSER_ENGINE=webkit. It lays out no HTML: it keeps the document's
// HTML as text, so that DocumentText reads back exactly what was last set, and shows that text
// in the control with the tags dropped.
using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
#pragma warning disable 67
    public class WebBrowser : IWebBrowser
    {
        string html = "";
        TextBox view;

        public bool Load(IntPtr handle, int width, int height) {
            view = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill };
            Control.FromHandle(handle).Controls.Add(view);
            return true;
        }

        string Html {
            get { return html; }
            set {
                html = value;
                string text = Regex.Replace(value, @"<br\s*/?>|</(li|p|div)>", "\r\n", RegexOptions.IgnoreCase);
                view.Text = Regex.Replace(text, "<[^>]*>", "").Replace("&nbsp;", " ");
            }
        }

        public IDocument Document {
            get { return (IDocument)new Node(typeof(IDocument), this).GetTransparentProxy(); }
        }

        public INavigation Navigation {
            get { return (INavigation)new Node(typeof(INavigation), this).GetTransparentProxy(); }
        }

        // IDocument.DocumentElement and IElement.OuterHTML are all that DocumentText calls, and
        // INavigation.Reload (the control's Refresh, as a dialog opens) keeps the text as it is;
        // any other member of these interfaces throws NotSupportedException.
        class Node : RealProxy
        {
            WebBrowser owner;

            public Node(Type type, WebBrowser owner) : base(type) {
                this.owner = owner;
            }

            public override IMessage Invoke(IMessage msg) {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                object result = null;
                switch (call.MethodName) {
                    case "get_DocumentElement":
                        result = new Node(typeof(IElement), owner).GetTransparentProxy();
                        break;
                    case "get_OuterHTML":
                        result = owner.Html;
                        break;
                    case "set_OuterHTML":
                        owner.Html = (string)call.InArgs[0];
                        break;
                    case "Reload":
                        break;
                    default:
                        return new ReturnMessage(new NotSupportedException(call.MethodName), call);
                }
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
        }

        public bool Initialized { get { return true; } }
        public void Shutdown() { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Activate() { }
        public void Deactivate() { }
        public void Resize(int width, int height) { }

        /// <summary>
        /// Render, ExecuteScript, Window and Offline throw NotSupportedException in this stub,
        /// whereas a real engine lays out the given HTML or runs the script.
        /// </summary>
        public void Render(byte[] data) { throw new NotSupportedException(); }
        public void Render(string html) { throw new NotSupportedException(); }
        public void Render(string html, string uri, string contentType) { throw new NotSupportedException(); }
        public void ExecuteScript(string script) { throw new NotSupportedException(); }
        public IWindow Window { get { throw new NotSupportedException(); } }
        public bool Offline {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }

        /// <summary>
        /// None of these events is ever raised in this stub (warning 67 is silenced for that),
        /// whereas a real engine raises load and input events.
        /// </summary>
        public event NodeEventHandler KeyDown;
        public event NodeEventHandler KeyPress;
        public event NodeEventHandler KeyUp;
        public event NodeEventHandler MouseClick;
        public event NodeEventHandler MouseDoubleClick;
        public event NodeEventHandler MouseDown;
        public event NodeEventHandler MouseEnter;
        public event NodeEventHandler MouseLeave;
        public event NodeEventHandler MouseMove;
        public event NodeEventHandler MouseUp;
        public event EventHandler Focus;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event AlertEventHandler Alert;
        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event ProgressChangedEventHandler ProgressChanged;
        public event LoadFinishedEventHandler LoadFinished;
        public event StatusChangedEventHandler StatusChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event ContextMenuEventHandler ContextMenuShown;
        public event NavigationRequestedEventHandler NavigationRequested;
    }
}
