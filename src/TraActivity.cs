/*
 * Inflates the Tra layout and turns its VideoBy text label into a link that starts WebTraActivity;
 * the delegate ignores sender and arguments.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Content.Res;
using Android.Net;
using System.Xml.Serialization;

namespace MpDemo
{
	[Activity (Label = "Trailers", Icon = "@drawable/iconmaster", Theme="@android:style/Theme.Holo.Light",ScreenOrientation= Android.Content.PM.ScreenOrientation.Portrait)]			
	public class TraActivity : Activity
	{
		TextView VideoBy;
		protected override void OnCreate (Bundle bundle)
		{

			base.OnCreate (bundle);
			// SetContentView must precede the lookup, or VideoBy is null and attaching the handler
			// throws.
			SetContentView (Resource.Layout.Tra);

			VideoBy = FindViewById<TextView> (Resource.Id.VideoBy);
			VideoBy.Click +=  delegate {
				StartActivity (typeof(WebTraActivity));
			};

		}

	}
}
