// Stands in for Firebase Remote Config (Xamarin.Firebase.Config): the remote config of the app's process.
// The Firebase server is a JSON file of parameters (name -> value), named by the setting
// FIREBASE_REMOTE_CONFIG_FILE; unset, the project holds no parameters. A fetch reads it (a file that can't be
// read or parsed is a failed fetch), Activate makes the fetched values the ones GetString returns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using GmsTask = Android.Gms.Tasks.Task;

namespace Firebase.RemoteConfig {

	public interface IFirebaseRemoteConfigInfo {
		int LastFetchStatus { get; }
		long FetchTimeMillis { get; }
	}

	public class FirebaseRemoteConfigException : Java.Lang.Exception {
		public FirebaseRemoteConfigException (string detailMessage) : base (detailMessage) { }
	}

	public class FirebaseRemoteConfigSettings : Java.Lang.Object {
		FirebaseRemoteConfigSettings () { }

		public long MinimumFetchIntervalInSeconds { get; private set; } = 12 * 60 * 60;

		public class Builder : Java.Lang.Object {
			readonly FirebaseRemoteConfigSettings settings = new FirebaseRemoteConfigSettings ();

			public Builder SetMinimumFetchIntervalInSeconds (long duration)
			{
				settings.MinimumFetchIntervalInSeconds = duration;
				return this;
			}

			// Reading the parameters file takes no network, so there is nothing to time out.
			public Builder SetFetchTimeoutInSeconds (long duration) => this;

			public FirebaseRemoteConfigSettings Build () => settings;
		}
	}

	public class FirebaseRemoteConfig : Java.Lang.Object, IFirebaseRemoteConfigInfo {
		public const int LastFetchStatusSuccess = -1;
		public const int LastFetchStatusNoFetchYet = 0;
		public const int LastFetchStatusFailure = 1;
		public const int LastFetchStatusThrottled = 2;

		// Setting naming the JSON file that stands in for the project's parameters on the Firebase server.
		const string ParametersFileSetting = "FIREBASE_REMOTE_CONFIG_FILE";

		readonly object sync = new object ();
		readonly List<(DateTime At, int Status)> fetches = new List<(DateTime, int)> ();
		FirebaseRemoteConfigSettings settings = new FirebaseRemoteConfigSettings.Builder ().Build ();
		IReadOnlyDictionary<string, string>? fetched;
		IReadOnlyDictionary<string, string> active = new Dictionary<string, string> ();
		DateTime? fetchedAt;

		FirebaseRemoteConfig () { }

		public static FirebaseRemoteConfig Instance { get; } = new FirebaseRemoteConfig ();

		public IFirebaseRemoteConfigInfo Info => this;

		public int LastFetchStatus { get; private set; } = LastFetchStatusNoFetchYet;

		public long FetchTimeMillis => fetchedAt is DateTime at ? new DateTimeOffset (at).ToUnixTimeMilliseconds () : -1;

		/// <summary>Stand-in only: each fetch that reached the server or the cache, with its status, oldest first.</summary>
		public IReadOnlyList<(DateTime At, int Status)> Fetches {
			get { lock (sync) return fetches.ToArray (); }
		}

		public GmsTask SetConfigSettingsAsync (FirebaseRemoteConfigSettings settings)
		{
			this.settings = settings;
			return Completed (null);
		}

		/// <summary>
		/// Fetches the parameters, unless the last fetched ones are younger than the minimum fetch interval;
		/// throws FirebaseRemoteConfigException when the fetch fails.
		/// </summary>
		public System.Threading.Tasks.Task FetchAsync () => System.Threading.Tasks.Task.Run (() => {
			lock (sync) {
				try {
					if (fetchedAt == null || DateTime.UtcNow - fetchedAt >= TimeSpan.FromSeconds (settings.MinimumFetchIntervalInSeconds)) {
						fetched = ReadParameters ();
						fetchedAt = DateTime.UtcNow;
					}
					Record (LastFetchStatusSuccess);
				} catch (Exception e) when (e is IOException || e is JsonException || e is UnauthorizedAccessException) {
					Record (LastFetchStatusFailure);
					throw new FirebaseRemoteConfigException ("Fetch failed: " + e.Message);
				}
			}
		});

		/// <summary>Makes the last fetched parameters the active ones.</summary>
		public GmsTask Activate ()
		{
			lock (sync) {
				if (fetched != null)
					active = fetched;
				fetched = null;
				return Completed (null);
			}
		}

		/// <summary>The active value of the parameter, or "" when it has none.</summary>
		public string GetString (string key)
		{
			lock (sync) return active.TryGetValue (key, out var value) ? value : "";
		}

		void Record (int status)
		{
			LastFetchStatus = status;
			fetches.Add ((DateTime.UtcNow, status));
			Console.WriteLine ($"[firebase] remote config fetch: {(status == LastFetchStatusSuccess ? "success" : "failure")}");
		}

		static IReadOnlyDictionary<string, string> ReadParameters ()
		{
			var file = Environment.GetEnvironmentVariable (ParametersFileSetting);
			if (string.IsNullOrEmpty (file))
				return new Dictionary<string, string> ();
			using var json = JsonDocument.Parse (File.ReadAllText (file));
			return json.RootElement.EnumerateObject ().ToDictionary (p => p.Name, p => p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString ()! : p.Value.GetRawText ());
		}

		static GmsTask Completed (Java.Lang.Object? result) => new GmsTask (System.Threading.Tasks.Task.FromResult (result));
	}
}
