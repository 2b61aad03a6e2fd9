/*
 * Opens a fixed ticket-booking page in the OnWebView WebView with JavaScript on and the page width
 * not scaled to fit.
 */
using Android.Content;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Webkit;

namespace MpDemo
{
	[Activity (Label = "Online Booking", Theme="@android:style/Theme.Holo.Light",ScreenOrientation= Android.Content.PM.ScreenOrientation.Portrait, Icon = "@drawable/iconmaster")]			
	public class WebOnlineActivity :Activity
	{
		WebView localWebView;
		protected override void OnCreate (Bundle bundle)
		{

			base.OnCreate (bundle);
			SetContentView (Resource.Layout.WebOnlayout);
			// No WebViewClient is set here, so links the page follows may be handed to another app
			// rather than loaded in this view.
			localWebView = FindViewById <WebView> (Resource.Id.OnWebView);
			localWebView.Settings.LoadWithOverviewMode = false;
			localWebView.Settings.UseWideViewPort = false;
			localWebView.Settings.JavaScriptEnabled = true;
			localWebView.LoadUrl ("http://in.bookmyshow.com/buytickets/masterpiece-bengaluru/movie-bang-ET00036801-MT/20151224");
		}
	}
}
