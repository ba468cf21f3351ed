/*
 * Generic asynchronous store contract for items looked up and deleted by string id, where add,
 * update and delete each report success as a boolean.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using UniversalBeacon.Library.Core.Entities;
using Wayfinder.Models;

namespace Wayfinder.Services
{
    /// <summary>
    /// Keeps every member from being removed by the linker.
    /// </summary>
    [Preserve(AllMembers = true)]
    public interface IDataStore<T>
    {
        Task<bool> AddItemAsync(T item);
        Task<bool> UpdateItemAsync(T item);
        Task<bool> DeleteItemAsync(string id);
        Task<T> GetItemAsync(string id);
        Task<IEnumerable<T>> GetItemsAsync(bool forceRefresh = false);
    }
}
