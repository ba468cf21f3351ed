// Replacement of the MapsIndoors Java SDK's MPQuery and MPFilter and their builders, which keep what
// is set on them: what a location search looks for, and how many locations it takes.
using System.Collections;
using Android.Runtime;

namespace com.mapsindoors.mapssdk
{
    public class MPQuery
    {
        public IList QueryProperties { get; private set; }

        public string Text { get; private set; }

        public double NearLatitude { get; private set; }

        public double NearLongitude { get; private set; }

        [Register("com/welritia/mapssdk/MPQuery$Builder")]
        public class Builder
        {
            readonly MPQuery query = new MPQuery();

            public Builder setQueryProperties(IList queryProperties)
            {
                query.QueryProperties = queryProperties;
                return this;
            }

            public Builder setQuery(string text)
            {
                query.Text = text;
                return this;
            }

            public Builder setNear(double latitude, double longitude)
            {
                query.NearLatitude = latitude;
                query.NearLongitude = longitude;
                return this;
            }

            public MPQuery build()
            {
                return query;
            }
        }
    }

    public class MPFilter
    {
        public int Take { get; private set; }

        [Register("com/mapsindoors/mapssdk/MPFilter$Builder")]
        public class Builder
        {
            readonly MPFilter filter = new MPFilter();

            public Builder setTake(int take)
            {
                filter.Take = take;
                return this;
            }

            public MPFilter build()
            {
                return filter;
            }
        }
    }
}
