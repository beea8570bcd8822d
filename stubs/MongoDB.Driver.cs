// Stand-in for the legacy MongoDB driver (MongoDB.Driver, MongoDB.Driver.Builders): only the members
// the project calls, over a small store that keeps each collection in a file, in a folder under the
// system temp folder named after the server and database, so that the processes of one machine share
// it as they would share a server. Documents are the real MongoDB.Bson package's.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Driver.Builders;

namespace MongoDB.Driver
{
    public interface IMongoQuery
    {
    }

    public interface IMongoUpdate
    {
    }

    public interface IMongoSortBy
    {
    }

    public class MongoDatabase
    {
        readonly string _folder;

        MongoDatabase(string folder)
        {
            _folder = folder;
        }

        /// <summary>
        /// mongodb://host[:port]/database
        /// </summary>
        public static MongoDatabase Create(string connectionString)
        {
            // Only the host, port and path are read; credentials and options in the connection
            // string are ignored, unlike the driver, which parses them.
            var url = new Uri(connectionString);
            var server = url.Host + "_" + (url.Port > 0 ? url.Port : 27017);
            var folder = Path.Combine(Path.GetTempPath(), "mongodb", server, url.AbsolutePath.Trim('/'));
            Directory.CreateDirectory(folder);
            return new MongoDatabase(folder);
        }

        public MongoCollection<BsonDocument> GetCollection(string collectionName)
        {
            return GetCollection<BsonDocument>(collectionName);
        }

        public MongoCollection<TDefaultDocument> GetCollection<TDefaultDocument>(string collectionName) where TDefaultDocument : BsonDocument
        {
            return new MongoCollection<TDefaultDocument>(Path.Combine(_folder, collectionName + ".bson"));
        }
    }

    public class MongoCollection<TDefaultDocument> where TDefaultDocument : BsonDocument
    {
        readonly string _file;

        internal MongoCollection(string file)
        {
            _file = file;
        }

        public MongoCursor<TDefaultDocument> Find(IMongoQuery query)
        {
            return new MongoCursor<TDefaultDocument>(this, (QueryCondition)query);
        }

        public TDefaultDocument FindOne(IMongoQuery query)
        {
            return Find(query).FirstOrDefault();
        }

        /// <summary>
        /// Updates the first match in sort order; with upsert and no match, inserts the query's
        /// equality fields with the update applied.
        /// </summary>
        public void FindAndModify(IMongoQuery query, IMongoSortBy sortBy, IMongoUpdate update, bool returnNew, bool upsert)
        {
            // Unlike the driver's FindAndModify, which returns a FindAndModifyResult holding the
            // old or new document as returnNew asks, this one returns nothing and ignores
            // returnNew.
            var condition = (QueryCondition)query;
            Change(store =>
            {
                var documents = store["documents"].AsBsonArray.Select(p => p.AsBsonDocument).Where(condition.Matches);
                var document = (sortBy == null ? documents : ((SortByBuilder)sortBy).Sort(documents)).FirstOrDefault();
                if (document == null)
                {
                    if (!upsert)
                    {
                        return;
                    }
                    document = new BsonDocument();
                    condition.Seed(document);
                    store["documents"].AsBsonArray.Add(document);
                }
                ((UpdateBuilder)update).Apply(document);
            });
        }

        /// <summary>
        /// No _id is added here, whereas the driver assigns a new ObjectId _id to a document
        /// lacking one before inserting it.
        /// </summary>
        public void Insert(TDefaultDocument document)
        {
            Change(store => store["documents"].AsBsonArray.Add(document));
        }

        public void Remove(IMongoQuery query)
        {
            var condition = (QueryCondition)query;
            Change(store => store["documents"] = new BsonArray(store["documents"].AsBsonArray.Where(p => !condition.Matches(p.AsBsonDocument))));
        }

        /// <summary>
        /// Only records the key list in the file; Find and Remove still scan every document,
        /// whereas the driver has the server build an index.
        /// </summary>
        public void EnsureIndex(params string[] keyNames)
        {
            var index = new BsonArray(keyNames);
            Locked(() =>
            {
                var store = Load();
                if (!store["indexes"].AsBsonArray.Contains(index))
                {
                    store["indexes"].AsBsonArray.Add(index);
                    Save(store);
                }
            });
        }

        internal List<BsonDocument> ReadAll()
        {
            List<BsonDocument> documents = null;
            Locked(() => documents = Load()["documents"].AsBsonArray.Select(p => p.AsBsonDocument).ToList());
            return documents;
        }

        void Change(Action<BsonDocument> change)
        {
            Locked(() =>
            {
                var store = Load();
                change(store);
                Save(store);
            });
        }

        void Save(BsonDocument store)
        {
            File.WriteAllBytes(_file, store.ToBson());
        }

        BsonDocument Load()
        {
            if (!File.Exists(_file) || new FileInfo(_file).Length == 0)
            {
                return new BsonDocument { { "documents", new BsonArray() }, { "indexes", new BsonArray() } };
            }
            return BsonSerializer.Deserialize<BsonDocument>(File.ReadAllBytes(_file));
        }

        /// <summary>
        /// The collection's lock file is opened unshared, which keeps out the threads and
        /// application domains of this process, and then record-locked, which keeps out other
        /// processes.
        /// </summary>
        void Locked(Action action)
        {
            using (var lockFile = Retry(() => new FileStream(_file + ".lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None)))
            {
                Retry(() => { lockFile.Lock(0, 1); return lockFile; });
                try
                {
                    action();
                }
                finally
                {
                    lockFile.Unlock(0, 1);
                }
            }
        }

        static T Retry<T>(Func<T> attempt)
        {
            while (true)
            {
                try
                {
                    return attempt();
                }
                catch (IOException)
                {
                    Thread.Sleep(10);
                }
            }
        }
    }

    public class MongoCursor<TDocument> : IEnumerable<TDocument> where TDocument : BsonDocument
    {
        readonly MongoCollection<TDocument> _collection;
        readonly QueryCondition _query;
        IMongoSortBy _sortBy;
        int _limit;
        string[] _fields;

        internal MongoCursor(MongoCollection<TDocument> collection, QueryCondition query)
        {
            _collection = collection;
            _query = query;
        }

        public MongoCursor<TDocument> SetSortOrder(IMongoSortBy sortBy)
        {
            _sortBy = sortBy;
            return this;
        }

        public MongoCursor<TDocument> SetLimit(int limit)
        {
            _limit = limit;
            return this;
        }

        /// <summary>
        /// Only these fields (and _id) come back.
        /// </summary>
        public MongoCursor<TDocument> SetFields(params string[] fields)
        {
            _fields = fields;
            return this;
        }

        public IEnumerator<TDocument> GetEnumerator()
        {
            IEnumerable<BsonDocument> documents = _collection.ReadAll().Where(_query.Matches);
            if (_sortBy != null)
            {
                documents = ((SortByBuilder)_sortBy).Sort(documents);
            }
            if (_limit > 0)
            {
                documents = documents.Take(_limit);
            }
            if (_fields != null)
            {
                documents = documents.Select(p => new BsonDocument(p.Where(e => e.Name == "_id" || _fields.Contains(e.Name))));
            }
            return documents.Cast<TDocument>().GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace MongoDB.Driver.Builders
{
    internal class QueryCondition : IMongoQuery
    {
        readonly Func<BsonDocument, bool> _matches;
        internal readonly List<BsonElement> Equalities;

        internal QueryCondition(Func<BsonDocument, bool> matches, IEnumerable<BsonElement> equalities)
        {
            _matches = matches;
            Equalities = equalities.ToList();
        }

        internal bool Matches(BsonDocument document)
        {
            return _matches(document);
        }

        /// <summary>
        /// An upserted document starts with the query's equality fields.
        /// </summary>
        internal void Seed(BsonDocument document)
        {
            foreach (var element in Equalities)
            {
                document[element.Name] = element.Value;
            }
        }
    }

    public static class Query
    {
        public static IMongoQuery EQ(string name, BsonValue value)
        {
            return new QueryCondition(d => Compare(d, name, value) == 0, new[] { new BsonElement(name, value) });
        }

        public static IMongoQuery GTE(string name, BsonValue value)
        {
            return Range(name, value, c => c >= 0);
        }

        public static IMongoQuery LT(string name, BsonValue value)
        {
            return Range(name, value, c => c < 0);
        }

        public static IMongoQuery LTE(string name, BsonValue value)
        {
            return Range(name, value, c => c <= 0);
        }

        public static IMongoQuery And(params IMongoQuery[] queries)
        {
            var conditions = queries.Cast<QueryCondition>().ToList();
            return new QueryCondition(d => conditions.All(c => c.Matches(d)), conditions.SelectMany(c => c.Equalities));
        }

        static IMongoQuery Range(string name, BsonValue value, Func<int, bool> accept)
        {
            return new QueryCondition(d => { var c = Compare(d, name, value); return c.HasValue && accept(c.Value); }, new BsonElement[0]);
        }

        /// <summary>
        /// Numbers compare with numbers and other values with their own type; anything else, or
        /// a missing field, doesn't match.
        /// </summary>
        static int? Compare(BsonDocument document, string name, BsonValue value)
        {
            BsonValue field;
            if (!document.TryGetValue(name, out field))
            {
                return null;
            }
            if ((field.IsNumeric && value.IsNumeric) || field.BsonType == value.BsonType)
            {
                return field.CompareTo(value);
            }
            return null;
        }
    }

    public static class Update
    {
        public static UpdateBuilder Set(string name, BsonValue value)
        {
            return new UpdateBuilder().Set(name, value);
        }
    }

    public class UpdateBuilder : IMongoUpdate
    {
        readonly List<BsonElement> _sets = new List<BsonElement>();

        public UpdateBuilder Set(string name, BsonValue value)
        {
            _sets.Add(new BsonElement(name, value));
            return this;
        }

        internal void Apply(BsonDocument document)
        {
            foreach (var element in _sets)
            {
                document[element.Name] = element.Value;
            }
        }
    }

    public static class SortBy
    {
        public static IMongoSortBy Ascending(params string[] keys)
        {
            return new SortByBuilder(keys, false);
        }

        public static IMongoSortBy Descending(params string[] keys)
        {
            return new SortByBuilder(keys, true);
        }
    }

    internal class SortByBuilder : IMongoSortBy
    {
        readonly string[] _keys;
        readonly bool _descending;

        internal SortByBuilder(string[] keys, bool descending)
        {
            _keys = keys;
            _descending = descending;
        }

        internal IEnumerable<BsonDocument> Sort(IEnumerable<BsonDocument> documents)
        {
            IOrderedEnumerable<BsonDocument> sorted = null;
            foreach (var key in _keys)
            {
                Func<BsonDocument, BsonValue> field = d => d.GetValue(key, BsonNull.Value);
                sorted = sorted == null
                    ? (_descending ? documents.OrderByDescending(field) : documents.OrderBy(field))
                    : (_descending ? sorted.ThenByDescending(field) : sorted.ThenBy(field));
            }
            return sorted ?? documents;
        }
    }
}
