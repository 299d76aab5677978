using System;
using System.Windows.Forms;

using WLangage.Runtime;
using Microsoft.Web.WebView2.Core;

namespace WL
{
	public class CWLDelegate_void_EventHandler_Microsoft_Web_WebView2_Core_CoreWebView2WebMessageReceivedEventArgs__object_Microsoft_Web_WebView2_Core_CoreWebView2WebMessageReceivedEventArgs : CWDDelegateWL
	{
		/// <summary>
		/// Forwards a WebView2 web-message event to the base class's delegate call, passing sender
		/// and event arguments in that order; the count given to PrepareAppel matches the two
		/// AddParam calls after it.
		/// </summary>
		private void fWLDelegate(object sender, CoreWebView2WebMessageReceivedEventArgs e)
		{
			Enter();
			PrepareAppel(2);
			AddParam( sender);
			AddParam( e);
			ExecuteDelegate(null);
			Exit();
		}

		public override object GetDelegate()
		{
			// Each call returns a new handler bound to this instance's fWLDelegate.
			return new EventHandler<CoreWebView2WebMessageReceivedEventArgs>(fWLDelegate);
		}
	}
}
