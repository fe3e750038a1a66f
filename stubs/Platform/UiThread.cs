// Stands in for the phone's UI thread and its dispatcher: one thread runs every queued action, and
// awaits on it come back to it (its SynchronizationContext), as on a phone.
using System.Collections.Concurrent;
using Microsoft.Maui.Dispatching;

namespace PlatformStandIn;

public sealed class UiThread : SynchronizationContext, IDispatcher, IDispatcherProvider
{
    readonly BlockingCollection<Action> queue = new();
    readonly Thread thread;
    int running; // actions queued or running, plus async operations (async void) not yet finished

    public UiThread()
    {
        thread = new Thread(Loop) { IsBackground = true, Name = "UI" };
        thread.Start();
    }

    /// <summary>Called with each exception an action throws; the loop goes on.</summary>
    public Action<Exception> OnError { get; set; } = e => Console.WriteLine($"error: {e.GetBaseException().Message}");

    void Loop()
    {
        SetSynchronizationContext(this);
        foreach (var action in queue.GetConsumingEnumerable())
        {
            try { action(); }
            catch (Exception e) { OnError(e); }
            finally { Interlocked.Decrement(ref running); }
        }
    }

    public bool IsDispatchRequired => Thread.CurrentThread != thread;

    public bool Dispatch(Action action)
    {
        Interlocked.Increment(ref running);
        queue.Add(action);
        return true;
    }

    public bool DispatchDelayed(TimeSpan delay, Action action)
    {
        Interlocked.Increment(ref running);
        Task.Delay(delay).ContinueWith(_ => { Dispatch(action); Interlocked.Decrement(ref running); });
        return true;
    }

    public IDispatcherTimer CreateTimer() => new Timer(this);

    public IDispatcher GetForCurrentThread() => this;

    public override void Post(SendOrPostCallback d, object state) => Dispatch(() => d(state));

    public override void Send(SendOrPostCallback d, object state) => Run(() => d(state));

    public override void OperationStarted() => Interlocked.Increment(ref running);

    public override void OperationCompleted() => Interlocked.Decrement(ref running);

    public override SynchronizationContext CreateCopy() => this;

    /// <summary>Runs the function on the UI thread and waits for its result.</summary>
    public T Run<T>(Func<T> function)
    {
        if (!IsDispatchRequired)
            return function();
        var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        Dispatch(() =>
        {
            try { done.SetResult(function()); }
            catch (Exception e) { done.SetException(e); }
        });
        return done.Task.GetAwaiter().GetResult();
    }

    public void Run(Action action) => Run(() => { action(); return true; });

    /// <summary>
    /// Waits until nothing is queued or running on the UI thread and no async command is still
    /// awaiting (false if that takes longer than the timeout).
    /// </summary>
    public bool WaitIdle(TimeSpan timeout)
    {
        var end = DateTime.UtcNow + timeout;
        int quiet = 0;
        while (DateTime.UtcNow < end)
        {
            quiet = Volatile.Read(ref running) == 0 ? quiet + 1 : 0;
            if (quiet >= 3)
                return true;
            Thread.Sleep(20);
        }
        return false;
    }

    sealed class Timer : IDispatcherTimer
    {
        readonly UiThread ui;
        System.Threading.Timer timer;

        public Timer(UiThread ui) => this.ui = ui;

        public TimeSpan Interval { get; set; }
        public bool IsRepeating { get; set; } = true;
        public bool IsRunning => timer != null;
        public event EventHandler Tick;

        public void Start()
        {
            Stop();
            timer = new System.Threading.Timer(_ => ui.Dispatch(() =>
            {
                if (!IsRepeating) Stop();
                Tick?.Invoke(this, EventArgs.Empty);
            }), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
        }

        public void Stop()
        {
            timer?.Dispose();
            timer = null;
        }
    }
}
