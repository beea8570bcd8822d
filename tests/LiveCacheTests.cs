/*
 * Checks the live segment store from CacheFactory.GetLiveCache through notifications put by
 * Notifications.Put. It covers sequence numbering, the live window, delayed and ranged reads,
 * ticks taken from slice names, the monitor record of failed notifications, and deletion. Each
 * test takes a new channel from NewChannel, so tests sharing the static store do not see each
 * other's segments. Ticks are offsets from Now, mostly ten seconds apart.
 */
using System;
using System.Linq;
using Core.CacheService;
using Core.Utils;
using Xunit;

namespace Tests
{
    public class LiveCacheTests
    {
        static readonly ILiveCache Store = CacheFactory.GetLiveCache();
        /// <summary>
        /// Captured once when the class loads, so every test measures from the same instant.
        /// </summary>
        static readonly int Now = Helper.TimeToTick(DateTime.UtcNow);

        [Fact]
        public void IngestedSegmentsAreNumberedPerChannelAndReadBack()
        {
            var channel = Notifications.NewChannel();
            Notifications.Put(channel, 800, Now - 20, 9.5f);
            // Two seconds after the 800 slice, so it shares sequence 1, as the check below shows;
            // 800 then gets 2 and 3.
            Notifications.Put(channel, 1500, Now - 18);
            Notifications.Put(channel, 800, Now - 10);
            Notifications.Put(channel, 800, Now);

            var live = Store.GetLiveCache(channel, 800);
            Assert.Equal(new[] { 1, 2, 3 }, live.Select(p => p.Sequence).ToArray());
            Assert.Equal(new[] { Now - 20, Now - 10, Now }, live.Select(p => p.Tick).ToArray());
            Assert.Equal(9.5f, live[0].Duration);
            // The stored path is the notified slice name, which carries the tick.
            Assert.Equal("http://cdn.test/live/" + channel + "_800/live_" + (Now - 20) + ".ts", live[0].Path);
            Assert.Equal(1, Store.GetLiveCache(channel, 1500).Single().Sequence);
            Assert.Equal(new[] { 800, 1500 }, Store.GetBitrates(channel).ToArray());
        }

        [Fact]
        public void TheLiveWindowKeepsTheNewestSegmentsAfterTheLastGap()
        {
            var channel = Notifications.NewChannel();
            for (var i = 0; i < 5; i++)
            {
                Notifications.Put(channel, 800, Now - 100 + i * 10);
            }
            // Five slices 1 to 5 with no gap: the window keeps the newest three.
            Assert.Equal(new[] { 3, 4, 5 }, Store.GetLiveCache(channel, 800).Select(p => p.Sequence).ToArray());

            // 1500 misses the second slice: of its window 1, 3 only 3 is kept.
            var other = Notifications.NewChannel();
            Notifications.Put(other, 800, Now - 20);
            Notifications.Put(other, 1500, Now - 20);
            Notifications.Put(other, 800, Now - 10);
            Notifications.Put(other, 800, Now);
            Notifications.Put(other, 1500, Now);
            Assert.Equal(new[] { 3 }, Store.GetLiveCache(other, 1500).Select(p => p.Sequence).ToArray());
        }

        [Fact]
        public void TheDelayedWindowStartsThatManySecondsBeforeTheLiveOne()
        {
            var channel = Notifications.NewChannel();
            for (var i = 0; i < 8; i++)
            {
                Notifications.Put(channel, 800, Now - 70 + i * 10);
            }
            // The live window starts at Now - 20; 30 seconds earlier is Now - 50.
            var delayed = Store.GetLiveCache(channel, 800, 30);
            Assert.Equal(new[] { Now - 50, Now - 40, Now - 30 }, delayed.Select(p => p.Tick).ToArray());
        }

        [Fact]
        public void ATimeRangeIncludesBothBoundsWithoutLimit()
        {
            var channel = Notifications.NewChannel();
            for (var i = 0; i < 8; i++)
            {
                Notifications.Put(channel, 800, Now - 70 + i * 10);
            }
            // Both bounds are inclusive, and the range returns five segments, more than a live
            // window's three.
            var range = Store.GetLiveCache(channel, 800, Now - 60, Now - 20);
            Assert.Equal(new[] { Now - 60, Now - 50, Now - 40, Now - 30, Now - 20 }, range.Select(p => p.Tick).ToArray());
        }

        [Fact]
        public void ASliceWithinFiveSecondsSharesTheSequenceAndAnEarlierOneFollowsTheBitratesLast()
        {
            var channel = Notifications.NewChannel();
            Notifications.Put(channel, 800, Now - 30);
            Notifications.Put(channel, 800, Now - 20);
            // Within five seconds of the 800 slice at Now - 20, so it shares sequence 2.
            Notifications.Put(channel, 1500, Now - 16);
            // Far behind the channel's last slice: numbered after this bitrate's newest segment.
            Notifications.Put(channel, 1500, Now - 60);
            var segments = Store.GetLiveCache(channel, 1500, Now - 100, Now);
            // The range is ordered by tick, so the late slice at Now - 60 with sequence 3 comes
            // before the one with sequence 2.
            Assert.Equal(new[] { 3, 2 }, segments.Select(p => p.Sequence).ToArray());
        }

        [Fact]
        public void WithoutATenDigitRunInTheSliceNameTheClipTimeIsKept()
        {
            var channel = Notifications.NewChannel();
            // Tick 0, and a slice name with no ten-digit run.
            Notifications.Put(channel, 800, 0, sliceName: "http://cdn.test/live/a/segment_123.ts");
            var clipTime = Helper.TimeToTick(new DateTime(2012, 11, 14, 7, 10, 24));
            Assert.Equal(clipTime, Store.GetLiveCache(channel, 800).Single().Tick);
        }

        [Fact]
        public void AFailedNotificationIsRecordedForTheMonitorAndNotStored()
        {
            var channel = Notifications.NewChannel();
            // Empty before any failure is seen.
            Assert.Equal("", Store.MonitorSegmentService(channel, 800));
            Notifications.Put(channel, 800, Now, resultCode: "3");
            Assert.Contains("<resultcode>3</resultcode>", Store.MonitorSegmentService(channel, 800));
            // An empty slice name counts as a failure as well.
            Notifications.Put(channel, 800, Now, sliceName: "");
            Assert.Contains("<slicename></slicename>", Store.MonitorSegmentService(channel, 800));
            // Neither failed notification reached the store or its bitrate list.
            Assert.Empty(Store.GetLiveCache(channel, 800));
            Assert.Empty(Store.GetBitrates(channel));
        }

        [Fact]
        public void DeleteRemovesOneBitrateOfAChannel()
        {
            var channel = Notifications.NewChannel();
            Notifications.Put(channel, 800, Now);
            Notifications.Put(channel, 1500, Now);
            Store.Delete(channel, 800);
            Assert.Empty(Store.GetLiveCache(channel, 800));
            Assert.Single(Store.GetLiveCache(channel, 1500));
        }
    }
}
