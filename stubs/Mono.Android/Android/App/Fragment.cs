// Stand-in for Android.App.Fragment and FragmentManager: fragments inflated from a layout are kept by id.
using System.Collections.Generic;
using Android.Views;

namespace Android.App
{
    public class Fragment : Java.Lang.Object
    {
        public int Id { get; internal set; }

        public View View { get; internal set; }
    }

    /// <summary>
    /// Unlike Android's FragmentManager, there is no BeginTransaction; fragments come only through
    /// the internal Add.
    /// </summary>
    public class FragmentManager : Java.Lang.Object
    {
        readonly Dictionary<int, Fragment> _fragments = new Dictionary<int, Fragment>();

        public Fragment FindFragmentById(int id)
        {
            lock (_fragments)
            {
                return _fragments.TryGetValue(id, out var fragment) ? fragment : null;
            }
        }

        internal void Add(Fragment fragment)
        {
            lock (_fragments)
            {
                _fragments[fragment.Id] = fragment;
            }
        }
    }
}
