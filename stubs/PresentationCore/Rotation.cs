// Stand-in for WPF's PresentationCore, which Mono lacks: only the Rotation enum that the
// storage's Frame uses, with WPF's member names, so project files keep their values.
namespace System.Windows.Media.Imaging {
    public enum Rotation {
        Rotate0,
        Rotate90,
        Rotate180,
        Rotate270
    }
}
