// Stands in for the Play services Tasks binding (Xamarin.GooglePlayServices.Tasks): the Task that Firebase
// hands back and its AsAsync extension.
using System.Threading.Tasks;

namespace Android.Gms.Tasks {

	/// <summary>A Play services task: here it carries the .NET task that does the work.</summary>
	public class Task : Java.Lang.Object {
		internal Task (Task<Java.Lang.Object?> work) { Work = work; }

		internal Task<Java.Lang.Object?> Work { get; }
	}
}

namespace Android.Gms.Extensions {

	public static class TasksExtensions {
		/// <summary>Completes with the task's result, or throws the exception it failed with.</summary>
		public static Task<Java.Lang.Object?> AsAsync (this Android.Gms.Tasks.Task task) => task.Work;
	}
}
