/*
 * Presents two tappable text labels from the Medias layout that each open a web page screen:
 * lblPoweredBy starts MyWebViewActivity and PoweredBy starts WebMediaActivity.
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
	[Activity (Label = "Master Piece Media", Icon = "@drawable/iconmaster",Theme="@android:style/Theme.Holo.Light", ScreenOrientation= Android.Content.PM.ScreenOrientation.Portrait)]
	public class MediaActivity : Activity
	{
		TextView lblPoweredBy;
		TextView PoweredBy;
		protected override void OnCreate (Bundle bundle)
		{

			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Medias);
			lblPoweredBy = FindViewById<TextView> (Resource.Id.lblPoweredBy);
			// Attaching a Click handler makes the TextView clickable, so the layout need not mark
			// it so.
			lblPoweredBy.Click += (sender, e) =>
			{
				StartActivity (typeof(MyWebViewActivity));
			};
			PoweredBy = FindViewById<TextView> (Resource.Id.PoweredBy);
			PoweredBy.Click += (sender, e) =>
			{
				StartActivity (typeof(WebMediaActivity));
			};

		}
	}
}
