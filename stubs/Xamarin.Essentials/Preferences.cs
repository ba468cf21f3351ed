// Stand-in phone implementation of Xamarin.Essentials Preferences: kept in memory for the process.
using System;
using System.Collections.Generic;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Lacks Clear, the sharedName overloads, and the int, long, double and float overloads that
    /// Essentials offers.
    /// </summary>
    public static class Preferences
    {
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static bool ContainsKey(string key)
        {
            lock (values)
            {
                return values.ContainsKey(key);
            }
        }

        public static void Remove(string key)
        {
            lock (values)
            {
                values.Remove(key);
            }
        }

        public static string Get(string key, string defaultValue) => GetValue(key, defaultValue);

        public static bool Get(string key, bool defaultValue) => GetValue(key, defaultValue);

        public static DateTime Get(string key, DateTime defaultValue) => GetValue(key, defaultValue);

        public static void Set(string key, string value) => SetValue(key, value);

        public static void Set(string key, bool value) => SetValue(key, value);

        public static void Set(string key, DateTime value) => SetValue(key, value);

        static T GetValue<T>(string key, T defaultValue)
        {
            lock (values)
            {
                return values.TryGetValue(key, out var value) && value is T typed ? typed : defaultValue;
            }
        }

        static void SetValue(string key, object value)
        {
            lock (values)
            {
                // As on the phone, setting a string to null removes the key.
                if (value == null)
                {
                    values.Remove(key);
                }
                else
                {
                    values[key] = value;
                }
            }
        }
    }
}
