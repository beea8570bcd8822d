/*
 * Checks two behaviours of POCODemo's FixupCollection: adding or inserting an item it already
 * holds is ignored, and Clear empties it through one Remove notification per item instead of a
 * single reset. Handlers therefore see every removed item, in order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;
using POCODemo;
using Xunit;

namespace Tests
{
    public class FixupCollectionTests
    {
        [Fact]
        public void AnItemAlreadyInTheCollectionIsNotAddedAgain()
        {
            var items = new FixupCollection<string> { "a", "b" };
            items.Add("a");
            // Both the Add and the Insert are ignored, and the order is unchanged.
            items.Insert(0, "b");
            Assert.Equal(new[] { "a", "b" }, items);
        }

        [Fact]
        public void ClearRemovesItemsOneByOne()
        {
            var items = new FixupCollection<string> { "a", "b", "c" };
            var events = new List<NotifyCollectionChangedAction>();
            var removed = new List<object>();
            items.CollectionChanged += (s, e) =>
            {
                events.Add(e.Action);
                // OldItems is null for actions that remove nothing, hence the check.
                if (e.OldItems != null) removed.AddRange(e.OldItems.Cast<object>());
            };
            items.Clear();
            Assert.Empty(items);
            Assert.Equal(3, events.Count);
            Assert.All(events, action => Assert.Equal(NotifyCollectionChangedAction.Remove, action));
            Assert.Equal(new object[] { "a", "b", "c" }, removed);
        }
    }
}
