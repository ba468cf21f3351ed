/*
 * Contract for a disposable data context that sets up its database and saves pending changes
 * asynchronously.
 */
using System;
using System.Threading.Tasks;

namespace Wayfinder.Interfaces
{
    public interface IBeaconRepositoryContext : IDisposable
    {
        Task CommitChangesToDbAsync();
        void InitializeDB();
    }
}
