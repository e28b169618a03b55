// Stand-in for the device's part: it starts the activity marked MainLauncher, shows its screen as
// text, and takes taps ("ID") and typing ("ID=TEXT") on standard input, one line each.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Views;
using Android.Widget;

namespace Android
{
	/// <summary>
	/// Launch throws if no type in the assembly is marked MainLauncher. Main echoes each input line
	/// and rejects unknown, hidden or non-EditText views with a message before redrawing.
	/// </summary>
	public static class Launcher
	{
		public static Activity Launch ()
		{
			Type type = typeof (Launcher).Assembly.GetTypes ()
				.First (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			Activity activity = (Activity) Activator.CreateInstance (type);
			activity.Create ();
			return activity;
		}

		static void Show (Activity activity)
		{
			Console.WriteLine ();
			foreach (View view in activity.views.Where (v => v.Visibility == ViewStates.Visible))
				Console.WriteLine (view is TextView text ? view.IdName + ": " + text.Text : view.IdName);
		}

		static void Main ()
		{
			Activity activity = Launch ();
			Console.WriteLine (activity.GetType ().GetCustomAttribute<ActivityAttribute> ().Label);
			Show (activity);
			string line;
			while ((line = Console.ReadLine ()) != null) {
				Console.WriteLine ();
				Console.WriteLine ("> " + line);
				int equals = line.IndexOf ('=');
				string name = equals < 0 ? line : line.Substring (0, equals);
				View view = activity.views.Find (v => v.IdName == name);
				if (view == null)
					Console.WriteLine ("No view has the id " + name + ".");
				else if (view.Visibility != ViewStates.Visible)
					Console.WriteLine (name + " is not on screen.");
				else if (equals < 0)
					view.PerformClick ();
				else if (view is EditText field)
					field.Text = line.Substring (equals + 1);
				else
					Console.WriteLine (name + " takes no typing.");
				Show (activity);
			}
		}
	}
}
