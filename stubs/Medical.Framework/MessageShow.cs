// Stand-in for the record system's dialogs (Medical.Common.MessageShow): the error box shows a plain MessageBox;
// the signing service's waiting and QR-code windows are plain forms with a cancel button (no service behind them).
using System;
using System.Drawing;
using System.Windows.Forms;
using Medical.Common.Util;

namespace Medical.Common.MessageShow
{
    public static class CustomerMessageBox
    {
        /// <summary>Text of the last message shown, for tests.</summary>
        public static string LastMessage;

        public static void Show(string text, string caption, Exception ex, string source)
        {
            LastMessage = text;
            if (ex != null)
                LogHelper.Error(source + ": " + text + " " + ex);
            MessageBox.Show(text, caption);
        }
    }

    /// <summary>Waiting window shown while the signing service completes a signature.</summary>
    public class FrmLoaingCrb : Form
    {
        public delegate void CloseTimeHandler();

        /// <summary>Called when the user cancels the wait.</summary>
        public CloseTimeHandler CloseTime;

        public FrmLoaingCrb()
        {
            Text = "正在等待签名";
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(300, 140);
            Button cancel = new Button { Text = "取消", Dock = DockStyle.Bottom };
            cancel.Click += (s, e) => { DialogResult = DialogResult.Cancel; if (CloseTime != null) CloseTime(); };
            Controls.Add(new Label { Text = Text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            Controls.Add(cancel);
        }
    }

    /// <summary>Window that shows the signing service's authorisation QR code.</summary>
    public class FrmEWMSC : Form
    {
        public delegate void CloseTimeHandler();

        public CloseTimeHandler CloseTime;

        /// <summary>The user the code is issued for.</summary>
        public string openId;

        public FrmEWMSC() : this(false) { }

        public FrmEWMSC(bool authorise)
        {
            Text = authorise ? "扫码授权" : "扫码签名";
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(300, 200);
            Button cancel = new Button { Text = "取消", Dock = DockStyle.Bottom };
            cancel.Click += (s, e) => { DialogResult = DialogResult.Cancel; if (CloseTime != null) CloseTime(); };
            Controls.Add(new Label { Text = Text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            Controls.Add(cancel);
        }

        /// <summary>Prepares the QR code for openId; false when there is no user to issue it for.</summary>
        public bool ShowYwqSqEWM()
        {
            return !string.IsNullOrEmpty(openId);
        }
    }
}
