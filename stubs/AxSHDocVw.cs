// Stand-in for AxSHDocVw.AxWebBrowser, the Internet Explorer ActiveX browser: a renderer that is
// not rebuilt. This plain control keeps the address it is sent to and shows it; nothing is fetched.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AxSHDocVw
{
	public class AxWebBrowser : Control
	{
		#region Private Members
		private string m_locationURL = string.Empty;
		#endregion

		public AxWebBrowser()
		{
			BackColor = SystemColors.Window;
		}

		public string LocationURL
		{
			get { return m_locationURL; }
		}

		public void Navigate(string url)
		{
			m_locationURL = url;
			Text = url;
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.Left | TextFormatFlags.Top | TextFormatFlags.WordBreak);
		}
	}
}
