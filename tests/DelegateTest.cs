/*
 * Checks that invoking the wrapper's delegate as a WebView2 message-received handler passes the
 * sender and event args to Procedure, in that order.
 */
using Microsoft.Web.WebView2.Core;
using Xunit;

public class DelegateTest
{
	[Fact]
	public void PageMessageRunsHandler()
	{
		// Stays null if Procedure never runs, so the assertion fails.
		object[] tabParams = null;
		var d = new WL.CWLDelegate_void_EventHandler_Microsoft_Web_WebView2_Core_CoreWebView2WebMessageReceivedEventArgs__object_Microsoft_Web_WebView2_Core_CoreWebView2WebMessageReceivedEventArgs { Procedure = p => tabParams = p };
		var sender = new object();
		((System.EventHandler<CoreWebView2WebMessageReceivedEventArgs>)d.GetDelegate())(sender, null);
		Assert.Equal(new[] { sender, null }, tabParams);
	}
}
