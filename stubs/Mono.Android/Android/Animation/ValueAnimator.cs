// Stand-in for Mono.Android's Android.Animation.ValueAnimator: nothing animates here; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Animation
{
    /// <summary>
    /// Unlike Mono.Android's ValueAnimator, this one has no OfFloat or Start, so nothing animates.
    /// </summary>
    [Register("android/animation/ValueAnimator", DoNotGenerateAcw = true)]
    public class ValueAnimator : Java.Lang.Object
    {
        public ValueAnimator(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [Register("android/animation/ValueAnimator$AnimatorUpdateListener", "", "Android.Animation.ValueAnimator/IAnimatorUpdateListenerInvoker")]
        public interface IAnimatorUpdateListener : IJavaObject
        {
            void OnAnimationUpdate(ValueAnimator animation);
        }
    }
}
