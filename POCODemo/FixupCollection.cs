namespace POCODemo {
    public class FixupCollection<T> : System.Collections.ObjectModel.ObservableCollection<T> {

        protected override void ClearItems() {
            // Iterates a snapshot copy because Remove changes this collection; each Remove raises
            // its own CollectionChanged Remove event, unlike Reset.
            new System.Collections.Generic.List<T>(this).ForEach(t => {
                Remove(t);
            });
        }

        protected override void InsertItem(int index, T item) {
            // Duplicates are silently dropped; Contains uses default equality, so the index is
            // ignored when the item exists.
            if (!Contains(item)) {
                // Added item is not already in collection, so just add it.
                base.InsertItem(index, item);
            }
        }
    }
}
