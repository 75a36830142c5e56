using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SolneLio {
	public class BaseForm : Form {
		/// <summary>
		/// Holds the derived form's content; it exists before the derived InitializeComponent runs.
		/// </summary>
		protected Panel panelContent;

		public BaseForm()
		{
			panelContent = new Panel();
			panelContent.Dock = DockStyle.Fill;
			Controls.Add(panelContent);
		}

		/// <summary>
		/// Gives the form Tahoma 13 pt, or the system's sans-serif where Tahoma is not installed, and
		/// moves every control that sets its own font to the same family, keeping its size and style.
		/// </summary>
		protected void setActualFont()
		{
			FontFamily family = FontFamily.GenericSansSerif;
			foreach(FontFamily installed in new InstalledFontCollection().Families) {
				if(installed.Name == "Tahoma") {
					family = installed;
				}
			}
			List<Control> ownFonts = new List<Control>();
			findOwnFonts(panelContent, ownFonts);
			Font = new Font(family, 13F, FontStyle.Regular, GraphicsUnit.Point, 204);
			foreach(Control control in ownFonts) {
				control.Font = new Font(family, control.Font.Size, control.Font.Style, control.Font.Unit, control.Font.GdiCharSet);
			}
		}

		private void findOwnFonts(Control parent, List<Control> ownFonts)
		{
			foreach(Control control in parent.Controls) {
				if(!control.Font.Equals(parent.Font)) {
					ownFonts.Add(control);
				}
				findOwnFonts(control, ownFonts);
			}
		}
	}
}
