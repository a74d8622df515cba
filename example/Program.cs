/*
 * Builds a project with one sequence at 25 frames per second from the frame paths that follow the
 * output folder, writes it to project.xml with XmlSerializer and reads it back, then prints each
 * frame's path and rotation. Next it makes the four blocking report calls through
 * AppServiceClient, each wrapped in Call so that a failure is printed and the program carries on.
 * It ends with SaveReportAsync and blocks on a ManualResetEvent until the completed handler has
 * printed its line.
 */
namespace TimeLapseTool.Example {
    using System;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Xml.Serialization;
    using JalneVan.Reporter.AppService;
    using TimeLapseTool.UI.Storage;

    /// <summary>
    /// Saves a project of the given frames, reads it back, then calls each operation of the app
    /// service named in App.config.
    /// </summary>
    public static class Program {
        public static int Main(string[] args) {
            // The folder and at least one frame path are both required, so a single argument also
            // prints the usage line and returns 1.
            if (args.Length < 2) {
                Console.WriteLine("usage: TimeLapseTool.Example.exe OUTPUT-FOLDER FRAME-IMAGE...");
                return 1;
            }

            var project = new Project {
                ProjectTitle = "Example",
                Timeline = new ProjectTimeline {
                    Sequences = new[] {
                        new FrameSequence {
                            Rate = 25,
                            Frames = args.Skip(1).Select(path => new Frame { FilePath = path }).ToArray()
                        }
                    }
                }
            };
            var file = Path.Combine(args[0], "project.xml");
            var serializer = new XmlSerializer(typeof(Project));
            // File.Create does not create missing folders, so the folder is made first; this does
            // nothing if it already exists.
            Directory.CreateDirectory(args[0]);
            using (var stream = File.Create(file)) {
                serializer.Serialize(stream, project);
            }
            using (var stream = File.OpenRead(file)) {
                // The project is replaced by the deserialized copy, so the listing below shows
                // what survived the file round trip, not the objects built above.
                project = (Project)serializer.Deserialize(stream);
            }
            Console.WriteLine("Saved and read back " + file);
            foreach (var frame in project.Timeline.Sequences[0].Frames) {
                Console.WriteLine("  " + frame.FilePath + " " + frame.Rotation);
            }

            var client = new AppServiceClient();
            var data = new byte[] { 1, 2, 3 };
            var keys = new[] { "x", "y" };
            Call("CreateReport", () => client.CreateReport(1, "b", "c", "d", "e", data, null, true, keys, keys));
            Call("ValidateReport", () => client.ValidateReport(1, "b", "c", "e", "f", data, data, false, keys, null, "t"));
            // ExportReport returns void, so the lambda returns "done" to fit Func<object>; it is
            // printed only if the call did not throw.
            Call("ExportReport", () => { client.ExportReport(1, "t", "l", "e", "v", data, "u", true, data); return "done"; });
            Call("UpdateReport", () => client.UpdateReport(1, "a", "b", "c", "d", true));
            var completed = new ManualResetEvent(false);
            // The handler is attached before SaveReportAsync starts. e.Result calls
            // RaiseExceptionIfNecessary and would throw on a failed call, so Error is checked
            // first.
            client.SaveReportCompleted += (sender, e) => {
                Console.WriteLine("SaveReportAsync: " + (e.Error == null ? e.Result.ToString() : Describe(e.Error)));
                completed.Set();
            };
            client.SaveReportAsync(1, "a", "b", "c", "d", data, "t");
            // Without this wait, Main would return before the reply arrives. If the completed
            // event never fires, it waits forever.
            completed.WaitOne();
            return 0;
        }

        private static void Call(string operation, Func<object> call) {
            try {
                // call() runs inside the try, so an exception thrown by the client, such as no
                // service listening, is printed rather than ending the program.
                Console.WriteLine(operation + ": " + call());
            }
            catch (Exception e) {
                Console.WriteLine(operation + ": " + Describe(e));
            }
        }

        /// <summary>
        /// Gives the exception type and message, for example "EndpointNotFoundException: " followed
        /// by the message.
        /// </summary>
        private static string Describe(Exception error)
            => error.GetType().Name + ": " + error.Message;
    }
}
