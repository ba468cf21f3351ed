// Stand-in for Android.OS.Looper: the main looper is one dedicated thread that runs posted actions in order.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Android.OS
{
    public sealed class Looper : Java.Lang.Object
    {
        static readonly Lazy<Looper> _mainLooper = new Lazy<Looper>(() => new Looper("main"));

        [ThreadStatic]
        static Looper _current;

        readonly BlockingCollection<Action> _queue = new BlockingCollection<Action>();
        readonly object _gate = new object();
        readonly SynchronizationContext _context;
        readonly System.Threading.Thread _thread;
        int _pending;

        Looper(string name)
        {
            _context = new LooperSynchronizationContext(this);
            _thread = new System.Threading.Thread(Loop) { Name = name, IsBackground = true };
            _thread.Start();
        }

        public static Looper MainLooper
        {
            get { return _mainLooper.Value; }
        }

        public bool IsCurrentThread
        {
            get { return _current == this; }
        }

        /// <summary>
        /// Gives null on every thread but the main looper's. This stub has no Prepare, so unlike
        /// Android, no other thread can get a looper.
        /// </summary>
        public static Looper MyLooper()
        {
            return _current;
        }

        internal void Enqueue(Action action)
        {
            lock (_gate)
            {
                _pending++;
            }
            _queue.Add(action);
        }

        // Blocks until no posted action is queued or running.
        internal void WaitIdle()
        {
            if (IsCurrentThread)
            {
                throw new InvalidOperationException("WaitIdle cannot be called on the main thread itself.");
            }
            lock (_gate)
            {
                while (_pending > 0)
                {
                    Monitor.Wait(_gate);
                }
            }
        }

        void Loop()
        {
            _current = this;
            foreach (var action in _queue.GetConsumingEnumerable())
            {
                SynchronizationContext.SetSynchronizationContext(_context);
                try
                {
                    action();
                }
                catch (System.Exception ex)
                {
                    // The exception is printed and recorded, and the loop goes on to the next
                    // action; on Android an uncaught exception on the main thread ends the app.
                    Console.WriteLine("***EXCEPTION: " + ex);
                    StandInDevice.RecordUncaughtException(ex);
                }
                finally
                {
                    lock (_gate)
                    {
                        _pending--;
                        if (_pending == 0)
                        {
                            Monitor.PulseAll(_gate);
                        }
                    }
                }
            }
        }

        sealed class LooperSynchronizationContext : SynchronizationContext
        {
            readonly Looper _looper;

            public LooperSynchronizationContext(Looper looper)
            {
                _looper = looper;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                _looper.Enqueue(() => d(state));
            }
        }
    }
}
