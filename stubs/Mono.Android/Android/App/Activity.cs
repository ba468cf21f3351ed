// Stand-in for Android.App.Activity: no window; StandInDevice.Launch drives its lifecycle on the main thread.
using System;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public class Activity : Context
    {
        LayoutInflater _layoutInflater;
        View _contentView;

        public Activity()
        {
            Intent = new Intent(Intent.ActionMain);
        }

        public Intent Intent { get; set; }

        public LayoutInflater LayoutInflater
        {
            get { return _layoutInflater ?? (_layoutInflater = new LayoutInflater(this)); }
        }

        public FragmentManager FragmentManager { get; } = new FragmentManager();

        public bool IsFinishing { get; private set; }

        /// <summary>
        /// Empty, so an override that skips base.OnCreate goes unnoticed, where Android throws
        /// SuperNotCalledException.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        internal void PerformLaunch()
        {
            OnCreate(null);
            OnStart();
            OnResume();
        }

        public virtual void SetContentView(int layoutResID)
        {
            SetContentView(LayoutInflater.Inflate(layoutResID, null, false));
        }

        public virtual void SetContentView(View view)
        {
            _contentView = view;
        }

        public View FindViewById(int id)
        {
            return _contentView?.FindViewById(id);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return FindViewById(id) as T;
        }

        public void RunOnUiThread(Action action)
        {
            if (Looper.MyLooper() == Looper.MainLooper)
            {
                action();
            }
            else
            {
                new Handler(Looper.MainLooper).Post(action);
            }
        }

        /// <summary>
        /// Only sets IsFinishing; on Android, Finish also closes the activity and then runs
        /// OnPause, OnStop and OnDestroy.
        /// </summary>
        public virtual void Finish()
        {
            IsFinishing = true;
        }
    }
}
