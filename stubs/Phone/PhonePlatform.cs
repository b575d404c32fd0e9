// Stand-in for the phone and the Xamarin.Forms platform backend that host DentiOne's App: the
// platform services, the device info and idiom, and one UI thread whose SynchronizationContext
// runs the app's UI work in order, as on a device. Program and the tests both start it here.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone
{
    public partial class PhonePlatform : IPlatformServices
    {
        static readonly object startLock = new object();

        public static PhonePlatform Current { get; private set; }

        readonly BlockingCollection<(SendOrPostCallback, object)> queue = new BlockingCollection<(SendOrPostCallback, object)>();
        readonly Thread uiThread;
        readonly Stopwatch clock = Stopwatch.StartNew();
        volatile bool busy;
        long lastActivity;

        /// <summary>How long the UI must stay without queued work to count as quiet.</summary>
        public TimeSpan QuietTime { get; set; } = TimeSpan.FromMilliseconds(500);
        public TextWriter Output { get; set; } = Console.Out;
        public List<Uri> OpenedUris { get; } = new List<Uri>();
        public List<Exception> Errors { get; } = new List<Exception>();
        public AlertArguments Alert { get; private set; }
        public ActionSheetArguments ActionSheet { get; private set; }

        PhonePlatform()
        {
            uiThread = new Thread(Loop) { IsBackground = true, Name = "UI" };
            uiThread.Start();
        }

        /// <summary>Sets up the platform once and returns it.</summary>
        public static PhonePlatform Start()
        {
            lock (startLock)
            {
                if (Current == null)
                {
                    var phone = new PhonePlatform();
                    Device.PlatformServices = phone;
                    Device.Info = new PhoneDeviceInfo();
                    Device.SetIdiom(TargetIdiom.Phone);
                    DependencyService.Register<ISystemResourcesProvider, PhoneResources>();
                    phone.Run(() =>
                    {
                        MessagingCenter.Subscribe<Page, AlertArguments>(phone, Page.AlertSignalName, (page, args) => phone.Alert = args);
                        MessagingCenter.Subscribe<Page, ActionSheetArguments>(phone, Page.ActionSheetSignalName, (page, args) => phone.ActionSheet = args);
                    });
                    Current = phone;
                }
                return Current;
            }
        }

        /// <summary>Runs the action on the UI thread and waits until the UI is quiet again.</summary>
        public void Run(Action action)
        {
            Run<object>(() =>
            {
                action();
                return null;
            });
        }

        public T Run<T>(Func<T> func)
        {
            T result = Invoke(func);
            WaitQuiet();
            return result;
        }

        /// <summary>Runs the function on the UI thread and returns its result at once.</summary>
        public T Invoke<T>(Func<T> func)
        {
            T result = default(T);
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Post(state =>
                {
                    try
                    {
                        result = func();
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    finally
                    {
                        done.Set();
                    }
                }, null);
                done.Wait();
            }
            if (error != null)
            {
                throw new InvalidOperationException("UI work failed: " + error.Message, error);
            }
            return result;
        }

        public void WaitQuiet()
        {
            var limit = clock.Elapsed + TimeSpan.FromSeconds(60);
            while (true)
            {
                // Work still queued on the thread pool (a timer's or a reply's continuation) may yet post to the UI.
                if (ThreadPool.PendingWorkItemCount > 0)
                {
                    Interlocked.Exchange(ref lastActivity, clock.ElapsedTicks);
                }
                if (!busy && queue.Count == 0 && clock.ElapsedTicks - Interlocked.Read(ref lastActivity) >= QuietTime.TotalSeconds * Stopwatch.Frequency)
                {
                    return;
                }
                if (clock.Elapsed > limit)
                {
                    throw new TimeoutException("the UI did not go quiet");
                }
                Thread.Sleep(20);
            }
        }

        public void AnswerAlert(string button)
        {
            var alert = Alert;
            Alert = null;
            alert.SetResult(button == alert.Accept);
        }

        public void AnswerActionSheet(string button)
        {
            var sheet = ActionSheet;
            ActionSheet = null;
            sheet.SetResult(button);
        }

        void Post(SendOrPostCallback callback, object state)
        {
            Interlocked.Exchange(ref lastActivity, clock.ElapsedTicks);
            queue.Add((callback, state));
        }

        void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new UiContext(this));
            foreach (var (callback, state) in queue.GetConsumingEnumerable())
            {
                busy = true;
                try
                {
                    callback(state);
                }
                catch (Exception e)
                {
                    Errors.Add(e);
                    Output.WriteLine("error: " + e);
                }
                finally
                {
                    Interlocked.Exchange(ref lastActivity, clock.ElapsedTicks);
                    busy = false;
                }
            }
        }

        class UiContext : SynchronizationContext
        {
            readonly PhonePlatform phone;

            public UiContext(PhonePlatform phone)
            {
                this.phone = phone;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                phone.Post(d, state);
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                if (Thread.CurrentThread == phone.uiThread)
                {
                    d(state);
                    return;
                }
                using (var done = new ManualResetEventSlim())
                {
                    phone.Post(s =>
                    {
                        try
                        {
                            d(s);
                        }
                        finally
                        {
                            done.Set();
                        }
                    }, state);
                    done.Wait();
                }
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }

        // IPlatformServices

        public bool IsInvokeRequired => Thread.CurrentThread != uiThread;

        /// <summary>
        /// The theme is always Light in this stub, whereas the Android backend reports whether the
        /// device is in light or dark mode.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action)
        {
            Post(state => action(), null);
        }

        public Ticker CreateTicker()
        {
            return new PhoneTicker(this);
        }

        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        public string GetHash(string input)
        {
            return GetMD5Hash(input);
        }

        public string GetMD5Hash(string input)
        {
            return Convert.ToHexString(System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(input))).ToLowerInvariant();
        }

        /// <summary>
        /// The element type and useOldSizes are ignored and each size is a fixed number, unlike the
        /// Android backend, where useOldSizes chooses a different set of sizes.
        /// </summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 12;
                case NamedSize.Medium: return 16;
                case NamedSize.Large: return 20;
                default: return 14;
            }
        }

        /// <summary>
        /// Every name gives Color.Default in this stub, unlike the Android backend, which maps the
        /// named platform colors it knows to real colors.
        /// </summary>
        public Color GetNamedColor(string name)
        {
            return Color.Default;
        }

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            return new HttpClient().GetStreamAsync(uri, cancellationToken);
        }

        /// <summary>
        /// Isolated storage is refused with NotSupportedException here, where the Android backend
        /// returns the app's own store.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication()
        {
            throw new NotSupportedException("the phone stand-in has no isolated storage");
        }

        public void OpenUriAction(Uri uri)
        {
            // The URI is only recorded and printed; on a device this call starts an activity that
            // opens it.
            OpenedUris.Add(uri);
            Output.WriteLine("open " + uri);
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            // Ticks come from a thread-pool timer at a fixed period and are queued for the UI
            // thread even while an earlier tick is still waiting, whereas the Android backend
            // schedules the next call only after the callback has returned true.
            timer = new Timer(state => Post(s =>
            {
                if (!callback())
                {
                    timer.Dispose();
                }
            }, null), null, interval, interval);
        }

        public void QuitApplication()
        {
            queue.CompleteAdding();
        }

        /// <summary>What a native view would measure: a line of text, as wide as the space allows.</summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            double width = double.IsInfinity(widthConstraint) ? ScreenWidth : widthConstraint;
            double height = double.IsInfinity(heightConstraint) ? 40 : Math.Min(40, heightConstraint);
            return new SizeRequest(new Size(width, height));
        }

        public const double ScreenWidth = 360;
        public const double ScreenHeight = 640;

        class PhoneDeviceInfo : DeviceInfo
        {
            /// <summary>
            /// A fixed 360 by 640 screen at scale 3, so 1080 by 1920 pixels, instead of the real
            /// display a device reports.
            /// </summary>
            public override Size PixelScreenSize => new Size(ScreenWidth * 3, ScreenHeight * 3);
            public override Size ScaledScreenSize => new Size(ScreenWidth, ScreenHeight);
            public override double ScalingFactor => 3;
        }

        class PhoneResources : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources()
            {
                // System resources are an empty dictionary, so Device.Styles keys such as
                // BodyStyle resolve to nothing here, unlike Android, which fills them with its
                // text styles.
                return new ResourceDictionary();
            }
        }

        class PhoneTicker : Ticker
        {
            readonly PhonePlatform phone;
            Timer timer;

            public PhoneTicker(PhonePlatform phone)
            {
                this.phone = phone;
            }

            protected override void EnableTimer()
            {
                // Frames are signalled every 16 ms from a thread-pool timer and posted to the UI
                // queue, instead of following the display's frame callbacks.
                timer = new Timer(state => phone.Post(s => SendSignals(), null), null, 16, 16);
            }

            protected override void DisableTimer()
            {
                timer?.Dispose();
                timer = null;
            }
        }
    }
}
