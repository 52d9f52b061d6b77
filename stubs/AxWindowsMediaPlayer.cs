// Stand-in for AxWMPLib.AxWindowsMediaPlayer, the Windows Media Player ActiveX control, which
// cannot be had here (and a control derived from AxHost throws when shown under Mono). It plays
// nothing: it shows the URL it is given.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        private string url;

        public string URL
        {
            get { return url; }
            set { url = value; Text = value; Invalidate(); }
        }

        public AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
