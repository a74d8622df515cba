/*
 * Round-trips a Project and a UserPresetStorage through XmlSerializer with the Xml helper. It
 * checks how some members are written, that values read back, and that writing the read copy again
 * gives the same XML text. Effects and Keys supply shared sample data for both tests.
 */
namespace TimeLapseTool.Tests {
    using System.Windows.Media.Imaging;
    using TimeLapseTool.UI.Storage;
    using Xunit;

    public class StorageTests {
        private static ActiveEffect[] Effects()
            => new[] { new ActiveEffect { Name = "Fade", Values = new[] { new EffectValue { Name = "level", Value = "0.5" } } } };

        /// <summary>
        /// The second key leaves Frame unset, so it can be checked to come back null.
        /// </summary>
        private static AnimationKey[] Keys()
            => new[] {
                new AnimationKey { Effect = "Fade", Name = "level", Value = "1", Frame = 12 },
                new AnimationKey { Effect = "Fade", Name = "level", Value = "0" }
            };

        [Fact]
        public void ProjectIsWrittenAsXmlAndReadBack() {
            var project = new Project {
                Version = 2, AspectRatio = 1.5, ProjectTitle = "Sunset", ProjectAuthor = "Ann", Crop = true,
                ProjectPreview = "preview.png", ProjectDescription = "A day", ProjectKeywords = "sky, sun",
                Timeline = new ProjectTimeline {
                    SelectedSequence = 1,
                    Audio = new Audio { AudioTrackFilePath = "track.mp3", FadeIn = 2, FadeOut = 3, TrackStart = 4, TrackStartTime = 4.25 },
                    Sequences = new[] {
                        new FrameSequence {
                            Rate = 29.97, ActiveEffects = Effects(), AnimationKeys = Keys(),
                            Frames = new[] {
                                new Frame { FilePath = "a.jpg", Rotation = Rotation.Rotate90 },
                                new Frame { FilePath = "b.jpg", Rotation = Rotation.Rotate270 }
                            }
                        },
                        new FrameSequence { Rate = 25, Frames = new[] { new Frame { FilePath = "c.jpg" } } }
                    }
                }
            };

            var read = Xml.RoundTrip(project, out var xml);

            // Rotation is written as an attribute named rotate that holds the enum member name,
            // not its number, so renaming a member would change stored projects.
            Assert.Contains("rotate=\"Rotate90\"", xml);
            // A set key frame is written as a Frame element holding 12.
            Assert.Contains("<Frame>12</Frame>", xml);
            Assert.Equal("Sunset", read.ProjectTitle);
            // A fractional double such as 4.25 must come back exactly.
            Assert.Equal(4.25, read.Timeline.Audio.TrackStartTime);
            Assert.Equal(1, read.Timeline.SelectedSequence);
            var first = read.Timeline.Sequences[0];
            Assert.Equal(Rotation.Rotate270, first.Frames[1].Rotation);
            Assert.Equal("0.5", first.ActiveEffects[0].Values[0].Value);
            Assert.Equal(12, first.AnimationKeys[0].Frame);
            // The unset Frame of the second key reads back null, not 0.
            Assert.Null(first.AnimationKeys[1].Frame);
            Assert.Equal("c.jpg", read.Timeline.Sequences[1].Frames[0].FilePath);
            Xml.RoundTrip(read, out var again);
            // Writing the read copy must give identical text, so reading loses and reorders
            // nothing that the serializer writes.
            Assert.Equal(xml, again);
        }

        [Fact]
        public void PresetsAreWrittenAsXmlAndReadBack() {
            var storage = new UserPresetStorage();
            storage.Presets.Add(new Preset { Name = "Slow", Group = "Speed", Rate = 12.5, ActiveEffects = Effects(), AnimationKeys = Keys() });
            storage.Presets.Add(new Preset { Name = "Fade", Group = "Look", ActiveEffects = Effects() });

            var read = Xml.RoundTrip(storage, out var xml);

            Assert.Equal(2, read.Presets.Count);
            Assert.Equal(12.5, read.Presets[0].Rate);
            Assert.Equal("Fade", read.Presets[0].ActiveEffects[0].Name);
            Assert.Equal(12, read.Presets[0].AnimationKeys[0].Frame);
            Assert.Equal("Look", read.Presets[1].Group);
            // The second preset sets no Rate, and it reads back null, not 0.
            Assert.Null(read.Presets[1].Rate);
            Xml.RoundTrip(read, out var again);
            Assert.Equal(xml, again);
        }
    }
}
