/*
 * Models one analytics session as serializable data: identifiers, a start and duration, and lists
 * of properties, events and metrics. Each list is created empty by the constructors, so callers
 * can add items without null checks. A property is a type/value pair whose value is either a
 * trimmed string or an Int64. Integer type keys are turned into invariant-culture strings, so both
 * kinds of overload share one key space. Reads return the first property with a matching key, or
 * the given default.
 */
namespace TimeLapseTool.UI.Storage.Analytic {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    [Serializable]
    public class Session {
        public String SessionId { get; set; }
        public String HardwareId { get; set; }
        public String Version { get; set; }

        public Int64 Start { get; set; }
        public Int64 Duration { get; set; }

        public List<Property> Properties { get; set; }
        public List<SessionEvent> Events { get; set; }
        public List<Metric> Metrics { get; set; }

        public Session() {
            this.Properties = new List<Property>();
            this.Events     = new List<SessionEvent>();
            this.Metrics    = new List<Metric>();
        }

        /// <summary>
        /// Invariant culture turns 5 into "5" whatever the thread culture is, so a key added as an
        /// integer can be found by GetProperty with the string "5".
        /// </summary>
        public void AddProperty(Int32 type, String value)
            => this.AddProperty(type.ToString(CultureInfo.InvariantCulture), value);

        public void AddProperty(Int32 type, Int64 value)
            => this.AddProperty(type.ToString(CultureInfo.InvariantCulture), value);

        public void AddProperty(String type, Int64 value)
            => this.Properties.Add(new Property { Type = type, Value = value });

        /// <summary>
        /// Null, empty or whitespace-only values are dropped without error; other values are stored
        /// trimmed, so "  abc " is kept as "abc".
        /// </summary>
        public void AddProperty(String type, String value) {
            if (string.IsNullOrWhiteSpace(value))
                return;

            this.Properties.Add(new Property { Type = type, Value = value.Trim() });
        }
        
        /// <summary>
        /// Each value goes through the string overload, so blank entries are skipped; a null
        /// sequence adds nothing.
        /// </summary>
        public void AddProperties(Int32 type, IEnumerable<String> values) {
            if (values == null)
                return;
            
            foreach (var value in values) {
                this.AddProperty(type, value);
            }
        }
        
        /// <summary>
        /// Duplicate keys are allowed and only the earliest added match is returned. Int64 values
        /// come back as their ToString text.
        /// </summary>
        public String GetProperty(String type, String defaultValue = null) {
            var property = this.Properties.FirstOrDefault(p => p.Type == type);
            
            return property == null ? defaultValue : property.Value.ToString();
        }
        
        /// <summary>
        /// The cast unboxes, so it works only when the first match holds an Int64; a matching
        /// string value throws InvalidCastException.
        /// </summary>
        public Int64 GetProperty(String type, Int64 defaultValue) {
            var property = this.Properties.FirstOrDefault(p => p.Type == type);
            
            return property == null ? defaultValue : (Int64)property.Value;
        }
    }

    [Serializable]
    public class Property {
        public String Type { get; set; }
        public Object Value { get; set; }
    }

    [Serializable]
    public class SessionEvent {
        public Int64 Offset { get; set; }
        public String Type { get; set; }
    }

    [Serializable]
    public class Metric {
        public Metric()
            => this.Properties = new List<Property>();

        public String Type { get; set; }
        public Int64 Offset { get; set; }
        public Int64 Duration { get; set; }
        public List<Property> Properties { get; set; }

        public Int64 Start { get; set; }

        /// <summary>
        /// XmlSerializer calls ShouldSerializeStart, and because it returns false, Start is never
        /// written; a metric's timing is saved through Offset and Duration only.
        /// </summary>
        public Boolean ShouldSerializeStart()
            => false;
    }
}
