using Android.Content;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Android.Util;

namespace MpDemo
{
	/// <summary>
	/// Trailer viewer that shows a video page inside the app with JavaScript and zoom controls
	/// enabled.
	/// </summary>
	[Activity (Label = "Official Trailer", Theme="@android:style/Theme.Holo.Light",ScreenOrientation= Android.Content.PM.ScreenOrientation.Portrait, Icon = "@drawable/iconmaster")]			
	public class WebTraActivity : Activity
	{
		WebView localWebView;
		protected override void OnCreate (Bundle bundle)
		{

			base.OnCreate (bundle);
			SetContentView (Resource.Layout.WebTralayout);
			localWebView = FindViewById <WebView> (Resource.Id.TraWebView);
			localWebView.SetWebViewClient (new WebViewClient ());

			localWebView.Settings.LoadWithOverviewMode = false;
			localWebView.Settings.UseWideViewPort = false;
			localWebView.Settings.JavaScriptEnabled = true;
			localWebView.Settings.BuiltInZoomControls = true;
			localWebView.LoadUrl ("https://www.youtube.com/watch?v=q6GlT_eJKmc");
		}
		/// <summary>
		/// On Back with history, the WebView is paused before going back so playback on the current
		/// page stops, then resumed for the page it returns to; with no history the activity closes normally.
		/// </summary>
		public override bool OnKeyDown(Keycode keyCode, KeyEvent e) {

			if(keyCode == Keycode.Back && localWebView.CanGoBack())
			{
				localWebView.OnPause();
				localWebView.GoBack();
				localWebView.OnResume();
				return true;
			}

			return base.OnKeyDown(keyCode, e);
		}

	}
}
