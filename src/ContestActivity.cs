/*
 * Offers seven fixed images that the user can apply as the device wallpaper. OnCreate inflates the
 * Contest layout, finds seven Button/ImageView pairs by resource id, shows a drawable in each
 * ImageView and attaches a click handler to each Button. Each handler asks WallpaperManager to
 * replace the wallpaper with the drawable its paired ImageView shows, then reports the outcome
 * with a toast. Handlers share no state; the fields are filled and used only inside OnCreate.
 */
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
	[Activity (Label="Master Piece Wall Papers",ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait, Icon = "@drawable/iconmaster", Theme = "@android:style/Theme.Holo.Light")]			
	public class ContestActivity : Activity
	{
		/// <summary>
		/// Each Button field is paired with the ImageView declared after it; the pair shows and
		/// sets one drawable, and the handlers never read these fields.
		/// </summary>
		Button buttonSetWallpaper;
		ImageView imagePreview;
		Button buttonSetSha;
		ImageView imageSha;
		Button buttonSetSong;
		ImageView imageSong;
		Button buttonSetWall1;
		ImageView imageWall1;
		Button buttonSetWall2;
		ImageView imageWall2;
		Button buttonSetWall3;
		ImageView imageWall3;
		Button buttonSetWall4;
		ImageView imageWall4;
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			// SetContentView must run before any FindViewById call, or the lookups return null and
			// the SetImageResource and Click lines below throw.
			SetContentView (Resource.Layout.Contest);
			// Get our button from the layout resource,
			// and attach an event to it
			buttonSetWallpaper = FindViewById<Button> (Resource.Id.set);
			imagePreview= FindViewById<ImageView> (Resource.Id.preview);
			// The preview drawable here must match the one ButtonSetWallpaper_Click sets, or the
			// user applies a different image than the one shown; the same rule holds for each pair
			// below.
			imagePreview.SetImageResource (Resource.Drawable.yashnew);
			buttonSetWallpaper.Click +=  ButtonSetWallpaper_Click;
			// Ids do not follow the field names: Shan is the button and Prawn its image, and
			// Shock/Lock, Kiss/Miss, Luck/Duck, Munk/Hunk and Now/Not keep the same
			// button-then-image order.
			buttonSetSha = FindViewById<Button> (Resource.Id.Shan);
			imageSha = FindViewById<ImageView> (Resource.Id.Prawn);
			imageSha.SetImageResource (Resource.Drawable.SHA);

			buttonSetSha.Click +=  ButtonSetSha_Click;
			buttonSetSong = FindViewById<Button> (Resource.Id.Shock);
			imageSong = FindViewById<ImageView> (Resource.Id.Lock);
			imageSong.SetImageResource (Resource.Drawable.Song);

			buttonSetSong.Click +=  ButtonSetSong_Click;
			buttonSetWall1 = FindViewById<Button> (Resource.Id.Kiss);
			imageWall1 = FindViewById<ImageView> (Resource.Id.Miss);
			imageWall1.SetImageResource (Resource.Drawable.Wall1);

			buttonSetWall1.Click +=  ButtonSetWall1_Click;
			buttonSetWall2 = FindViewById<Button> (Resource.Id.Luck);
			imageWall2 = FindViewById<ImageView> (Resource.Id.Duck);
			imageWall2.SetImageResource (Resource.Drawable.Wall2);

			buttonSetWall2.Click +=  ButtonSetWall2_Click;
			buttonSetWall3 = FindViewById<Button> (Resource.Id.Munk);
			imageWall3 = FindViewById<ImageView> (Resource.Id.Hunk);
			imageWall3.SetImageResource (Resource.Drawable.Wall3);

			buttonSetWall3.Click +=  ButtonSetWall3_Click;
			buttonSetWall4 = FindViewById<Button> (Resource.Id.Now);
			imageWall4 = FindViewById<ImageView> (Resource.Id.Not);
			imageWall4.SetImageResource (Resource.Drawable.Wall4);

			buttonSetWall4.Click +=  ButtonSetWall4_Click;
		}


		/// <summary>
		/// Runs on the UI thread for a tap on the Now button and writes the Wall4 drawable as the
		/// system wallpaper.
		/// </summary>
		void ButtonSetWall4_Click (object sender, EventArgs e)
		{
			WallpaperManager wpm = WallpaperManager.GetInstance(this.ApplicationContext);
			// The toast is inside the try, so it shows only when SetResource returns without
			// throwing; on a failure the user is told the wallpaper was not set.
			try {wpm.SetResource(Resource.Drawable.Wall4);
				// Only the success toast is centered with SetGravity; the failure toast in the
				// catch keeps the default toast position.
				Toast s = Toast.MakeText(this, "Image Set as WallPaper" , ToastLength.Short);
				s.SetGravity(GravityFlags.Center, 0, 0);
				s.Show();
			}catch (Exception){Toast.MakeText(this, "Image could not be set as WallPaper" , ToastLength.Short).Show();}
		}

		/// <summary>
		/// The handlers differ only in the drawable passed to SetResource, so any change to the
		/// messages or error handling has to be repeated in all seven.
		/// </summary>
		void ButtonSetWall3_Click (object sender, EventArgs e)
		{
			WallpaperManager wpm = WallpaperManager.GetInstance(this.ApplicationContext);
			try {wpm.SetResource(Resource.Drawable.Wall3);
				Toast s = Toast.MakeText(this, "Image Set as WallPaper" , ToastLength.Short);
				s.SetGravity(GravityFlags.Center, 0, 0);
				s.Show();
			}catch (Exception){Toast.MakeText(this, "Image could not be set as WallPaper" , ToastLength.Short).Show();}
		}

		void ButtonSetWall2_Click (object sender, EventArgs e)
		{
			WallpaperManager wpm = WallpaperManager.GetInstance(this.ApplicationContext);
			try {wpm.SetResource(Resource.Drawable.Wall2);
				Toast s = Toast.MakeText(this, "Image Set as WallPaper" , ToastLength.Short);
				s.SetGravity(GravityFlags.Center, 0, 0);
				s.Show();
			}catch (Exception){Toast.MakeText(this, "Image could not be set as WallPaper" , ToastLength.Short).Show();}
		}

		void ButtonSetWall1_Click (object sender, EventArgs e)
		{
			WallpaperManager wpm = WallpaperManager.GetInstance(this.ApplicationContext);
			try {wpm.SetResource(Resource.Drawable.Wall1);
				Toast s = Toast.MakeText(this, "Image Set as WallPaper" , ToastLength.Short);
				s.SetGravity(GravityFlags.Center, 0, 0);
				s.Show();
			}catch (Exception){Toast.MakeText(this, "Image could not be set as WallPaper" , ToastLength.Short).Show();}
		}

		void ButtonSetSong_Click (object sender, EventArgs e)
		{
			WallpaperManager wpm = WallpaperManager.GetInstance(this.ApplicationContext);
			try {wpm.SetResource(Resource.Drawable.Song);
				Toast s = Toast.MakeText(this, "Image Set as WallPaper" , ToastLength.Short);
				s.SetGravity(GravityFlags.Center, 0, 0);
				s.Show();
			}catch (Exception){Toast.MakeText(this, "Image could not be set as WallPaper" , ToastLength.Short).Show();}
		}

		void ButtonSetSha_Click (object sender, EventArgs e)
		{
			WallpaperManager wpm = WallpaperManager.GetInstance(this.ApplicationContext);
			try {wpm.SetResource(Resource.Drawable.SHA);
				Toast s = Toast.MakeText(this, "Image Set as WallPaper" , ToastLength.Short);
				s.SetGravity(GravityFlags.Center, 0, 0);
				s.Show();
			}catch (Exception){Toast.MakeText(this, "Image could not be set as WallPaper" , ToastLength.Short).Show();}
		}

		/// <summary>
		/// Catching Exception means any failure from SetResource, such as a missing wallpaper
		/// permission or an I/O error, ends in the short failure toast instead of crashing the
		/// screen.
		/// </summary>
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
