/*
 * Attribute with AllMembers and Conditional flags, applied to the custom web views.
 */
using System;

namespace Wayfinder.Models
{
    public sealed class PreserveAttribute : Attribute
    {
        public bool AllMembers;
        public bool Conditional;
    }
}
