using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;

namespace MpDemo
{
	/// <summary>
	/// Launcher screen; every button only starts another activity and passes no extras.
	/// </summary>
	[Activity (Label = "Master Piece",MainLauncher =true, Icon = "@drawable/iconmaster", Theme="@android:style/Theme.Holo.Light",ScreenOrientation= Android.Content.PM.ScreenOrientation.Portrait)]
	public class MainActivity : Activity

	{
		protected override void OnCreate (Bundle bundle)
		{
			
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Main);
			// The button with id "still" opens the cast and crew screen, and the one with id
			// "cast" opens the wallpapers; the ids do not match their targets.
			var button = FindViewById<Button> (Resource.Id.still);
			button.Click += (sender, e)=>
				{

					StartActivity (typeof(CastcrewActivity));
				};

			var button1 = FindViewById<Button> (Resource.Id.cast);
			button1.Click += (sender, e)=>
				{

					StartActivity (typeof(ContestActivity));
				};

			var button2 = FindViewById<Button> (Resource.Id.button1);
			button2.Click += (sender, e)=>
				{

					StartActivity (typeof(Page1Activity));
				};

			var button3 = FindViewById<Button> (Resource.Id.media);
			button3.Click += (sender, e)=>
				{

					StartActivity (typeof(MediaActivity));
				};
			var button4 = FindViewById<Button> (Resource.Id.trailer);
			button4.Click += (sender, e)=>
				{

					StartActivity (typeof(TrailersActivity));
				};
			var button5 = FindViewById<Button> (Resource.Id.tra);
			button5.Click += (sender, e)=>
				{

					StartActivity (typeof(TraActivity));
				};
			var button8 = FindViewById<Button> (Resource.Id.online);
			button8.Click += (sender, e)=>
				{

					StartActivity (typeof(WebOnlineActivity));
				};
		}
	}
}
