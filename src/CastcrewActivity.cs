/*
 * Shows a portrait-locked, non-interactive screen: OnCreate only inflates the Cast_Crew layout and
 * attaches no handlers, so all of its content comes from that layout.
 */
using Android.Content;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Util;
using Android.Views;

namespace MpDemo
{
	[Activity (Label = "Master Piece Cast-Crew ",  Icon = "@drawable/iconmaster", Theme="@android:style/Theme.Holo.Light",ScreenOrientation= Android.Content.PM.ScreenOrientation.Portrait)]
	public class CastcrewActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Cast_Crew);
		}
	}
}
