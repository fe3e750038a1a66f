// Stands in for the Android host: the Android.Net types of Mono.Android that the binding and the app use.
using System;

namespace Android.Net {
	public class ConnectivityManager : Java.Lang.Object {
	}

	/// <summary>A URI as Android parses it: scheme up to the first ':', then "//authority", path, query.</summary>
	public abstract class Uri : Java.Lang.Object {
		public abstract string? Scheme { get; }
		public abstract string? Host { get; }
		public abstract string? Path { get; }

		public static Uri Parse (string? uriString) => new StringUri (uriString ?? throw new ArgumentNullException (nameof (uriString)));

		sealed class StringUri : Uri {
			readonly string text;

			public StringUri (string text)
			{
				this.text = text;
				int colon = text.IndexOf (':');
				if (colon > 0 && text.IndexOfAny (new[] { '/', '?', '#' }, 0, colon) < 0)
					Scheme = text.Substring (0, colon);
				var rest = Scheme == null ? text : text.Substring (colon + 1);
				int end = rest.IndexOfAny (new[] { '?', '#' });
				rest = end < 0 ? rest : rest.Substring (0, end);
				if (rest.StartsWith ("//", StringComparison.Ordinal)) {
					int slash = rest.IndexOf ('/', 2);
					Host = slash < 0 ? rest.Substring (2) : rest.Substring (2, slash - 2);
					rest = slash < 0 ? "" : rest.Substring (slash);
				}
				Path = rest;
			}

			public override string? Scheme { get; }
			public override string? Host { get; }
			public override string? Path { get; }

			public override string ToString () => text;
		}
	}
}
