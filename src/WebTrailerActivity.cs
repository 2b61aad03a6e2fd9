/*
 * Loads a fixed social-network page into the VideoWebView with JavaScript and zoom controls, and
 * applies Back to the WebView's history first.
 */
using Android.App;
using Android.OS;
using Android.Webkit;
using Android.Util;
using Android.Views;

namespace MpDemo
{
	[Activity (Label = "Master Piece Facebook ", Icon = "@drawable/iconmaster",Theme="@android:style/Theme.Holo.Light",ScreenOrientation= Android.Content.PM.ScreenOrientation.Portrait)]			
	public class WebTrailerActivity : Activity
	{
		WebView localWebView;
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.WebTrailerlayout);
			localWebView = FindViewById <WebView> (Resource.Id.VideoWebView);
			localWebView.SetWebViewClient (new WebViewClient ());

			// Both fit-to-width settings are false, so content renders at device width, and
			// BuiltInZoomControls lets the user zoom in.
			localWebView.Settings.LoadWithOverviewMode = false;
			localWebView.Settings.UseWideViewPort = false;
			localWebView.Settings.JavaScriptEnabled = true;
			localWebView.Settings.BuiltInZoomControls = true;
			localWebView.LoadUrl("https://m.facebook.com/pages/Masterpiece-YASH/1578377209072219");

		}
		public override bool OnKeyDown(Keycode keyCode, KeyEvent e) {

			// Back with history goes to the previous page and is consumed; otherwise the base
			// handler closes the activity.
			if(keyCode == Keycode.Back && localWebView.CanGoBack()) 
			{
				localWebView.GoBack();
				return true;
			}

			return base.OnKeyDown(keyCode, e);

		}
	}
}
