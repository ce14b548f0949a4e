// Stand-in for the Windows Media Player ActiveX wrapper (AxWMPLib), which can't be had off Windows.
// It has only the members fGameOver uses, keeps what it is given and plays nothing.
namespace AxWMPLib
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        public AxHost.State OcxState { get; set; }
        public string URL { get; set; }
        public readonly Settings settings = new Settings();

        public void BeginInit() { }
        public void EndInit() { }

        public class Settings
        {
            public int volume;
        }
    }
}
