/*
 * Stores the three doubles passed to the constructor and returns them unchanged through glt, gln
 * and gr. There are no setters, so the values are fixed after construction.
 */
namespace UniversalBeacon.Library.Core.Entities
{
    public class Point
    {
        private double lt, ln, r;

        public Point(double lt, double ln, double r)
        {
            this.lt = lt;
            this.ln = ln;
            this.r = r;
        }

        public double glt() { return lt; }
        public double gln() { return ln; }
        public double gr() { return r; }
    }
}
