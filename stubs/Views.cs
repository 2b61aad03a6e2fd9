// A stand-in for the Android host: views, inflated from the app's layout XML, and the widgets that src/ uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Webkit;
using Android.Widget;

namespace Android.Views
{
	public class View
	{
		public const int NoId = -1;

		public int Id { get; internal set; } = NoId;
		public Context Context { get; internal set; }
		public event EventHandler Click;

		/// <summary>A tap: raises Click; false when no handler is attached.</summary>
		public bool PerformClick ()
		{
			Click?.Invoke (this, EventArgs.Empty);
			return Click != null;
		}

		internal virtual View Find (int id) => Id == id ? this : null;
	}

	public class ViewGroup : View
	{
		readonly List<View> children;

		internal ViewGroup (List<View> children) => this.children = children;

		public int ChildCount => children.Count;

		public View GetChildAt (int index) => children[index];

		internal override View Find (int id) => base.Find (id) ?? children.Select (c => c.Find (id)).FirstOrDefault (v => v != null);
	}

	static class LayoutInflater
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		internal static View Inflate (Context context, int layout)
		{
			using var stream = context.Resources.Open (layout, "layout", ".axml");
			return Build (context, XElement.Load (stream));
		}

		static View Build (Context context, XElement element)
		{
			View view = element.Name.LocalName switch {
				"Button" => new Button (),
				"TextView" => new TextView (),
				"ImageView" => new ImageView (),
				"WebView" => new WebView (),
				_ => new ViewGroup (element.Elements ().Select (e => Build (context, e)).ToList ()),
			};
			view.Context = context;
			var id = (string) element.Attribute (android + "id");
			if (id != null)
				view.Id = Reference (context, id, "id");
			if (view is TextView text)
				text.Text = (string) element.Attribute (android + "text");
			var src = (string) element.Attribute (android + "src");
			if (view is ImageView image && src != null)
				image.SetImageResource (Reference (context, src, "drawable"));
			return view;
		}

		/// <summary>The id that "@+id/name" or "@drawable/name" names; a name the app lacks is an error, as for aapt.</summary>
		static int Reference (Context context, string value, string type)
		{
			int id = context.Resources.GetIdentifier (value.Substring (value.IndexOf ('/') + 1), type, null);
			return id != 0 ? id : throw new Resources.NotFoundException ($"No resource found that matches the given name {value}");
		}
	}

	public enum Keycode
	{
		Back = 4,
	}

	public class KeyEvent
	{
	}

	[Flags]
	public enum GravityFlags
	{
		Center = 17,
	}
}

namespace Android.Widget
{
	using Android.Views;

	public class TextView : View
	{
		public string Text { get; set; }
	}

	public class Button : TextView
	{
	}

	public class ImageView : View
	{
		/// <summary>The drawable shown.</summary>
		public int ImageResource { get; private set; }

		public void SetImageResource (int resId) => ImageResource = resId;
	}

	public enum ToastLength
	{
		Short,
		Long,
	}

	public class Toast
	{
		Context context;
		public string Text { get; private set; }
		public GravityFlags Gravity { get; private set; }

		/// <summary>
		/// The duration is ignored here, while Android shows the toast for a short or long time.
		/// </summary>
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast { context = context, Text = text };

		/// <summary>
		/// The offsets are ignored here; Android shifts the toast by xOffset and yOffset from the
		/// gravity position.
		/// </summary>
		public void SetGravity (GravityFlags gravity, int xOffset, int yOffset) => Gravity = gravity;

		public void Show () => context.Launch.Toasts.Add (this);
	}
}
