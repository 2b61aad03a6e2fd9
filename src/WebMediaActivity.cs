/*
 * Shows a fixed news article in the LocalView WebView of the WebMedialayout; there is no key
 * handling, so Back closes the screen.
 */
using Android.App;
using Android.OS;
using Android.Webkit;

namespace MpDemo
{
	[Activity (Label = "Times Of India", Icon = "@drawable/iconmaster",Theme="@android:style/Theme.Holo.Light",ScreenOrientation= Android.Content.PM.ScreenOrientation.Portrait)]			

	public class WebMediaActivity : Activity
	{
		WebView localWebView;
		protected override void OnCreate (Bundle bundle)
		{

			base.OnCreate (bundle);
			SetContentView (Resource.Layout.WebMedialayout);
			localWebView = FindViewById <WebView> (Resource.Id.LocalView);
			// The WebViewClient keeps followed links in this view, and the next two settings fit
			// the page width to the screen.
			localWebView.SetWebViewClient (new WebViewClient ());
			localWebView.Settings.LoadWithOverviewMode = true;
			localWebView.Settings.UseWideViewPort = true;
			localWebView.LoadUrl("http://timesofindia.indiatimes.com/entertainment/kannada/movies/news/Yash-plays-hero-with-negative-shades/articleshow/50278707.cms");
		}
	}
}
