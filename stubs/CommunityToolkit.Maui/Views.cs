// Stands in for CommunityToolkit.Maui's popups (the package is not served here).
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Views;

/// <summary>
/// A view shown over a page until Close is called; Close hands its result to the awaiting
/// ShowPopupAsync. With no screen here, the open popup is kept in <see cref="Current"/> so a
/// host can show and operate it.
/// </summary>
public class Popup : ContentView
{
    TaskCompletionSource<object> result;

    /// <summary>The popup open now, or null.</summary>
    public static Popup Current { get; private set; }

    public event EventHandler<object> Closed;

    internal Task<object> Open(Page page)
    {
        result = new TaskCompletionSource<object>();
        Parent = page;
        Current = this;
        return result.Task;
    }

    public void Close(object result = null)
    {
        if (Current == this)
            Current = null;
        Parent = null;
        Closed?.Invoke(this, result);
        this.result?.TrySetResult(result);
    }

    public Task CloseAsync(object result = null)
    {
        Close(result);
        return Task.CompletedTask;
    }
}

public static class PopupExtensions
{
    /// <summary>Shows the popup over the page and completes with the value it is closed with.</summary>
    public static Task<object> ShowPopupAsync(this Page page, Popup popup) => popup.Open(page);
}
