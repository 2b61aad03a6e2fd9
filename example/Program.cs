// The device's part: launches the app, shows its top screen as text and takes the user's taps from
// standard input, one command a line: tap ID, link URL, back.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Webkit;
using Android.Widget;

// Starts the one type marked as the main launcher activity, so the loop below always begins on the
// app's first screen.
var app = AppLaunch.Start (typeof (MpDemo.MainActivity).Assembly);
var resources = app.Application.Resources;
Show ();
string line;
// The loop ends at end of input or once Back has emptied the back stack.
while (!app.Closed && (line = Console.ReadLine ()) != null) {
	// Splits into at most two words, so "link" keeps a whole URL as its argument and blank lines
	// are skipped.
	var words = line.Split (' ', 2, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
	if (words.Length == 0)
		continue;
	string argument = words.Length > 1 ? words[1] : "";
	// Counts taken before the command, so that only the toasts, wallpaper change and browser URLs
	// that this command caused are reported below.
	int toasts = app.Toasts.Count, handed = app.Browser.Count, wallpaper = app.Wallpaper;
	Console.WriteLine ($"> {line}");
	switch (words[0]) {
	case "tap":
		// Views without an id have a null Name, so they never match the argument.
		var view = Views (app.Top.ContentView).FirstOrDefault (v => Name (v.Id) == argument);
		if (view == null)
			Console.WriteLine ($"There is no view {argument} on this screen.");
		else
			view.PerformClick ();
		break;
	case "link":
		// Takes the first WebView in depth-first order.
		var page = Views (app.Top.ContentView).OfType<WebView> ().FirstOrDefault ();
		if (page == null)
			Console.WriteLine ("There is no web page on this screen.");
		else
			page.FollowLink (argument);
		break;
	case "back":
		app.Back ();
		break;
	default:
		Console.WriteLine ("Commands: tap ID, link URL, back");
		// An unknown command skips the report and the redraw.
		continue;
	}
	foreach (var toast in app.Toasts.Skip (toasts))
		Console.WriteLine ($"Toast ({toast.Gravity}): {toast.Text}");
	if (app.Wallpaper != wallpaper)
		Console.WriteLine ($"Wallpaper set: {resources.GetResourceEntryName (app.Wallpaper)}");
	foreach (var url in app.Browser.Skip (handed))
		Console.WriteLine ($"Handed to the browser: {url}");
	Show ();
}

void Show ()
{
	// After Back on the last screen, this message is shown in place of a screen.
	if (app.Closed) {
		Console.WriteLine ("The app is closed.");
		return;
	}
	Console.WriteLine ($"== {app.Top.Title.Trim ()} ({app.Top.GetType ().Name})");
	// Lists only the leaves, because a ViewGroup has no text of its own.
	foreach (var view in Views (app.Top.ContentView).Where (v => !(v is ViewGroup)))
		Console.WriteLine ($"  {view.GetType ().Name} {Name (view.Id) ?? "-"}: {Describe (view)}");
}

// A view without an id gets null here, which Show prints as "-".
string Name (int id) => id == View.NoId ? null : resources.GetResourceEntryName (id);

// A WebView prints its URL and the settings that are on, for example "[JavaScript, zoom
// controls]".
string Describe (View view) => view switch {
	TextView text => text.Text,
	ImageView image => Name (image.ImageResource),
	WebView web => $"{web.Url} [{string.Join (", ", new[] {
		(web.Settings.LoadWithOverviewMode, "overview mode"), (web.Settings.UseWideViewPort, "wide viewport"),
		(web.Settings.JavaScriptEnabled, "JavaScript"), (web.Settings.BuiltInZoomControls, "zoom controls"),
		(web.Paused, "paused") }.Where (s => s.Item1).Select (s => s.Item2))}]",
	_ => "",
};

// Yields a parent before its children, recursing into each ViewGroup. A null root, an activity
// with no content view, yields nothing.
IEnumerable<View> Views (View view)
{
	if (view == null)
		yield break;
	yield return view;
	if (view is ViewGroup group)
		for (int i = 0; i < group.ChildCount; i++)
			foreach (var child in Views (group.GetChildAt (i)))
				yield return child;
}
