/*
 * Calls the static methods of MyCustomCommonMethods directly, as the host's expressions would, and
 * checks their arithmetic, time, JSON and file results. The InstanceMessage tests send to the hub
 * at SIGNALR_URL and look for the text in the file named by SIGNALR_MESSAGES.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using MyLFlowCustomFunctions_v1002;
using Xunit;

namespace RenraNia.Tests
{
    public class FunctionLibraryTests
    {
        [Fact]
        public void Sum_AddsAndWrapsOnOverflow()
        {
            Assert.Equal(5, MyCustomCommonMethods.Sum(2, 3));
            // int.MaxValue + 1 is expected to give int.MinValue, so Sum is expected to wrap
            // silently rather than throw.
            Assert.Equal(int.MinValue, MyCustomCommonMethods.Sum(int.MaxValue, 1));
        }

        [Fact]
        public void GetUtcNowAsString_IsTheUtcTime()
        {
            // The string is parsed with the current culture and must lie within one minute of
            // DateTime.UtcNow either way.
            var now = DateTime.Parse(MyCustomCommonMethods.GetUtcNowAsString(), CultureInfo.CurrentCulture);
            Assert.InRange((DateTime.UtcNow - now).TotalMinutes, -1, 1);
        }

        [Fact]
        public void JsonSerialize_RoundTripsThroughJsonDeserialize()
        {
            var value = new Dictionary<string, int> { { "a", 1 }, { "b", 2 } };
            var json = MyCustomCommonMethods.JsonSerialize(value);
            // Compact JSON without spaces, keys in insertion order.
            Assert.Equal("{\"a\":1,\"b\":2}", json);
            Assert.Equal(value, MyCustomCommonMethods.JsonDeserialize<Dictionary<string, int>>(json));
        }

        [Fact]
        public void FileWrite_ReplacesAndFileAppend_Adds()
        {
            var path = Path.GetTempFileName();
            MyCustomCommonMethods.FileWrite(path, "first");
            // The second FileWrite must replace "first" entirely, leaving "one" for the append.
            MyCustomCommonMethods.FileWrite(path, "one");
            MyCustomCommonMethods.FileAppend(path, " two");
            Assert.Equal("one two", File.ReadAllText(path));
        }

        [Fact]
        public void InstanceMessage_NotifiesTheHub()
        {
            // The Guid makes the text unique, so a match cannot come from an earlier run's
            // message.
            var message = "invoice stored " + Guid.NewGuid();
            MyCustomCommonMethods.InstanceMessage(StandIns.SignalRUrl, message);
            Assert.True(Received(message));
        }

        [Fact]
        public void InstanceMessage_SwallowsEveryFailure()
        {
            // No assertion: the test passes as long as neither an unparsable address nor a local
            // address on port 9 makes the call throw.
            MyCustomCommonMethods.InstanceMessage("not a url", "lost");
            MyCustomCommonMethods.InstanceMessage("http://127.0.0.1:9/", "lost");
        }

        static bool Received(string message) =>
            File.Exists(StandIns.SignalRMessages) && File.ReadAllText(StandIns.SignalRMessages).Contains(message);
    }
}
