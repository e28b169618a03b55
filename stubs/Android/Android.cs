// Stand-in for the Android framework (the device): only the members that the app calls. It does a
// view system's work in memory: SetContentView inflates the app's layout file from the build
// output, FindViewById finds its views, and PerformClick runs their Click handlers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Icon { get; set; }
	}

	public class Activity
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		internal readonly List<View> views = new List<View> ();

		// The host's way in: Android calls OnCreate with no saved state at launch.
		public void Create ()
		{
			OnCreate (null);
		}

		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState)
		{
		}

		public void SetContentView (int layoutResID)
		{
			string resource = GetType ().Namespace + ".Resource+";
			Type ids = GetType ().Assembly.GetType (resource + "Id");
			string name = GetType ().Assembly.GetType (resource + "Layout").GetFields ()
				.First (f => (int) f.GetValue (null) == layoutResID).Name;
			string file = Path.Combine (AppContext.BaseDirectory, "Resources", "layout", name + ".axml");
			views.Clear ();
			foreach (XElement element in XDocument.Load (file).Descendants ()) {
				string id = (string) element.Attribute (android + "id");
				if (id == null)
					continue;
				View view;
				switch (element.Name.LocalName.Split ('.').Last ()) {
				case "Button": view = new Button (); break;
				case "EditText": view = new EditText (); break;
				case "TextView": view = new TextView (); break;
				case "AdView": view = new Android.Gms.Ads.AdView (); break;
				default: view = new View (); break;
				}
				view.IdName = id.Substring (id.IndexOf ('/') + 1);
				view.Id = (int) ids.GetField (view.IdName).GetValue (null);
				if (view is TextView text)
					text.Text = (string) element.Attribute (android + "text") ?? "";
				string visibility = (string) element.Attribute (android + "visibility");
				if (visibility != null)
					view.Visibility = Enum.Parse<ViewStates> (visibility, true);
				views.Add (view);
			}
		}

		public T FindViewById<T> (int id) where T : View
		{
			return (T) views.Find (v => v.Id == id);
		}
	}
}

namespace Android.OS
{
	public class Bundle
	{
	}
}

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		// Android renumbers library resource ids here; the app's own ids need nothing.
		public static void UpdateIdValues ()
		{
		}
	}
}

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8
	}

	public class View
	{
		internal string IdName;
		public int Id { get; set; }
		public ViewStates Visibility { get; set; }
		public event EventHandler Click;

		public bool PerformClick ()
		{
			if (Click == null)
				return false;
			Click (this, EventArgs.Empty);
			return true;
		}
	}
}

namespace Android.Widget
{
	public class TextView : View
	{
		public string Text { get; set; } = "";
	}

	public class EditText : TextView
	{
	}

	public class Button : TextView
	{
	}
}

namespace Android.Content
{
}

namespace Android.Graphics
{
}
