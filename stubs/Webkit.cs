// A stand-in for the Android host: a WebView with no network. It keeps its page history and settings and
// fetches nothing.
using System.Collections.Generic;
using Android.Views;

namespace Android.Webkit
{
	public class WebSettings
	{
		public bool LoadWithOverviewMode { get; set; }
		public bool UseWideViewPort { get; set; }
		public bool JavaScriptEnabled { get; set; }
		public bool BuiltInZoomControls { get; set; }
	}

	public class WebViewClient
	{
	}

	public class WebView : View
	{
		readonly List<string> history = new List<string> ();
		int current = -1;
		WebViewClient client;

		public WebSettings Settings { get; } = new WebSettings ();
		/// <summary>The page shown.</summary>
		public string Url => current < 0 ? null : history[current];
		public bool Paused { get; private set; }

		public void SetWebViewClient (WebViewClient client) => this.client = client;

		public void LoadUrl (string url)
		{
			history.RemoveRange (current + 1, history.Count - current - 1);
			history.Add (url);
			current++;
		}

		public bool CanGoBack () => current > 0;

		public void GoBack ()
		{
			if (CanGoBack ())
				current--;
		}

		public void OnPause () => Paused = true;

		public void OnResume () => Paused = false;

		/// <summary>
		/// The user follows a link in the page: with a WebViewClient the view loads it itself; without one
		/// Android hands the URL to the browser and the view keeps its page.
		/// </summary>
		public void FollowLink (string url)
		{
			if (client != null)
				LoadUrl (url);
			else
				Context.Launch.Browser.Add (url);
		}
	}
}
