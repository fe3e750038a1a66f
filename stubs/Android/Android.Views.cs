// Stands in for the Android host: the Android.Views types of Mono.Android that the binding and the app use.
// A window keeps which of its views has focus; the input method records the requests to hide the keyboard.
using System.Collections.Generic;
using Android.Content;
using Android.OS;

namespace Android.Views {
	public interface IWindowManager : Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
	}

	public class View : Java.Lang.Object {
		public View (Context? context) { }

		internal Window? AttachedWindow { get; set; }

		/// <summary>The token of the window the view is shown in; null when it is not shown.</summary>
		public IBinder? WindowToken => AttachedWindow?.Token;

		public bool IsFocused => AttachedWindow != null && AttachedWindow.CurrentFocus == this;

		public bool RequestFocus ()
		{
			if (AttachedWindow != null)
				AttachedWindow.CurrentFocus = this;
			return AttachedWindow != null;
		}

		/// <summary>Gives up focus; on the window's decor view, which holds every view, the focused one gives it up.</summary>
		public virtual void ClearFocus ()
		{
			if (AttachedWindow != null && (IsFocused || AttachedWindow.DecorView == this))
				AttachedWindow.CurrentFocus = null;
		}
	}

	public class Window : Java.Lang.Object {
		public Window (Context? context)
		{
			DecorView = new View (context) { AttachedWindow = this };
		}

		internal IBinder Token { get; } = new Binder ();

		internal View? CurrentFocus { get; set; }

		public View DecorView { get; }

		public virtual void SetContentView (View? view)
		{
			if (view != null)
				view.AttachedWindow = this;
		}
	}
}

namespace Android.Views.InputMethods {

	public enum HideSoftInputFlags {
		None = 0,
	}

	/// <summary>The input method (the on-screen keyboard) of the app's process.</summary>
	public sealed class InputMethodManager : Java.Lang.Object {
		internal static readonly InputMethodManager Instance = new InputMethodManager ();

		readonly List<IBinder?> hidden = new List<IBinder?> ();

		InputMethodManager () { }

		/// <summary>Stand-in only: the window tokens that hiding the keyboard was asked for, oldest first.</summary>
		public IReadOnlyList<IBinder?> HideRequests {
			get { lock (hidden) return hidden.ToArray (); }
		}

		/// <summary>Asks to hide the keyboard shown for that window; false when no window is named.</summary>
		public bool HideSoftInputFromWindow (IBinder? windowToken, HideSoftInputFlags flags)
		{
			lock (hidden) hidden.Add (windowToken);
			return windowToken != null;
		}
	}
}
