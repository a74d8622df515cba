namespace TimeLapseTool.Tests {
    using System.IO;
    using System.Xml.Serialization;

    /// <summary>
    /// Writes a value to a file with XmlSerializer, as the program stores it, and reads it back.
    /// </summary>
    internal static class Xml {
        public static T RoundTrip<T>(T value, out string xml) {
            var file = Path.GetTempFileName();
            try {
                var serializer = new XmlSerializer(typeof(T));
                using (var stream = File.Create(file)) {
                    serializer.Serialize(stream, value);
                }
                xml = File.ReadAllText(file);
                using (var stream = File.OpenRead(file)) {
                    return (T)serializer.Deserialize(stream);
                }
            }
            finally {
                File.Delete(file);
            }
        }
    }
}
