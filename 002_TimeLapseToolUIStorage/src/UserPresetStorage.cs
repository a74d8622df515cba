/*
 * Holds the user's saved presets as a list, started empty, for XML serialization. Each preset
 * reuses the project's ActiveEffect and AnimationKey types under a name and group, with an
 * optional rate that is omitted when null.
 */
namespace TimeLapseTool.UI.Storage {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Serializable]
    public class UserPresetStorage {
        public UserPresetStorage()
            => this.Presets = new List<Preset>();

        public List<Preset> Presets { get; set; }
    }

    public class Preset {
        [XmlAttribute("name")]
        public string Name { get; set; }

        [XmlAttribute("group")]
        public string Group { get; set; }

        public double? Rate { get; set; }

        public ActiveEffect[] ActiveEffects { get; set; }

        public AnimationKey[] AnimationKeys { get; set; }
    }
}
