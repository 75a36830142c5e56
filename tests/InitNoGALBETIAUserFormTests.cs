using System;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SolneLio.Tests {
	/// <summary>
	/// Drives the real dialog as a user would: text typed into its boxes, clicks raised through the
	/// controls, so that the designer's wiring runs.
	/// </summary>
	public class InitNoGALBETIAUserFormTests : IDisposable {
		private readonly InitNoGALBETIAUserForm form = new InitNoGALBETIAUserForm();

		public InitNoGALBETIAUserFormTests()
		{
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		private T find<T>(string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		private void click(string name)
		{
			typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(find<Control>(name), new object[] { EventArgs.Empty });
		}

		private Image image(string name)
		{
			return find<PictureBox>(name).Image;
		}

		/// <summary>
		/// What selectMode shows for a mode: tab images, the code panel, help links and tab stops.
		/// </summary>
		private void assertMode(bool code)
		{
			Assert.Equal(code, form.isCode);
			Assert.Equal(code, find<Panel>("panelCode").Visible);
			Assert.Same(image(code ? "pictureBoxCodeActive" : "pictureBoxCodeInactive"), image("pictureCode"));
			Assert.Same(image(code ? "pictureBoxLoginInactive" : "pictureBoxLoginActive"), image("pictureLogin"));
			Assert.Equal(code, find<LinkLabel>("linkCode").Enabled);
			Assert.Equal(!code, find<LinkLabel>("linkNoLogin").Enabled);
			Assert.Equal(code, find<TextBox>("eCode").TabStop);
			Assert.Equal(!code, find<TextBox>("eLogin").TabStop);
			Assert.Equal(!code, find<TextBox>("ePassword").TabStop);
		}

		[Fact]
		public void OpensInCodeMode()
		{
			assertMode(true);
			Assert.False(find<Control>("okButton").Enabled);
		}

		[Fact]
		public void SignsInWithTypedCode()
		{
			find<TextBox>("eCode").Text = "4071";
			Assert.True(find<Control>("okButton").Enabled);
			click("okButton");
			Assert.Equal(DialogResult.OK, form.DialogResult);
			Assert.True(form.isCode);
			Assert.Equal("4071", form.code);
		}

		[Fact]
		public void KeypadAppendsDigitsAtTheEnd()
		{
			TextBox eCode = find<TextBox>("eCode");
			click("bn1");
			eCode.Select(0, 0);
			click("bn0");
			click("bn9");
			Assert.Equal("109", eCode.Text);
			Assert.Equal("109", form.code);
			Assert.True(find<Control>("okButton").Enabled);
		}

		[Fact]
		public void SwitchesToLoginMode()
		{
			click("pictureLogin");
			assertMode(false);
		}

		[Fact]
		public void SignsInWithLoginAndPassword()
		{
			click("pictureLogin");
			find<TextBox>("eLogin").Text = "anna";
			find<TextBox>("ePassword").Text = "s3cret";
			click("okButton");
			Assert.Equal(DialogResult.OK, form.DialogResult);
			Assert.False(form.isCode);
			Assert.Equal("anna", form.login);
			Assert.Equal("s3cret", form.password);
		}

		[Fact]
		public void BackCancels()
		{
			click("buttonBack");
			Assert.Equal(DialogResult.Cancel, form.DialogResult);
		}

		[Fact]
		public void LabelsGetTheInstalledFontAt13Points()
		{
			Font label = find<Label>("label1").Font;
			Assert.Equal(13F, label.SizeInPoints);
			Assert.Contains(label.FontFamily.Name, new InstalledFontCollection().Families.Select(f => f.Name));
			Assert.Equal(18F, find<Label>("topLabel").Font.SizeInPoints);
		}

		[Fact]
		public void OkNeedsTheActiveModesInput()
		{
			Control okButton = find<Control>("okButton");
			TextBox eCode = find<TextBox>("eCode");
			eCode.Text = "7";
			eCode.Text = "";
			Assert.False(okButton.Enabled);

			eCode.Text = "55";
			click("pictureLogin");
			find<TextBox>("eLogin").Text = "anna";
			Assert.False(okButton.Enabled);
			find<TextBox>("eLogin").Text = "";
			find<TextBox>("ePassword").Text = "s3cret";
			Assert.False(okButton.Enabled);

			click("pictureCode");
			Assert.True(okButton.Enabled);
			Assert.Equal("55", form.code);
		}
	}
}
