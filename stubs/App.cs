// A stand-in for the Android host: starts activities, keeps the back stack and what a launch of the app
// shows (toasts, the wallpaper, URLs handed to the browser), as Android does on a device.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
	}

	public class Application : Context
	{
	}

	/// <summary>
	/// One launch of the app: its application, its back stack and what it has shown. Launches are apart,
	/// so tests can run side by side.
	/// </summary>
	public class AppLaunch
	{
		public Application Application { get; }
		internal List<Activity> BackStack { get; } = new List<Activity> ();
		public Activity Top => BackStack.LastOrDefault ();
		public bool Closed => BackStack.Count == 0;
		public List<Toast> Toasts { get; } = new List<Toast> ();
		/// <summary>The drawable that is the device's wallpaper; 0 while none is set.</summary>
		public int Wallpaper { get; internal set; }
		/// <summary>URLs handed over to the browser.</summary>
		public List<string> Browser { get; } = new List<string> ();
		internal Resources Resources { get; }
		internal WallpaperManager WallpaperManager;

		AppLaunch (Assembly app)
		{
			Resources = new Resources (app);
			Application = new Application { Launch = this };
		}

		/// <summary>Launches the app: starts its [Activity (MainLauncher = true)] type.</summary>
		public static AppLaunch Start (Assembly app)
		{
			var launch = new AppLaunch (app);
			launch.StartActivity (app.GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true));
			return launch;
		}

		internal void StartActivity (Type type)
		{
			var info = type.GetCustomAttribute<ActivityAttribute> ()
				?? throw new ActivityNotFoundException ($"Unable to find explicit activity class {type.FullName}; have you declared this activity in your AndroidManifest.xml?");
			var activity = (Activity) Activator.CreateInstance (type);
			activity.Launch = this;
			activity.Title = info.Label;
			activity.Create ();
			BackStack.Add (activity);
		}

		/// <summary>The Back key, handed to the top activity.</summary>
		public void Back () => Top?.OnKeyDown (Keycode.Back, new KeyEvent ());
	}

	public class Activity : Context
	{
		public string Title { get; set; }
		/// <summary>The view tree that SetContentView inflated.</summary>
		public View ContentView { get; private set; }

		internal void Create () => OnCreate (null);

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		public void SetContentView (int layoutResID) => ContentView = LayoutInflater.Inflate (this, layoutResID);

		public T FindViewById<T> (int id) where T : View => (T) ContentView?.Find (id);

		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent e)
		{
			if (keyCode != Keycode.Back)
				return false;
			Finish ();
			return true;
		}

		public void Finish () => Launch.BackStack.Remove (this);
	}

	public class WallpaperManager
	{
		readonly Context context;

		WallpaperManager (Context context) => this.context = context;

		public static WallpaperManager GetInstance (Context context) =>
			context.Launch.WallpaperManager ??= new WallpaperManager (context.ApplicationContext);

		public void SetResource (int resid)
		{
			if (!context.Resources.Declares ("android.permission.SET_WALLPAPER"))
				throw new SecurityException ("Permission denial: setting the wallpaper requires android.permission.SET_WALLPAPER");
			using (context.Resources.Open (resid, "drawable", ".png"))
				context.Launch.Wallpaper = resid;
		}
	}
}
