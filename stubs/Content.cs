// A stand-in for the Android host: contexts, and the app's resources as its Resource class names them
// and its assembly embeds them (Resources/<type>/<name>, Properties/AndroidManifest.xml).
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content.Res;

namespace Android.Content
{
	public abstract class Context
	{
		internal AppLaunch Launch;

		public Context ApplicationContext => Launch.Application;
		public Resources Resources => Launch.Resources;

		public void StartActivity (Type type) => Launch.StartActivity (type);
	}

	public class ActivityNotFoundException : Exception
	{
		public ActivityNotFoundException (string message) : base (message)
		{
		}
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Portrait = 1,
	}
}

namespace Android.Content.Res
{
	public class Resources
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		readonly Assembly app;
		readonly Type resource;

		internal Resources (Assembly app)
		{
			this.app = app;
			resource = app.GetTypes ().Single (t => t.Name == "Resource" && !t.IsNested);
		}

		FieldInfo Find (Func<FieldInfo, bool> match) =>
			resource.GetNestedTypes ().SelectMany (t => t.GetFields ()).FirstOrDefault (f => f.IsLiteral && match (f));

		static string TypeName (FieldInfo field) => field.DeclaringType.Name.ToLowerInvariant ();

		/// <summary>The id of the resource of that name and type, 0 when the app has none.</summary>
		public int GetIdentifier (string name, string defType, string defPackage) =>
			(int?) Find (f => f.Name == name && TypeName (f) == defType)?.GetRawConstantValue () ?? 0;

		public string GetResourceEntryName (int resid) =>
			(Find (f => (int) f.GetRawConstantValue () == resid) ?? throw new NotFoundException ($"Resource ID #0x{resid:x}")).Name;

		/// <summary>Opens the file of a resource that is of that type.</summary>
		internal Stream Open (int resid, string type, string extension)
		{
			var field = Find (f => (int) f.GetRawConstantValue () == resid && TypeName (f) == type);
			var stream = field == null ? null : app.GetManifestResourceStream ($"Resources/{type}/{field.Name}{extension}");
			return stream ?? throw new NotFoundException ($"Resource ID #0x{resid:x} is no {type} of the app");
		}

		/// <summary>Whether the app's manifest asks for that permission.</summary>
		internal bool Declares (string permission)
		{
			using var manifest = app.GetManifestResourceStream ("Properties/AndroidManifest.xml");
			return manifest != null && XElement.Load (manifest).Elements ("uses-permission")
				.Any (p => (string) p.Attribute (android + "name") == permission);
		}

		public class NotFoundException : Exception
		{
			public NotFoundException (string message) : base (message)
			{
			}
		}
	}
}
