/*
 * Inflates the Trailers layout and wires two buttons: PoweredBy starts WebTrailerActivity and
 * TwiterBy starts TwiterActivity.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Net;

namespace MpDemo
{
	/// <summary>
	/// Unlike the other screens, this attribute sets no ScreenOrientation, so the screen can
	/// rotate, which recreates the activity and reruns OnCreate.
	/// </summary>
	[Activity (Label = "Master Piece Meet Us ", Icon = "@drawable/iconmaster",Theme="@android:style/Theme.Holo.Light")]			

	public class TrailersActivity : Activity
	{
		Button PoweredBy;
		Button TwiterBy;
		protected override void OnCreate (Bundle bundle)
		{

			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Trailers);
			PoweredBy = FindViewById<Button> (Resource.Id.PoweredBy);
			TwiterBy = FindViewById<Button> (Resource.Id.TwiterBy);
		

			PoweredBy.Click +=  delegate {
				StartActivity (typeof(WebTrailerActivity));
			};
			TwiterBy.Click += delegate {
				StartActivity (typeof(TwiterActivity));
			};

		}

	}
}
