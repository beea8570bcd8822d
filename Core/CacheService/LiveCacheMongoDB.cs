/*
 * Stores live segment notifications in MongoDB and reads them back as playlist items. PutLiveCache
 * sends failed notifications to the "errMsgs" collection. Otherwise it takes a tick from the clip
 * time or from ten digits in the path, picks a sequence number under a lock using a per-channel
 * document in "maxIds", and inserts one segment document into the table MongoDBUtil names. The
 * GetLiveCache overloads read that table by channel, bitrate and format, as a gap-trimmed newest
 * window, a delayed window or a tick range. GetBitrates and MonitorSegmentService only look at the
 * last minute of data, and Delete clears one channel, bitrate and format.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Model;
using Core.Utils;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using System.Web;
using MongoDB.Bson;

namespace Core.CacheService
{
    /// <summary>
    /// Internal; CacheFactory creates the single instance and hands it out as ILiveCache.
    /// </summary>
    class LiveCacheMongoDB : ILiveCache
    {
        #region 通知

        /// <summary>
        /// 添加直播通知缓存
        /// </summary>
        /// <param name="notify"></param>
        /// <returns></returns>
        public int PutLiveCache(LiveSegmentNotify notify)
        {
            // A result code other than "0", or an empty path, writes nothing to the segment table;
            // the notification's raw XML is kept as that stream's latest error instead.
            if (notify.ResultCode != "0" || notify.Path == "")
            {
                return PutLiveCacheErrorMessage(notify);
            }

            var db = MongoDBUtil.GetDatabase();
            // The default tick comes from the clip time; a tick embedded in the path replaces it
            // below.
            var myTimestamp = Helper.TimeToTick(notify.Timestamp);

            #region 重新计算时间戳

            //http://cdn.example/live/channel1_800/live_20121114151024.m3u8 (取中间的时间值)    
            var regex = new System.Text.RegularExpressions.Regex("_(\\d{10})\\.");
            var m = regex.Match(notify.Path);
            // When the pattern does not match, group 1 is empty and the clip-time tick stays; a
            // path like "..._1352876024.ts" yields 1352876024, and ten digits above 2147483647
            // make int.Parse throw.
            if (m.Groups[1].Value != "")
            {
                myTimestamp = int.Parse(m.Groups[1].Value);
            }

            #endregion


            #region ChannelId Module计算锁

            // maxIds holds one document per channel, not per bitrate or format, so every stream of
            // a channel shares one counter and one last tick.
            var query = Query.EQ("channelId", notify.ChannelId);
            var sequence = 1;

            //按模节点加锁
            LockDictionary.GetLock(notify.ChannelId.Substring(0, 2)).Write(() =>
                {
                    var collection = db.GetCollection<BsonDocument>("maxIds");
                    var maxIdCount = collection.FindOne(query);
                    if (maxIdCount != null)
                    {
                        sequence = maxIdCount["maxId"].AsInt32;
                        // Offset is the new tick minus the stored one. With stored maxId 12 at
                        // tick 1000, a new tick of 1010 gives 10, so sequence becomes 13 and the
                        // document moves to tick 1010. A tick of 1003 gives 3, which matches
                        // neither branch, so the segment reuses 12 and maxIds is left unchanged;
                        // any segment within five ticks of the stored tick, whatever its bitrate,
                        // shares that number.
                        var offset = myTimestamp - maxIdCount["timestamptick"].AsInt32;
                        if (offset > 5)
                        {
                            sequence++;
                            collection.FindAndModify(query, null, Update.Set("maxId", sequence).Set("timestamptick", myTimestamp),
                                                     false, false);

                        }
                        else if (offset < -5)
                        {
                            //往回计算

                            var lives = db.GetCollection(MongoDBUtil.GetTableName())
                                          .Find(Query.And(
                                              Query.EQ("channelId", notify.ChannelId),
                                              Query.EQ("bitrate", notify.Bitrate),
                                              Query.EQ("format", notify.Format)));

                            // A tick more than five below the stored one leaves maxIds untouched
                            // and continues from the newest stored segment of this exact channel,
                            // bitrate and format: its sequence plus one, or the stored maxId if
                            // that stream has none.
                            var m3U8Live =
                                lives.SetSortOrder(
                                    SortBy.Descending("timestamptick"))
                                     .FirstOrDefault();
                            if (m3U8Live != null)
                            {
                                sequence = m3U8Live["sequence"].AsInt32 + 1;
                            }
                        }
                    }
                    else
                    {
                        // On a channel's first notification the upsert creates its maxIds document
                        // with maxId 1 and this tick, and the segment gets sequence 1.
                        collection.FindAndModify(query, null, Update.Set("maxId", sequence).Set("timestamptick", myTimestamp),
                                                 false, true);
                    }

                }, 8000);

            #endregion

            #region 累计存储

            var liveCollection = db.GetCollection(MongoDBUtil.GetTableName());
            // Ensures the compound index over these five keys on every insert.
            liveCollection.EnsureIndex("channelId", "bitrate", "format", "timestamptick", "createdatetick");

            var doc = new BsonDocument();
            doc["channelId"] = notify.ChannelId;
            doc["bitrate"] = notify.Bitrate;
            doc["format"] = notify.Format;
            doc["sequence"] = sequence;
            // timestamp2 and createdate2 are readable copies; every query here filters or sorts on
            // the tick fields instead.
            doc["timestamp2"] = Helper.TickToTime(myTimestamp).ToString("yyyy-MM-dd HH:mm:ss");
            doc["timestamptick"] = myTimestamp;
            doc["duration"] = (double)notify.Duration;
            doc["path"] = notify.Path;
            doc["createdate2"] = DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss");
            doc["createdatetick"] = Helper.TimeToTick(DateTime.UtcNow);
            // HttpContext.Current is only set during an ASP.NET request, so calling this outside
            // one throws here.
            doc["serverip"] = HttpContext.Current.Request.UserHostAddress;
            doc["originalData"] = notify.OriginalData;

            liveCollection.Insert(doc);

            #endregion

            // Both paths return 1; failures surface as exceptions instead.
            return 1;
        }

        #endregion

        #region m3u8读取

        /// <summary>
        /// 获取直播缓存的index的m3u8
        /// </summary>
        /// <param name="channelId"></param>
        /// <param name="bitrate"></param>
        /// <param name="formatType"></param>
        /// <returns></returns>
        public List<M3u8LiveItem> GetLiveCache(string channelId, int bitrate, string formatType = "ts")
        {
            // Returns up to LiveItemCount newest segments in ascending sequence order, from the
            // last gap on.
            List<M3u8LiveItem> result = new List<M3u8LiveItem>();
            var db = MongoDBUtil.GetDatabase();

            var lives = db.GetCollection(MongoDBUtil.GetTableName())
                          .Find(Query.And(
                              Query.EQ("channelId", channelId),
                              Query.EQ("bitrate", bitrate),
                              Query.EQ("format", formatType))
                          );

            // The window is the newest LiveItemCount documents by tick. They are reordered by
            // sequence below, so the window is chosen by time but returned in sequence order.
            var temp = lives.SetSortOrder(SortBy.Descending("timestamptick")).Take(Config.LiveItemCount);

            foreach (var n in temp)
            {
                result.Add(new M3u8LiveItem()
                {
                    Sequence = n["sequence"].AsInt32,
                    Tick = n["timestamptick"].AsInt32,
                    Duration = (float)n["duration"].AsDouble,
                    Path = n["path"].AsString,
                });
            }

            result = result.OrderBy(p => p.Sequence).ToList();

            //检查，存在中间断缺情况，只取下标最大值的窗口
            var position = -1;
            // Keeps only the run after the last gap, e.g. 7,8,10 yields 10.
            for (var i = result.Count - 1; i > 0; i--)
            {
                // A repeated sequence also counts as a break, since 5 + 1 is not 5; with zero or
                // one item the loop never runs and nothing is removed.
                if (result[i - 1].Sequence + 1 != result[i].Sequence)
                {
                    position = i;
                    break;
                }
            }
            if (position > -1)
            {
                // Drops everything before the break, keeping the items from index position to the
                // end.
                result.RemoveRange(0, position);
            }

            return result;
        }


        /// <summary>
        /// 获取直播缓存的index的m3u8
        /// </summary>
        /// <param name="channelId"></param>
        /// <param name="bitrate"></param>
        /// <param name="delay"></param>
        /// <param name="formatType"></param>
        /// <returns></returns>
        public List<M3u8LiveItem> GetLiveCache(string channelId, int bitrate, int delay, string formatType = "ts")
        {
            List<M3u8LiveItem> result = new List<M3u8LiveItem>();
            // If the live window is empty, the bound stays 0, so the query returns the oldest
            // stored segments of the stream.
            int currentTimeTick = 0;

            // currentLives is ascending by sequence, so its first item is the oldest segment of
            // the live window. Its tick minus delay sets the lower bound; for example, tick 1000
            // and delay 30 start at 970.
            var currentLives = GetLiveCache(channelId, bitrate, formatType);
            if (currentLives != null && currentLives.Count > 0)
            {
                currentTimeTick = currentLives[0].Tick - delay;
            }

            var db = MongoDBUtil.GetDatabase();

            var collection = db.GetCollection(MongoDBUtil.GetTableName());

            var query = Query.And(
                            Query.EQ("channelId", channelId),
                            Query.EQ("bitrate", bitrate),
                            Query.EQ("format", formatType),
                            Query.GTE("timestamptick", currentTimeTick)
                        );


            var lives = collection.Find(query).SetSortOrder(SortBy.Ascending("timestamptick"));

            // Takes up to LiveItemCount segments ascending from the bound, with no gap trimming,
            // unlike the other overload.
            var temp = lives.Take(Config.LiveItemCount);

            foreach (var n in temp)
            {
                result.Add(new M3u8LiveItem()
                {
                    Sequence = n["sequence"].AsInt32,
                    Tick = n["timestamptick"].AsInt32,
                    Duration = (float)n["duration"].AsDouble,
                    Path = n["path"].AsString,
                });
            }

            return result;
        }


        /// <summary>
        /// 获取直播缓存，某个时间段的m3u8
        /// </summary>
        /// <param name="channelId"></param>
        /// <param name="bitrate"></param>
        /// <param name="startTimeTick"></param>
        /// <param name="endTimeTick"></param>
        /// <param name="formatType"></param>
        /// <returns></returns>
        public List<M3u8LiveItem> GetLiveCache(string channelId, int bitrate, int startTimeTick, int endTimeTick, string formatType = "ts")
        {
            List<M3u8LiveItem> result = new List<M3u8LiveItem>();

            var db = MongoDBUtil.GetDatabase();
            var collection = db.GetCollection(MongoDBUtil.GetTableName());
            // Both tick bounds are inclusive and no count limit is applied, so a wide range
            // returns every matching segment.
            var query = Query.And(
                            Query.EQ("channelId", channelId),
                            Query.EQ("bitrate", bitrate),
                            Query.EQ("format", formatType),
                            Query.GTE("timestamptick", startTimeTick),
                            Query.LTE("timestamptick", endTimeTick)
                        );
            var lives = collection.Find(query).SetSortOrder(SortBy.Ascending("timestamptick"));

            foreach (var n in lives)
            {
                result.Add(new M3u8LiveItem()
                {
                    Sequence = n["sequence"].AsInt32,
                    Tick = n["timestamptick"].AsInt32,
                    Duration = (float)n["duration"].AsDouble,
                    Path = n["path"].AsString,
                });
            }
            return result;
        }

        #endregion

        #region bitrate

        /// <summary>
        /// 某频道的比特率列表
        /// </summary>
        /// <param name="channelId"></param>
        /// <param name="formatType"></param>
        /// <returns></returns>
        public List<int> GetBitrates(string channelId, string formatType = "ts")
        {
            List<int> result = new List<int>();

            var db = MongoDBUtil.GetDatabase();
            var collection = db.GetCollection(MongoDBUtil.GetTableName());
            // Only segments created in the last minute count, so a stream that stopped more than a
            // minute ago drops out of the list.
            var query = Query.And(
                            Query.EQ("channelId", channelId),
                            Query.EQ("format", formatType),
                            Query.GTE("createdatetick", Helper.TimeToTick(DateTime.UtcNow.AddMinutes(-1)))
                        );

            // Only the ten newest of those by tick are examined, so a bitrate absent from those
            // ten is not listed even if it was recent.
            var lives = collection.Find(query).SetSortOrder(SortBy.Descending("timestamptick")).SetLimit(10).SetFields("bitrate");

            // The bitrates are made distinct and sorted ascending; for example, 800, 400, 800
            // becomes 400, 800.
            var bitrates =
            lives.Select(p => p["bitrate"])
                 .Distinct().OrderBy(p => p).ToList();

            // The cast expects each bitrate as a BsonInt32, which is how PutLiveCache stores the
            // int property.
            foreach (BsonInt32 m in bitrates)
            {
                result.Add(m.AsInt32);
            }
            return result;
        }

        #endregion

        #region Monitor 推定断缺情况

        /// <summary>
        /// 删除m3u8缓存
        /// </summary>
        /// <param name="channelId"></param>
        /// <param name="bitrate"></param>
        /// <param name="formatType"></param>
        /// <returns></returns>
        public int Delete(string channelId, int bitrate, string formatType = "ts")
        {
            var db = MongoDBUtil.GetDatabase();
            var collection = db.GetCollection(MongoDBUtil.GetTableName());
            var query = Query.And(
                            Query.EQ("channelId", channelId),
                            Query.EQ("bitrate", bitrate),
                            Query.EQ("format", formatType)
                        );

            // Removes every segment of the stream; maxIds and errMsgs are left as they are, so the
            // channel's counter carries on afterwards.
            collection.Remove(query);

            return 1;
        }

        #endregion

        #region 消息 Monitor

        public string MonitorSegmentService(string channelId, int bitrate, string formatType = "ts")
        {
            var db = MongoDBUtil.GetDatabase();
            var collection = db.GetCollection("errMsgs");
            // Only an error written within the last minute is reported; older ones read as no
            // error.
            var query = Query.And(
                            Query.EQ("channelId", channelId),
                            Query.EQ("bitrate", bitrate),
                            Query.EQ("format", formatType),
                            Query.GTE("updatetimetick", Helper.TimeToTick(DateTime.UtcNow.AddMinutes(-1)))
                        );

            var lives = collection.Find(query);
            if (lives.Count() == 0)
            {
                // An empty string means no recent error.
                return "";
            }

            // PutLiveCacheErrorMessage upserts one document per stream, so this is the raw XML of
            // its most recent failed notification.
            return lives.First()["errMsg"].AsString;
        }

        /// <summary>
        /// 记录错误信息
        /// </summary>
        /// <param name="notify"></param>
        /// <returns></returns>
        private int PutLiveCacheErrorMessage(LiveSegmentNotify notify)
        {
            var db = MongoDBUtil.GetDatabase();
            var collection = db.GetCollection("errMsgs");

            var query = Query.And(
                            Query.EQ("channelId", notify.ChannelId),
                            Query.EQ("bitrate", notify.Bitrate),
                            Query.EQ("format", notify.Format)
                        );

            // Upserts by channel, bitrate and format, overwriting the previous message and
            // refreshing updatetimetick, which MonitorSegmentService checks against the last
            // minute.
            collection.FindAndModify(query, null, Update.Set("errMsg", notify.OriginalData).Set("updatetimetick", Helper.TimeToTick(DateTime.UtcNow)), false, true);

            return 1;
        }

        #endregion

    }
}
