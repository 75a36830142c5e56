/*
 * Collects one of two credentials in a dialog: a numeric secret code, typed or entered with the
 * on-screen digit pictures, or a login and password. The isCode flag picks the mode, and
 * selectMode is re-run after every mode switch or edit to swap the tab images, tab stops and
 * links, to show or hide the code panel, and to enable Next only when the active mode's fields are
 * non-empty. Callers read the public fields after the dialog closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace SolneLio {
	public partial class InitNoGALBETIAUserForm : BaseForm {
		private Panel bottomPanel;
		protected GALBETIAWintray.VistaButton buttonBack;
		protected GALBETIAWintray.VistaButton okButton;
		private Panel topPanel;
		private Label topLabel;
		/// <summary>
		/// Set by okButton_Click; code, in contrast, is refreshed on every selectMode call.
		/// </summary>
		public string password;
		public string login;
		public string code;
		public bool isCode;
		private Panel panel1;
		private Panel panel6;
		private Panel panel10;
		private Label label3;
		private Label label2;
		private TextBox ePassword;
		private TextBox eLogin;
		private Panel panel8;
		private LinkLabel linkNoLogin;
		private PictureBox pictureLogin;
		private PictureBox pictureCode;
		private PictureBox pictureBoxLoginActive;
		private PictureBox pictureBoxLoginInactive;
		private PictureBox pictureBoxCodeActive;
		private PictureBox pictureBoxCodeInactive;
		private Panel panelCode;
		private Label label1;
		private Panel panel5;
		private PictureBox bn0;
		private PictureBox bn9;
		private PictureBox bn8;
		private PictureBox bn7;
		private PictureBox bn6;
		private PictureBox bn5;
		private PictureBox bn4;
		private PictureBox bn3;
		private PictureBox bn2;
		private PictureBox bn1;
		private LinkLabel linkCode;
		private Label label4;
		private TextBox eCode;

		public InitNoGALBETIAUserForm()
		{

			InitializeComponent();
			setActualFont();

			okButton.Enabled = false;
			// Code mode is the initial mode; selectMode then recomputes okButton.Enabled, which
			// stays false because eCode starts empty.
			isCode = true;
			selectMode();
		}

		private void eLogin_TextChanged(object sender, EventArgs e)
		{
			selectMode();
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			password = ePassword.Text;
			login = eLogin.Text;
			DialogResult = DialogResult.OK;
			Close();
		}

		private void buttonBack_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		/// <summary>
		/// Example: isCode false, login "a", password "" gives a disabled Next; typing one password
		/// character enables it.
		/// </summary>
		private void selectMode()
		{
			if(isCode) {
				pictureCode.Image = pictureBoxCodeActive.Image;
				pictureLogin.Image = pictureBoxLoginInactive.Image;

				eCode.TabStop = true;
				eLogin.TabStop = false;
				ePassword.TabStop = false;

				linkCode.Enabled = true;
				linkNoLogin.Enabled = false;
			} else {
				pictureCode.Image = pictureBoxCodeInactive.Image;
				pictureLogin.Image = pictureBoxLoginActive.Image;

				eCode.TabStop = false;
				eLogin.TabStop = true;
				ePassword.TabStop = true;

				linkNoLogin.Enabled = true;
				linkCode.Enabled = false;
			}
			// panelCode fills panel10 on top of the login fields, so showing it hides them.
			panelCode.Visible = isCode;
			okButton.Enabled = !isCode && ePassword.Text.Length > 0 && eLogin.Text.Length > 0
				|| isCode && eCode.Text.Length > 0;

			// Copied here rather than in okButton_Click, so code always matches the box after the
			// last edit, even after switching to login mode.
			code = eCode.Text;
		}

		private void pictureCode_Click(object sender, EventArgs e)
		{
			isCode = true;
			selectMode();
			// Focus moves after selectMode has made eCode a tab stop again.
			eCode.Select();
		}

		private void pictureLogin_Click(object sender, EventArgs e)
		{
			isCode = false;
			selectMode();
			eLogin.Select();
		}

		private void eCode_TextChanged(object sender, EventArgs e)
		{
			selectMode();
		}

		private void bn1_Click(object sender, EventArgs e)
		{
			// AppendText raises TextChanged, so selectMode also runs via eCode_TextChanged;
			// running it twice only recomputes the same state.
			eCode.AppendText("1");
			selectMode();
		}

		private void bn2_Click(object sender, EventArgs e)
		{
			eCode.AppendText("2");
			selectMode();
		}

		private void bn3_Click(object sender, EventArgs e)
		{
			eCode.AppendText("3");
			selectMode();
		}

		private void bn4_Click(object sender, EventArgs e)
		{
			eCode.AppendText("4");
			selectMode();
		}

		private void bn5_Click(object sender, EventArgs e)
		{
			eCode.AppendText("5");
			selectMode();
		}

		private void bn6_Click(object sender, EventArgs e)
		{
			eCode.AppendText("6");
			selectMode();
		}

		private void bn7_Click(object sender, EventArgs e)
		{
			eCode.AppendText("7");
			selectMode();
		}

		private void bn8_Click(object sender, EventArgs e)
		{
			eCode.AppendText("8");
			selectMode();
		}

		private void bn9_Click(object sender, EventArgs e)
		{
			eCode.AppendText("9");
			selectMode();
		}

		private void bn0_Click(object sender, EventArgs e)
		{
			eCode.AppendText("0");
			selectMode();
		}

		/// <summary>
		/// Both links open the same page through the system's default handler for the address.
		/// </summary>
		private void linkCode_Click(object sender, EventArgs e)
		{
			Process.Start("http://portal.example/kids/kids.php", "");
		}

		private void linkNoLogin_Click(object sender, EventArgs e)
		{
			Process.Start("http://portal.example/kids/kids.php", "");
		}
	}
}
