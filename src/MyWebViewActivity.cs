/*
 * Shows one fixed news article in a WebView and nothing else; Back simply closes the screen
 * because OnKeyDown is not overridden.
 */
using Android.App;
using Android.OS;
using Android.Webkit;

namespace MpDemo
{
	[Activity (Label = "Times Of India", Theme="@android:style/Theme.Holo.Light",Icon = "@drawable/iconmaster",ScreenOrientation= Android.Content.PM.ScreenOrientation.Portrait)]			
	public class MyWebViewActivity : Activity
	{
		WebView localWebView;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.MyWebViewLayout);
			localWebView = FindViewById <WebView> (Resource.Id.LocalWebView);
			// A plain WebViewClient keeps link taps inside this WebView; the two settings below
			// zoom out so the full page width fits the screen.
			localWebView.SetWebViewClient (new WebViewClient ());
			localWebView.Settings.LoadWithOverviewMode = true;
			localWebView.Settings.UseWideViewPort = true;
			localWebView.LoadUrl("http://timesofindia.indiatimes.com/entertainment/kannada/movies/news/Watch-the-trailer-of-Yashs-Masterpiece/articleshow/49646312.cms");
		}

	}
}
