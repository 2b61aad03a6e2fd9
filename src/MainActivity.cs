/*
 * Serves as the launcher screen: OnCreate inflates the Main layout and gives seven buttons click
 * lambdas that each start one other activity by type, leaving this screen on the back stack so
 * Back returns here.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;

namespace MpDemo
{
	[Activity (Label = "Master Piece",MainLauncher =true, Icon = "@drawable/iconmaster", Theme="@android:style/Theme.Holo.Light",ScreenOrientation= Android.Content.PM.ScreenOrientation.Portrait)]
	public class MainActivity : Activity

	{
		protected override void OnCreate (Bundle bundle)
		{
			
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Main);
			// Button ids do not match their targets: still opens the cast-crew screen, cast the
			// wallpaper screen, trailer opens TrailersActivity and tra opens TraActivity.
			var castCrewButton = FindViewById<Button> (Resource.Id.still);
			castCrewButton.Click += (sender, e)=>
				{

					StartActivity (typeof(CastcrewActivity));
				};

			var wallpapersButton = FindViewById<Button> (Resource.Id.cast);
			wallpapersButton.Click += (sender, e)=>
				{

					StartActivity (typeof(ContestActivity));
				};

			// If an id is absent from the Main layout, FindViewById returns null and the Click
			// line throws, so the layout and these ids must change together.
			var developerButton = FindViewById<Button> (Resource.Id.button1);
			developerButton.Click += (sender, e)=>
				{

					StartActivity (typeof(Page1Activity));
				};

			var mediaButton = FindViewById<Button> (Resource.Id.media);
			mediaButton.Click += (sender, e)=>
				{

					StartActivity (typeof(MediaActivity));
				};
			var meetUsButton = FindViewById<Button> (Resource.Id.trailer);
			meetUsButton.Click += (sender, e)=>
				{

					StartActivity (typeof(TrailersActivity));
				};
			var trailersButton = FindViewById<Button> (Resource.Id.tra);
			trailersButton.Click += (sender, e)=>
				{

					StartActivity (typeof(TraActivity));
				};
			var onlineBookingButton = FindViewById<Button> (Resource.Id.online);
			onlineBookingButton.Click += (sender, e)=>
				{

					StartActivity (typeof(WebOnlineActivity));
				};
		}
	}
}
