/*
 * Checks Session's property list: which values AddProperty and AddProperties keep and under what
 * type key, how GetProperty reads them as text or as a typed value, and which members survive an
 * XML round trip.
 */
namespace TimeLapseTool.Tests {
    using System;
    using TimeLapseTool.UI.Storage.Analytic;
    using Xunit;

    public class SessionTests {
        [Fact]
        public void AddPropertyDropsBlankValuesTrimsKeptOnesAndKeysIntsInvariantly() {
            var session = new Session();
            session.AddProperty("os", null);
            session.AddProperty("os", "");
            session.AddProperty(7, "   ");
            session.AddProperty(7, "  Linux ");
            session.AddProperty(8, 42L);
            session.AddProperties(9, null);
            session.AddProperties(9, new[] { "a", " ", null, " b" });

            // Null, empty and whitespace-only strings are dropped, and so is a null array, so only
            // four of the eleven values stay. An int type becomes its digits, for example 7 gives
            // "7".
            Assert.Equal(new[] { "7", "8", "9", "9" }, session.Properties.ConvertAll(p => p.Type));
            // "  Linux " is kept trimmed, while the non-string 42L stays a long.
            Assert.Equal(new object[] { "Linux", 42L, "a", "b" }, session.Properties.ConvertAll(p => p.Value));
        }

        [Fact]
        public void GetPropertyReadsTheFirstOfATypeOrTheDefault() {
            var session = new Session();
            session.AddProperties(1, new[] { "first", "second" });
            session.AddProperty("size", 5L);
            session.AddProperty("size", 6L);

            Assert.Equal("first", session.GetProperty("1"));
            // The string form returns the text of the first property of that type: 5L gives "5",
            // and the later 6L is never read.
            Assert.Equal("5", session.GetProperty("size"));
            Assert.Null(session.GetProperty("none"));
            Assert.Equal("fallback", session.GetProperty("none", "fallback"));
            Assert.Equal(5L, session.GetProperty("size", 0L));
            Assert.Equal(-1L, session.GetProperty("none", -1L));
            // The typed form casts the stored value. "first" is a string and cannot be cast to
            // long, so it throws instead of falling back to the default.
            Assert.Throws<InvalidCastException>(() => session.GetProperty("1", 0L));
        }

        [Fact]
        public void SessionIsWrittenAsXmlAndReadBackWithoutMetricStart() {
            var session = new Session { SessionId = "s1", HardwareId = "h1", Version = "1.0", Start = 100, Duration = 60 };
            session.AddProperty("os", "Linux");
            session.AddProperty("frames", 240L);
            session.Events.Add(new SessionEvent { Offset = 3, Type = "export" });
            var metric = new Metric { Type = "render", Offset = 4, Duration = 9, Start = 77 };
            metric.Properties.Add(new Property { Type = "codec", Value = "h264" });
            session.Metrics.Add(metric);

            var read = Xml.RoundTrip(session, out var xml);

            // The metric's Start of 77 must not appear in the XML, so it reads back as 0. The
            // session's own Start of 100 is still written.
            Assert.DoesNotContain("77", xml);
            Assert.Equal(100, read.Start);
            Assert.Equal("Linux", read.GetProperty("os"));
            // 240L comes back as a long after the round trip, so the typed read succeeds.
            Assert.Equal(240L, read.GetProperty("frames", 0L));
            Assert.Equal("export", read.Events[0].Type);
            Assert.Equal(3, read.Events[0].Offset);
            var readMetric = Assert.Single(read.Metrics);
            Assert.Equal(0, readMetric.Start);
            Assert.Equal(9, readMetric.Duration);
            Assert.Equal("h264", readMetric.Properties[0].Value);
        }
    }
}
