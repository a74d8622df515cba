namespace TimeLapseTool {
    using System;
    using System.IO;
    
    
    internal static class AppConst {
        public const string ApplicationName = "Time-Lapse Tool";
        
        /// <summary>
        /// The product id.
        /// </summary>
        public const int ProductId = 193;
        
        public const string WebsiteUrl = "http://www.vendor-site.example/";
        
        public const string DemoFolderName = "Time-Lapse Tool Demos";
        
        /// <summary>
        /// The AppData directory for the product, relative to the local application data folder.
        /// </summary>
        private const string BaseAppDataFolder = @"AI_Devs\Time-Lapse Tool";
        
        /// <summary>
        /// Built once on first use of the class; the path never changes for the life of the process
        /// and is not created on disk here.
        /// </summary>
        private static readonly string AppDataFolder = BuildAppDataPath();
        
        /// <summary>
        /// The space, in bytes, required by the demo.
        /// </summary>
        public const long DemoSpaceRequirement = 52428800L;
        
        /// <summary>
        /// The height, in pixels, of the quick preview panel.
        /// </summary>
        public const int DefaultFramePreviewHeight = 52;
        
        /// <summary>
        /// A sequence needs at least this many frames to be accepted.
        /// </summary>
        public const int SequenceMinimumFrameCount = 5;
        
        /// <summary>
        /// Lower bound equals the smallest rate step, so the rate can never round to zero.
        /// </summary>
        public const double MinAllowedFrameRate = 0.001;
        
        /// <summary>
        /// The maximum frame rate allowed is set to an arbitrary 240fps (since PAL video is 25fps).
        /// </summary>
        public const double MaxAllowedFrameRate = 240;
        
        /// <summary>
        /// The minimum chagne allowed in the frame rate textbox.
        /// </summary>
        public const double MinAllowedFrameRateDelta = 0.001;
        
        /// <summary>
        /// Returns the write path to the Time-Lapse Tool AppData directory.
        /// </summary>
        public static string GetAppDataPath() {
            return AppDataFolder;
        }
        
        /// <summary>
        /// Returns the absolute path to the AppData folder.
        /// </summary>
        /// <returns> The path to the folder. </returns>
        private static string BuildAppDataPath() {
            string folder;
            try {
                // First try to determine appdata\local, since this is where new files should be stored. 
                // Grab the LocalApplicationData folder. This is typically the user's local AppData\Local folder, but that is 
                // unreliable in all situations.
                folder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
                // Grab the full file path to prevent issues
                folder = Path.GetFullPath(folder);
                // check that the direcotry exists, if so return the directory path
                if (Directory.Exists(folder)) {
                    // Only returned when the local application data folder exists; any exception
                    // or a missing folder drops through to the fallback below.
                    return Path.Combine(folder, BaseAppDataFolder);
                }
            }
            catch {
            }
            // Fall back to the user's profile folder if that fails.
            folder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile);
            // Falls back to the profile folder plus the application name, not BaseAppDataFolder,
            // so files land in a different subfolder than the primary path.
            return Path.GetFullPath(Path.Combine(folder, ApplicationName));
        }
        
        /// <summary>
        /// Combines a relative name under the AppData folder; an absolute path argument replaces
        /// the base entirely.
        /// </summary>
        public static string GetAppDataPath(string path) {
            return Path.Combine(GetAppDataPath(), path);
        }
        
        /// <summary>
        /// Rounds to three decimals to match MinAllowedFrameRateDelta, e.g. 29.97046 becomes 29.97.
        /// </summary>
        public static double RoundFrameRate(double frameRate) {
            return Math.Round(frameRate, 3);
        }
    }
}
