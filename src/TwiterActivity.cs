/*
 * Loads a hashtag search page into a WebView with JavaScript and built-in zoom controls, and lets
 * Back walk the WebView history before leaving.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Android.Webkit;
using Android.Util;
using Android.Views;

namespace MpDemo
{
	[Activity (Label = "Master Piece Twitter ", Icon = "@drawable/iconmaster",Theme="@android:style/Theme.Holo.Light",ScreenOrientation= Android.Content.PM.ScreenOrientation.Portrait)]			
	public class TwiterActivity :Activity
	{
		WebView localWebView;
		protected override void OnCreate (Bundle bundle)
		{

			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Twiterlayout);
			localWebView = FindViewById<WebView> (Resource.Id.TwiterView);
			localWebView.SetWebViewClient (new WebViewClient ());
			// Overview mode and wide viewport are off, so the page is laid out at device width
			// rather than zoomed out to fit.
			localWebView.Settings.LoadWithOverviewMode = false;
			localWebView.Settings.UseWideViewPort = false;
			localWebView.Settings.JavaScriptEnabled = true;
			localWebView.Settings.BuiltInZoomControls = true;
			localWebView.LoadUrl("https://twitter.com/search?q=%23Masterpiece&src=tyah");
		}

		public override bool OnKeyDown(Keycode keyCode, KeyEvent e) {

			// Returning true consumes Back while history remains; with no history, the base call
			// finishes the activity.
			if(keyCode == Keycode.Back && localWebView.CanGoBack())
			{
				localWebView.GoBack();
				return true;
			}

			return base.OnKeyDown(keyCode, e);
		}

	}
}
