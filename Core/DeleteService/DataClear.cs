/*
 * Deletes old MongoDB records with a single Remove call. The cutoff is the current UTC time
 * converted by Helper.TimeToTick, minus Config.HistoryCacheTimeout in seconds. Every document in
 * the configured collection whose createdatetick is below that cutoff is removed.
 */
using System;
using System.Collections.Generic;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using MongoDB.Bson;
using Core.Utils;
using Core.CacheService;

namespace Core.DeleteService
{
    public class DataClear
    {
        public static void ClearData()
        {
            MongoDatabase db = MongoDBUtil.GetDatabase();
            var queryExpire = Query.LT("createdatetick", Helper.TimeToTick(DateTime.UtcNow) - Config.HistoryCacheTimeout.TotalSeconds);
            var col = db.GetCollection(MongoDBUtil.GetTableName());
            col.Remove(queryExpire);
        }
    }
}
