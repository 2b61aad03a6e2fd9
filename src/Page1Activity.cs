/*
 * Displays the static Page1 layout in portrait with no handlers; its icon is ankico rather than
 * the iconmaster icon the other screens use.
 */
using Android.Content;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace MpDemo
{
	[Activity (Label = "Garvanor Technologies", Theme="@android:style/Theme.Holo.Light",ScreenOrientation= Android.Content.PM.ScreenOrientation.Portrait, Icon = "@drawable/ankico")]			

	public class Page1Activity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{

			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Page1);
		}
	}
}
