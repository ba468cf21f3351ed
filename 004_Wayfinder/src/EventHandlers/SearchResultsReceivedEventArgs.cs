/*
 * Event data carrying the search results, starting as an empty list rather than null.
 */
using System;
using System.Collections.Generic;
using Wayfinder.ViewModels;

namespace Wayfinder.EventHandlers
{
    public class SearchResultsReceivedEventArgs : EventArgs
    {
        public List<SearchResult> SearchResults { get; set; } = new List<SearchResult>();
    }
}
