using System;
using Android.Content;
using Android.Media;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Util;
using Android.Views;

namespace MpDemo
{
	/// <summary>
	/// Wallpaper screen: each of the seven preview images is paired with a button that sets that
	/// same drawable as the system wallpaper; the pairs are wired in OnCreate.
	/// </summary>
	[Activity (Label="Master Piece Wall Papers",ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait, Icon = "@drawable/iconmaster", Theme = "@android:style/Theme.Holo.Light")]			
	public class ContestActivity : Activity
	{
		/// <summary>
		/// Fields come in button/image pairs; each pair must reference the same drawable in
		/// OnCreate and in its click handler, or the preview and the wallpaper set will differ.
		/// </summary>
		Button buttonSetWallpaper;
		ImageView imagePreview;
		Button but;
		ImageView image;
		Button bu;
		ImageView ima;
		Button b;
		ImageView i;
		Button u;
		ImageView m;
		Button butt;
		ImageView imag;
		Button bt;
		ImageView ig;
		protected override void OnCreate (Bundle bundle)
		{
			// SetContentView must run before any FindViewById, otherwise the lookups return null
			// and the SetImageResource calls throw.
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Contest);
			// Get our button from the layout resource,
			// and attach an event to it
			buttonSetWallpaper = FindViewById<Button> (Resource.Id.set);
			imagePreview= FindViewById<ImageView> (Resource.Id.preview);
			// The preview drawable here must match the one ButtonSetWallpaper_Click passes to
			// SetResource.
			imagePreview.SetImageResource (Resource.Drawable.yashnew);
			buttonSetWallpaper.Click +=  ButtonSetWallpaper_Click;
			but = FindViewById<Button> (Resource.Id.Shan);
			image = FindViewById<ImageView> (Resource.Id.Prawn);
			image.SetImageResource (Resource.Drawable.SHA);

			but.Click +=  But_Click;
			bu = FindViewById<Button> (Resource.Id.Shock);
			ima = FindViewById<ImageView> (Resource.Id.Lock);
			ima.SetImageResource (Resource.Drawable.Song);

			bu.Click +=  Bu_Click;
			b = FindViewById<Button> (Resource.Id.Kiss);
			i = FindViewById<ImageView> (Resource.Id.Miss);
			i.SetImageResource (Resource.Drawable.Wall1);

			b.Click +=  B_Click;
			u = FindViewById<Button> (Resource.Id.Luck);
			m = FindViewById<ImageView> (Resource.Id.Duck);
			m.SetImageResource (Resource.Drawable.Wall2);

			u.Click +=  U_Click;
			butt = FindViewById<Button> (Resource.Id.Munk);
			imag = FindViewById<ImageView> (Resource.Id.Hunk);
			imag.SetImageResource (Resource.Drawable.Wall3);

			butt.Click +=  Butt_Click;
			bt = FindViewById<Button> (Resource.Id.Now);
			ig = FindViewById<ImageView> (Resource.Id.Not);
			ig.SetImageResource (Resource.Drawable.Wall4);

			bt.Click +=  Bt_Click;
		}


		/// <summary>
		/// All seven handlers share this shape and differ only in the drawable id; a new wallpaper
		/// needs a field pair, wiring in OnCreate and a handler like this.
		/// </summary>
		void Bt_Click (object sender, EventArgs e)
		{
			// The application context is used so the manager does not hold this activity.
			WallpaperManager wpm = WallpaperManager.GetInstance(this.ApplicationContext);
			// The toast is inside the try, so it shows only when SetResource returns without
			// throwing; on a failure the user is told the wallpaper was not set.
			try {wpm.SetResource(Resource.Drawable.Wall4);
				Toast s = Toast.MakeText(this, "Image Set as WallPaper" , ToastLength.Short);
				s.SetGravity(GravityFlags.Center, 0, 0);
				s.Show();
			}catch (Exception){Toast.MakeText(this, "Image could not be set as WallPaper" , ToastLength.Short).Show();}
		}

		void Butt_Click (object sender, EventArgs e)
		{
			WallpaperManager wpm = WallpaperManager.GetInstance(this.ApplicationContext);
			try {wpm.SetResource(Resource.Drawable.Wall3);
				Toast s = Toast.MakeText(this, "Image Set as WallPaper" , ToastLength.Short);
				s.SetGravity(GravityFlags.Center, 0, 0);
				s.Show();
			}catch (Exception){Toast.MakeText(this, "Image could not be set as WallPaper" , ToastLength.Short).Show();}
		}

		void U_Click (object sender, EventArgs e)
		{
			WallpaperManager wpm = WallpaperManager.GetInstance(this.ApplicationContext);
			try {wpm.SetResource(Resource.Drawable.Wall2);
				Toast s = Toast.MakeText(this, "Image Set as WallPaper" , ToastLength.Short);
				s.SetGravity(GravityFlags.Center, 0, 0);
				s.Show();
			}catch (Exception){Toast.MakeText(this, "Image could not be set as WallPaper" , ToastLength.Short).Show();}
		}

		void B_Click (object sender, EventArgs e)
		{
			WallpaperManager wpm = WallpaperManager.GetInstance(this.ApplicationContext);
			try {wpm.SetResource(Resource.Drawable.Wall1);
				Toast s = Toast.MakeText(this, "Image Set as WallPaper" , ToastLength.Short);
				s.SetGravity(GravityFlags.Center, 0, 0);
				s.Show();
			}catch (Exception){Toast.MakeText(this, "Image could not be set as WallPaper" , ToastLength.Short).Show();}
		}

		void Bu_Click (object sender, EventArgs e)
		{
			WallpaperManager wpm = WallpaperManager.GetInstance(this.ApplicationContext);
			try {wpm.SetResource(Resource.Drawable.Song);
				Toast s = Toast.MakeText(this, "Image Set as WallPaper" , ToastLength.Short);
				s.SetGravity(GravityFlags.Center, 0, 0);
				s.Show();
			}catch (Exception){Toast.MakeText(this, "Image could not be set as WallPaper" , ToastLength.Short).Show();}
		}

		void But_Click (object sender, EventArgs e)
		{
			WallpaperManager wpm = WallpaperManager.GetInstance(this.ApplicationContext);
			try {wpm.SetResource(Resource.Drawable.SHA);
				Toast s = Toast.MakeText(this, "Image Set as WallPaper" , ToastLength.Short);
				s.SetGravity(GravityFlags.Center, 0, 0);
				s.Show();
			}catch (Exception){Toast.MakeText(this, "Image could not be set as WallPaper" , ToastLength.Short).Show();}
		}

		void ButtonSetWallpaper_Click (object sender, EventArgs e)
		{
			WallpaperManager wpm = WallpaperManager.GetInstance(this.ApplicationContext);
			try {wpm.SetResource(Resource.Drawable.yashnew);
				Toast s = Toast.MakeText(this, "Image Set as WallPaper" , ToastLength.Short);
				s.SetGravity(GravityFlags.Center, 0, 0);
				s.Show();
			}catch (Exception){Toast.MakeText(this, "Image could not be set as WallPaper" , ToastLength.Short).Show();}
		}
	}
}
