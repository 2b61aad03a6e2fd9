/*
 * Drives the app through AppLaunch as a user would. Each test starts its own launch, taps views by
 * their Resource ids on the top activity and presses Back. It then checks the top activity's type,
 * image views, the wallpaper, toasts, WebView URLs and settings, and the URLs handed to the
 * browser. Every launch keeps its own back stack, toasts and browser list, so tests share no
 * state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using MpDemo;
using Xunit;

public class JobTests
{
	static AppLaunch Launch () => AppLaunch.Start (typeof (MainActivity).Assembly);

	/// <summary>
	/// The assertion fails when the view has no Click handler, so a button that does nothing fails
	/// the test. A missing id makes FindViewById give null and throws.
	/// </summary>
	static void Tap (AppLaunch app, int id) => Assert.True (app.Top.FindViewById<View> (id).PerformClick ());

	/// <summary>
	/// Collects the drawable of every ImageView under a view, depth-first, so a screen with one
	/// image gives a one-element array.
	/// </summary>
	static IEnumerable<int> Images (View view) => view switch {
		ImageView image => new[] { image.ImageResource },
		ViewGroup group => Enumerable.Range (0, group.ChildCount).SelectMany (i => Images (group.GetChildAt (i))),
		_ => new int[0],
	};

	[Fact]
	public void MenuOpensEachScreenAndBackReturnsToIt ()
	{
		var app = Launch ();
		Assert.IsType<MainActivity> (app.Top);
		// Each menu button, the activity it must open and the single image that screen shows. An
		// image of 0 means the image is not checked.
		var screens = new (int button, Type screen, int image)[] {
			(Resource.Id.still, typeof (CastcrewActivity), Resource.Drawable.crew),
			(Resource.Id.cast, typeof (ContestActivity), 0),
			(Resource.Id.button1, typeof (Page1Activity), Resource.Drawable.Ankdes),
			(Resource.Id.media, typeof (MediaActivity), 0),
			(Resource.Id.trailer, typeof (TrailersActivity), 0),
			(Resource.Id.tra, typeof (TraActivity), 0),
			(Resource.Id.online, typeof (WebOnlineActivity), 0),
		};
		foreach (var (button, screen, image) in screens) {
			Tap (app, button);
			Assert.IsType (screen, app.Top);
			if (image != 0)
				Assert.Equal (new[] { image }, Images (app.Top.ContentView));
			// Back must finish the opened screen and return to the menu, not close the app.
			app.Back ();
			Assert.IsType<MainActivity> (app.Top);
		}
		// Back on the menu empties the back stack.
		app.Back ();
		Assert.True (app.Closed);
	}

	[Fact]
	public void EachSetButtonMakesItsPreviewTheWallpaper ()
	{
		var app = Launch ();
		Tap (app, Resource.Id.cast);
		var pairs = new[] {
			(Resource.Id.set, Resource.Id.preview), (Resource.Id.Shan, Resource.Id.Prawn), (Resource.Id.Shock, Resource.Id.Lock),
			(Resource.Id.Kiss, Resource.Id.Miss), (Resource.Id.Luck, Resource.Id.Duck), (Resource.Id.Munk, Resource.Id.Hunk),
			(Resource.Id.Now, Resource.Id.Not),
		};
		foreach (var (button, preview) in pairs) {
			int toasts = app.Toasts.Count;
			Tap (app, button);
			// The wallpaper must be the very drawable shown in the paired preview.
			Assert.Equal (app.Top.FindViewById<ImageView> (preview).ImageResource, app.Wallpaper);
			// Only the toasts added by this tap are looked at, and there must be exactly one.
			var toast = Assert.Single (app.Toasts.Skip (toasts));
			Assert.Equal (("Image Set as WallPaper", GravityFlags.Center), (toast.Text, toast.Gravity));
		}
	}

	[Fact]
	public void PressLinksOpenTheirArticlesFitToWidth ()
	{
		var app = Launch ();
		Tap (app, Resource.Id.media);
		foreach (var (link, page, article) in new[] { (Resource.Id.lblPoweredBy, Resource.Id.LocalWebView, "/49646312.cms"), (Resource.Id.PoweredBy, Resource.Id.LocalView, "/50278707.cms") }) {
			Tap (app, link);
			var web = app.Top.FindViewById<WebView> (page);
			Assert.EndsWith (article, web.Url);
			Assert.True (web.Settings.LoadWithOverviewMode && web.Settings.UseWideViewPort);
			// Back from an article must land on the media screen again.
			app.Back ();
			Assert.IsType<MediaActivity> (app.Top);
		}
	}

	[Fact]
	public void MeetUsViewersWalkTheirHistoryOnBack ()
	{
		var app = Launch ();
		Tap (app, Resource.Id.trailer);
		foreach (var (button, page, site) in new[] { (Resource.Id.PoweredBy, Resource.Id.VideoWebView, "facebook.com"), (Resource.Id.TwiterBy, Resource.Id.TwiterView, "twitter.com") }) {
			Tap (app, button);
			var web = app.Top.FindViewById<WebView> (page);
			string first = web.Url;
			Assert.Contains (site, first);
			Assert.True (web.Settings.JavaScriptEnabled && web.Settings.BuiltInZoomControls);
			// With a WebViewClient, following a link loads it in the view itself.
			web.FollowLink ("https://example.org/a");
			Assert.Equal ("https://example.org/a", web.Url);
			// The first Back steps the page history back instead of leaving the screen; the second
			// leaves it.
			app.Back ();
			Assert.Equal (first, web.Url);
			app.Back ();
			Assert.IsType<TrailersActivity> (app.Top);
		}
	}

	[Fact]
	public void TrailerViewerResumesThePageItGoesBackTo ()
	{
		var app = Launch ();
		Tap (app, Resource.Id.tra);
		Tap (app, Resource.Id.VideoBy);
		var web = app.Top.FindViewById<WebView> (Resource.Id.TraWebView);
		string trailer = web.Url;
		web.FollowLink ("https://example.org/c");
		// Paused is checked before and after Back, so any OnPause on the way must be matched by
		// OnResume.
		Assert.False (web.Paused);
		app.Back ();
		Assert.False (web.Paused);
		Assert.Equal (trailer, web.Url);
		Assert.IsType<WebTraActivity> (app.Top);
	}

	[Fact]
	public void BookingLinksGoToTheBrowser ()
	{
		var app = Launch ();
		Tap (app, Resource.Id.online);
		var web = app.Top.FindViewById<WebView> (Resource.Id.OnWebView);
		string booking = web.Url;
		Assert.Contains ("bookmyshow.com/buytickets", booking);
		Assert.True (web.Settings.JavaScriptEnabled);
		// With no WebViewClient set, FollowLink puts the URL in the launch's Browser list and the
		// view keeps its booking page.
		web.FollowLink ("https://example.org/b");
		Assert.Equal (new[] { "https://example.org/b" }, app.Browser);
		Assert.Equal (booking, web.Url);
	}
}
