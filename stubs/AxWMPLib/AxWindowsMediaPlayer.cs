// Stand-in for the media player ActiveX control (AxWMPLib), which Mono cannot host: a plain panel
// that keeps the URL it is given and plays nothing; close() stops.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Panel, ISupportInitialize
    {
        private string url = "";

        public AxHost.State OcxState { get; set; }

        public string URL
        {
            get { return url; }
            set { url = value ?? ""; Text = url; }
        }

        public void close()
        {
            URL = "";
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
