/*
 * Defines the XML layout of a saved project for XmlSerializer. A Project root carries title,
 * author and similar attributes and holds a timeline. The timeline holds the selected sequence
 * index, an array of frame sequences and an audio track. Each sequence carries its rate, active
 * effects with named values, animation keys and its ordered frames. Properties marked XmlAttribute
 * become attributes on their element, while the rest, such as description, keywords and the
 * arrays, become child elements.
 */
namespace TimeLapseTool.UI.Storage {
    using System.Xml.Serialization;

    public class Project {
        [XmlAttribute("version")]
        public int Version { get; set; }

        [XmlAttribute("aspect")]
        public double AspectRatio { get; set; }

        [XmlAttribute("title")]
        public string ProjectTitle { get; set; }

        public string ProjectDescription { get; set; }

        public string ProjectKeywords { get; set; }

        [XmlAttribute("crop")]
        public bool Crop { get; set; }

        [XmlAttribute("author")]
        public string ProjectAuthor { get; set; }

        [XmlAttribute("preview")]
        public string ProjectPreview { get; set; }

        /// <summary>
        /// XmlSerializer leaves a null Timeline out of the output, and it stays null on load when
        /// the element is absent.
        /// </summary>
        public ProjectTimeline Timeline { get; set; }
    }

    public class ProjectTimeline {
        [XmlAttribute("selectedSequence")]
        public int SelectedSequence { get; set; }

        public FrameSequence[] Sequences { get; set; }

        public Audio Audio { get; set; }
    }

    public class Audio {
        [XmlAttribute("path")]
        public string AudioTrackFilePath { get; set; }

        [XmlAttribute("fadein")]
        public int FadeIn { get; set; }

        [XmlAttribute("fadeout")]
        public int FadeOut { get; set; }

        [XmlAttribute("start")]
        public int TrackStart { get; set; }

        [XmlAttribute("start-time")]
        public double TrackStartTime { get; set; }
    }

    public class FrameSequence {
        [XmlAttribute("rate")]
        public double Rate { get; set; }

        public ActiveEffect[] ActiveEffects { get; set; }

        public AnimationKey[] AnimationKeys { get; set; }

        public Frame[] Frames { get; set; }
    }

    public class Frame {
        [XmlAttribute("path")]
        public string FilePath { get; set; }

        /// <summary>
        /// The WPF Rotation enum is written by member name, for example Rotate90, not by number.
        /// </summary>
        [XmlAttribute("rotate")]
        public System.Windows.Media.Imaging.Rotation Rotation { get; set; }
    }

    public class ActiveEffect {
        [XmlAttribute("name")]
        public string Name { get; set; }

        public EffectValue[] Values { get; set; }
    }

    public class AnimationKey {
        /// <summary>
        /// AnimationKeyType has only the Effect member, so this attribute always reads "Effect";
        /// any other text makes deserialization fail.
        /// </summary>
        [XmlAttribute("type")]
        public AnimationKeyType Type { get; set; }

        /// <summary>
        /// Nullable, so it stays a child element rather than an attribute, and it is left out when
        /// it has no value.
        /// </summary>
        public int? Frame { get; set; }

        [XmlAttribute("effect")]
        public string Effect { get; set; }

        [XmlAttribute("name")]
        public string Name { get; set; }

        [XmlAttribute("value")]
        public string Value { get; set; }
    }

    public enum AnimationKeyType {
        Effect
    }

    public class EffectValue {
        [XmlAttribute("name")]
        public string Name { get; set; }

        [XmlAttribute("value")]
        public string Value { get; set; }
    }
}
