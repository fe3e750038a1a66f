/*
 * Sets a view model's IsBusy flag for the lifetime of an instance. The constructor queues IsBusy =
 * showLoading on the current thread's dispatcher, and Dispose queues IsBusy = false. Wrapping work
 * in a using block therefore marks it busy, with each change applied when the dispatcher runs it.
 */
using TalroNor.ViewModels;
using Microsoft.Maui.Dispatching;
using System;

namespace TalroNor.Helpers
{
    public class BusyHelper : IDisposable
    {
        private readonly BaseViewModel viewModel;
        private readonly object sync = new object();

        public BusyHelper(BaseViewModel viewModel, bool showLoading = true)
        {
            this.viewModel = viewModel;

            Dispatcher.GetForCurrentThread().Dispatch(() =>
            {
                lock (sync)
                {
                    this.viewModel.IsBusy = showLoading;
                }
            });
        }

        public void Dispose()
        {
            Dispatcher.GetForCurrentThread().Dispatch(() =>
            {
                lock (sync)
                {
                    viewModel.IsBusy = false;
                }
            });
        }
    }
}
