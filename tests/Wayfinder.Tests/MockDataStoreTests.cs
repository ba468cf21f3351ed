using System.Linq;
using System.Threading.Tasks;
using Wayfinder.Models;
using Wayfinder.Services;
using Xunit;

namespace Wayfinder.Tests
{
    public class MockDataStoreTests
    {
        [Fact]
        public async Task AddUpdateDeleteAndGetFollowTheStoresRules()
        {
            var store = new MockDataStore();
            Assert.Equal(6, (await store.GetItemsAsync()).Count());

            var item = new Item { Id = "a", Text = "New" };
            Assert.True(await store.AddItemAsync(item));
            Assert.Same(item, await store.GetItemAsync("a"));

            // Update replaces the match and moves it to the end; an unknown id acts as an add.
            var changed = new Item { Id = "a", Text = "Changed" };
            Assert.True(await store.UpdateItemAsync(changed));
            Assert.Same(changed, (await store.GetItemsAsync()).Last());
            Assert.True(await store.UpdateItemAsync(new Item { Id = "b" }));
            Assert.Equal(8, (await store.GetItemsAsync()).Count());

            // Delete removes the first match; a missing id still reports true.
            Assert.True(await store.DeleteItemAsync("a"));
            Assert.Null(await store.GetItemAsync("a"));
            Assert.True(await store.DeleteItemAsync("missing"));
            Assert.Equal(7, (await store.GetItemsAsync()).Count());
        }
    }
}
