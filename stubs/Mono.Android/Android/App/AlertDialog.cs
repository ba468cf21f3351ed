// Stand-in for Android.App.Dialog and AlertDialog: nothing is drawn; Show() records the dialog in StandInDevice.ShownDialogs and its buttons can be clicked.
using System;
using Android.Content;
using Android.Widget;

namespace Android.App
{
    public class Dialog : Java.Lang.Object
    {
        public Dialog(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public bool IsShowing { get; private set; }

        public virtual void Show()
        {
            IsShowing = true;
        }

        public virtual void Dismiss()
        {
            IsShowing = false;
        }

        public void SetCancelable(bool flag)
        {
            Cancelable = flag;
        }

        // Stand-in extra: whether back or an outside tap may cancel the dialog.
        public bool Cancelable { get; private set; } = true;
    }

    public class AlertDialog : Dialog
    {
        Button _positive;
        Button _negative;

        protected AlertDialog(Context context) : base(context)
        {
        }

        // Stand-in extras: the title and message the dialog shows.
        public string Title { get; private set; }

        public string Message { get; private set; }

        public void SetTitle(string title)
        {
            Title = title;
        }

        public void SetMessage(string message)
        {
            Message = message;
        }

        // Returns the button for DialogButtonType.Positive/Negative (as int), or null.
        public Button GetButton(int whichButton)
        {
            // Buttons exist from Create on, so this answers even before Show, while Android's
            // GetButton gives null until the dialog is shown; there is no neutral button here.
            switch ((DialogButtonType)whichButton)
            {
                case DialogButtonType.Positive:
                    return _positive;
                case DialogButtonType.Negative:
                    return _negative;
                default:
                    return null;
            }
        }

        public override void Show()
        {
            base.Show();
            StandInDevice.RecordShownDialog(this);
        }

        Button MakeButton(DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler)
        {
            var button = new Button(Context) { Text = text };
            button.Click += (sender, args) =>
            {
                handler?.Invoke(this, new DialogClickEventArgs((int)which));
                Dismiss();
            };
            return button;
        }

        /// <summary>
        /// Unlike Android's builder, this one has no Show, neutral button or item list, so call
        /// Create and then Show.
        /// </summary>
        public class Builder : Java.Lang.Object
        {
            readonly Context _context;
            string _title;
            string _message;
            bool _cancelable = true;
            string _positiveText;
            string _negativeText;
            EventHandler<DialogClickEventArgs> _positiveHandler;
            EventHandler<DialogClickEventArgs> _negativeHandler;

            public Builder(Context context)
            {
                _context = context;
            }

            public Builder SetTitle(string title)
            {
                _title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                _message = message;
                return this;
            }

            public Builder SetCancelable(bool cancelable)
            {
                _cancelable = cancelable;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                _positiveText = text;
                _positiveHandler = handler;
                return this;
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                _negativeText = text;
                _negativeHandler = handler;
                return this;
            }

            public AlertDialog Create()
            {
                var dialog = new AlertDialog(_context);
                dialog.SetTitle(_title);
                dialog.SetMessage(_message);
                dialog.SetCancelable(_cancelable);
                if (_positiveText != null)
                {
                    dialog._positive = dialog.MakeButton(DialogButtonType.Positive, _positiveText, _positiveHandler);
                }
                if (_negativeText != null)
                {
                    dialog._negative = dialog.MakeButton(DialogButtonType.Negative, _negativeText, _negativeHandler);
                }
                return dialog;
            }
        }
    }
}
