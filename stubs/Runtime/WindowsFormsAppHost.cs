// Stand-in for the library's Windows Forms app host (VL.App.WindowsForms): creates the patch once and updates it every frame from a WinForms loop.
using System;
using System.Diagnostics;
using System.Windows.Forms;
using VL.AppServices;
using VL.Core;

namespace VL.App.WindowsForms
{
    /// <summary>
    /// Sets up the root NodeContext and makes its AppHost current, calls create once, then runs a WinForms message
    /// loop whose timer sets the frame clock and calls update each frame. The loop ends when the last open form of the
    /// program closes (after one was open) or when the process is asked to stop (Ctrl+C, Application.Exit).
    /// Exceptions in update are written to stderr and the loop goes on.
    /// </summary>
    public sealed class WindowsFormsAppHost : IDisposable
    {
        readonly Func<NodeContext, object> create;
        readonly Action<object> update;
        readonly AppHost appHost = new AppHost();
        object instance;
        bool created, disposed;

        public WindowsFormsAppHost(Func<NodeContext, object> create, Action<object> update)
        {
            this.create = create ?? throw new ArgumentNullException(nameof(create));
            this.update = update ?? throw new ArgumentNullException(nameof(update));
        }

        /// <summary>About 60 frames a second when set, else about 30.</summary>
        public bool UseHighPrecisionTimer { get; set; }

        public void Run()
        {
            AppHost.Current = appHost;
            NodeContext.CurrentRoot = NodeContext.CreateRoot(appHost);

            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += (s, e) => Report("window event", e.Exception);

            if (!created)
            {
                created = true;
                instance = create(NodeContext.CurrentRoot);
            }

            var context = new ApplicationContext();
            var clock = Stopwatch.StartNew();
            var stopRequested = false;
            var formSeen = false;
            ConsoleCancelEventHandler onCancel = (s, e) => { e.Cancel = true; stopRequested = true; };
            Console.CancelKeyPress += onCancel;

            // The timer ticks often; a frame runs when its period is due (a WinForms timer alone is too coarse under Mono).
            var period = UseHighPrecisionTimer ? 1.0 / 60 : 1.0 / 30;
            var nextFrame = 0.0;
            var timer = new Timer { Interval = UseHighPrecisionTimer ? 4 : 10 };
            var inFrame = false;
            timer.Tick += (s, e) =>
            {
                if (inFrame || (clock.Elapsed.TotalSeconds < nextFrame && !stopRequested))
                    return;
                inFrame = true;
                try
                {
                    if (stopRequested)
                    {
                        context.ExitThread();
                        return;
                    }
                    var time = clock.Elapsed.TotalSeconds;
                    nextFrame = Math.Max(nextFrame + period, time - period);
                    appHost.TimeDifference = appHost.FrameCount == 0 ? 0 : time - appHost.Time;
                    appHost.Time = time;
                    appHost.FrameCount++;
                    try { update(instance); }
                    catch (Exception ex) { Report("update", ex); }

                    var openForms = Application.OpenForms.Count;
                    if (openForms > 0)
                        formSeen = true;
                    else if (formSeen)
                        context.ExitThread();
                }
                finally { inFrame = false; }
            };
            timer.Start();
            try { Application.Run(context); }
            finally
            {
                timer.Stop();
                timer.Dispose();
                Console.CancelKeyPress -= onCancel;
            }
        }

        public void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            using (appHost.MakeCurrentIfNone())
                CompilationHelper.ShieldedDisposeForManagedFields(instance);
            instance = null;
        }

        int reports;
        string lastReport;

        /// <summary>Writes an exception to stderr: in full the first time, then one line per repeat (quiet after many).</summary>
        void Report(string where, Exception e)
        {
            var key = where + e.GetType().FullName + e.Message;
            if (key != lastReport)
            {
                lastReport = key;
                Console.Error.WriteLine($"[host] frame {appHost.FrameCount}: exception in {where}: {e}");
                reports = 1;
            }
            else if (++reports <= 3 || reports % 600 == 0)
                Console.Error.WriteLine($"[host] frame {appHost.FrameCount}: again in {where} ({reports}x): {e.GetType().Name}: {e.Message}");
        }
    }
}
