namespace SolneLio
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class InitNoGALBETIAUserForm : BaseForm
	{
		private IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InitNoGALBETIAUserForm));
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.pictureBoxLoginActive = new System.Windows.Forms.PictureBox();
            this.pictureBoxLoginInactive = new System.Windows.Forms.PictureBox();
            this.pictureBoxCodeActive = new System.Windows.Forms.PictureBox();
            this.pictureBoxCodeInactive = new System.Windows.Forms.PictureBox();
            this.buttonBack = new GALBETIAWintray.VistaButton();
            this.okButton = new GALBETIAWintray.VistaButton();
            this.topPanel = new System.Windows.Forms.Panel();
            this.topLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panelCode = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.eCode = new System.Windows.Forms.TextBox();
            this.bn0 = new System.Windows.Forms.PictureBox();
            this.bn9 = new System.Windows.Forms.PictureBox();
            this.bn8 = new System.Windows.Forms.PictureBox();
            this.bn7 = new System.Windows.Forms.PictureBox();
            this.bn6 = new System.Windows.Forms.PictureBox();
            this.bn5 = new System.Windows.Forms.PictureBox();
            this.bn4 = new System.Windows.Forms.PictureBox();
            this.bn3 = new System.Windows.Forms.PictureBox();
            this.bn2 = new System.Windows.Forms.PictureBox();
            this.bn1 = new System.Windows.Forms.PictureBox();
            this.linkCode = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.linkNoLogin = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ePassword = new System.Windows.Forms.TextBox();
            this.eLogin = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.pictureLogin = new System.Windows.Forms.PictureBox();
            this.pictureCode = new System.Windows.Forms.PictureBox();
            this.panelContent.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoginActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoginInactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCodeActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCodeInactive)).BeginInit();
            this.topPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panelCode.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bn0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn1)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCode)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.panel1);
            this.panelContent.Controls.Add(this.topPanel);
            this.panelContent.Controls.Add(this.bottomPanel);
            this.panelContent.Padding = new System.Windows.Forms.Padding(32, 0, 32, 6);
            // 
            // bottomPanel
            // 
            this.bottomPanel.BackColor = System.Drawing.Color.Transparent;
            this.bottomPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.bottomPanel.Controls.Add(this.pictureBoxLoginActive);
            this.bottomPanel.Controls.Add(this.pictureBoxLoginInactive);
            this.bottomPanel.Controls.Add(this.pictureBoxCodeActive);
            this.bottomPanel.Controls.Add(this.pictureBoxCodeInactive);
            this.bottomPanel.Controls.Add(this.buttonBack);
            this.bottomPanel.Controls.Add(this.okButton);
            this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bottomPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bottomPanel.ForeColor = System.Drawing.Color.White;
            this.bottomPanel.Location = new System.Drawing.Point(32, 414);
            this.bottomPanel.Margin = new System.Windows.Forms.Padding(0);
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.Size = new System.Drawing.Size(597, 80);
            this.bottomPanel.TabIndex = 5;
            // 
            // pictureBoxLoginActive
            // 
            this.pictureBoxLoginActive.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLoginActive.Image")));
            this.pictureBoxLoginActive.Location = new System.Drawing.Point(195, 40);
            this.pictureBoxLoginActive.Name = "pictureBoxLoginActive";
            this.pictureBoxLoginActive.Size = new System.Drawing.Size(91, 48);
            this.pictureBoxLoginActive.TabIndex = 13;
            this.pictureBoxLoginActive.TabStop = false;
            this.pictureBoxLoginActive.Visible = false;
            // 
            // pictureBoxLoginInactive
            // 
            this.pictureBoxLoginInactive.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLoginInactive.Image")));
            this.pictureBoxLoginInactive.Location = new System.Drawing.Point(175, 15);
            this.pictureBoxLoginInactive.Name = "pictureBoxLoginInactive";
            this.pictureBoxLoginInactive.Size = new System.Drawing.Size(91, 48);
            this.pictureBoxLoginInactive.TabIndex = 12;
            this.pictureBoxLoginInactive.TabStop = false;
            this.pictureBoxLoginInactive.Visible = false;
            // 
            // pictureBoxCodeActive
            // 
            this.pictureBoxCodeActive.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxCodeActive.Image")));
            this.pictureBoxCodeActive.Location = new System.Drawing.Point(-9, 48);
            this.pictureBoxCodeActive.Name = "pictureBoxCodeActive";
            this.pictureBoxCodeActive.Size = new System.Drawing.Size(89, 36);
            this.pictureBoxCodeActive.TabIndex = 11;
            this.pictureBoxCodeActive.TabStop = false;
            this.pictureBoxCodeActive.Visible = false;
            // 
            // pictureBoxCodeInactive
            // 
            this.pictureBoxCodeInactive.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxCodeInactive.Image")));
            this.pictureBoxCodeInactive.Location = new System.Drawing.Point(-18, 12);
            this.pictureBoxCodeInactive.Name = "pictureBoxCodeInactive";
            this.pictureBoxCodeInactive.Size = new System.Drawing.Size(89, 36);
            this.pictureBoxCodeInactive.TabIndex = 10;
            this.pictureBoxCodeInactive.TabStop = false;
            this.pictureBoxCodeInactive.Visible = false;
            // 
            // buttonBack
            // 
            this.buttonBack.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.buttonBack.BackColor = System.Drawing.Color.Transparent;
            this.buttonBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.BackgroundImage")));
            this.buttonBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonBack.BackImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.BackImage")));
            this.buttonBack.BaseColor = System.Drawing.Color.White;
            this.buttonBack.ButtonColor = System.Drawing.Color.White;
            this.buttonBack.ButtonStyle = GALBETIAWintray.VistaButton.Style.Flat;
            this.buttonBack.ButtonText = "Назад";
            this.buttonBack.CornerRadius = 0;
            this.buttonBack.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonBack.ForeColor = System.Drawing.Color.Black;
            this.buttonBack.GlowColor = System.Drawing.Color.Silver;
            this.buttonBack.HighlightColor = System.Drawing.Color.Transparent;
            this.buttonBack.Image = ((System.Drawing.Image)(resources.GetObject("buttonBack.Image")));
            this.buttonBack.ImageSize = new System.Drawing.Size(122, 40);
            this.buttonBack.Location = new System.Drawing.Point(317, 23);
            this.buttonBack.Margin = new System.Windows.Forms.Padding(0);
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Size = new System.Drawing.Size(122, 40);
            this.buttonBack.TabIndex = 2;
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // okButton
            // 
            this.okButton.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.okButton.BackColor = System.Drawing.Color.Transparent;
            this.okButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("okButton.BackgroundImage")));
            this.okButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.okButton.BackImage = ((System.Drawing.Image)(resources.GetObject("okButton.BackImage")));
            this.okButton.BaseColor = System.Drawing.Color.Transparent;
            this.okButton.ButtonColor = System.Drawing.Color.White;
            this.okButton.ButtonStyle = GALBETIAWintray.VistaButton.Style.Flat;
            this.okButton.ButtonText = "Далее";
            this.okButton.CornerRadius = 0;
            this.okButton.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.okButton.ForeColor = System.Drawing.Color.Black;
            this.okButton.GlowColor = System.Drawing.Color.Silver;
            this.okButton.HighlightColor = System.Drawing.Color.FromArgb(255, 133, 25);
            this.okButton.Image = ((System.Drawing.Image)(resources.GetObject("okButton.Image")));
            this.okButton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.okButton.ImageSize = new System.Drawing.Size(122, 40);
            this.okButton.Location = new System.Drawing.Point(458, 23);
            this.okButton.Margin = new System.Windows.Forms.Padding(0);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(122, 40);
            this.okButton.TabIndex = 3;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // topPanel
            // 
            this.topPanel.BackColor = System.Drawing.Color.Transparent;
            this.topPanel.Controls.Add(this.topLabel);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(32, 0);
            this.topPanel.Margin = new System.Windows.Forms.Padding(4);
            this.topPanel.Name = "topPanel";
            this.topPanel.Padding = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.topPanel.Size = new System.Drawing.Size(597, 71);
            this.topPanel.TabIndex = 7;
            // 
            // topLabel
            // 
            this.topLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.topLabel.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.topLabel.Location = new System.Drawing.Point(0, 12);
            this.topLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.topLabel.Name = "topLabel";
            this.topLabel.Size = new System.Drawing.Size(597, 59);
            this.topLabel.TabIndex = 0;
            this.topLabel.Tag = "header";
            this.topLabel.Text = "Вход в Интернешки";
            this.topLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(32, 71);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(1);
            this.panel1.Size = new System.Drawing.Size(597, 343);
            this.panel1.TabIndex = 9;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Controls.Add(this.panel10);
            this.panel6.Controls.Add(this.panel8);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(1, 1);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(595, 341);
            this.panel6.TabIndex = 9;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.panelCode);
            this.panel10.Controls.Add(this.linkNoLogin);
            this.panel10.Controls.Add(this.label3);
            this.panel10.Controls.Add(this.label2);
            this.panel10.Controls.Add(this.ePassword);
            this.panel10.Controls.Add(this.eLogin);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(0, 109);
            this.panel10.Name = "panel10";
            this.panel10.Padding = new System.Windows.Forms.Padding(15, 5, 5, 5);
            this.panel10.Size = new System.Drawing.Size(595, 232);
            this.panel10.TabIndex = 2;
            // 
            // panelCode
            // 
            this.panelCode.Controls.Add(this.label1);
            this.panelCode.Controls.Add(this.panel5);
            this.panelCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCode.Location = new System.Drawing.Point(15, 5);
            this.panelCode.Name = "panelCode";
            this.panelCode.Size = new System.Drawing.Size(575, 222);
            this.panelCode.TabIndex = 68;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(146, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 22);
            this.label1.TabIndex = 67;
            this.label1.Text = "Секретный код";
            // 
            // panel5
            // 
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel5.Controls.Add(this.eCode);
            this.panel5.Controls.Add(this.bn0);
            this.panel5.Controls.Add(this.bn9);
            this.panel5.Controls.Add(this.bn8);
            this.panel5.Controls.Add(this.bn7);
            this.panel5.Controls.Add(this.bn6);
            this.panel5.Controls.Add(this.bn5);
            this.panel5.Controls.Add(this.bn4);
            this.panel5.Controls.Add(this.bn3);
            this.panel5.Controls.Add(this.bn2);
            this.panel5.Controls.Add(this.bn1);
            this.panel5.Controls.Add(this.linkCode);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(575, 222);
            this.panel5.TabIndex = 74;
            // 
            // eCode
            // 
            this.eCode.BackColor = System.Drawing.Color.FromArgb(255, 243, 232);
            this.eCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eCode.Font = new System.Drawing.Font("Tahoma", 13.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.eCode.Location = new System.Drawing.Point(150, 47);
            this.eCode.Margin = new System.Windows.Forms.Padding(2);
            this.eCode.Name = "eCode";
            this.eCode.Size = new System.Drawing.Size(248, 29);
            this.eCode.TabIndex = 79;
            this.eCode.TextChanged += new System.EventHandler(this.eCode_TextChanged);
            // 
            // bn0
            // 
            this.bn0.Image = ((System.Drawing.Image)(resources.GetObject("bn0.Image")));
            this.bn0.Location = new System.Drawing.Point(395, 149);
            this.bn0.Name = "bn0";
            this.bn0.Size = new System.Drawing.Size(75, 39);
            this.bn0.TabIndex = 78;
            this.bn0.TabStop = false;
            this.bn0.Click += new System.EventHandler(this.bn0_Click);
            // 
            // bn9
            // 
            this.bn9.Image = ((System.Drawing.Image)(resources.GetObject("bn9.Image")));
            this.bn9.InitialImage = ((System.Drawing.Image)(resources.GetObject("bn9.InitialImage")));
            this.bn9.Location = new System.Drawing.Point(315, 149);
            this.bn9.Name = "bn9";
            this.bn9.Size = new System.Drawing.Size(75, 39);
            this.bn9.TabIndex = 77;
            this.bn9.TabStop = false;
            this.bn9.Click += new System.EventHandler(this.bn9_Click);
            // 
            // bn8
            // 
            this.bn8.Image = ((System.Drawing.Image)(resources.GetObject("bn8.Image")));
            this.bn8.Location = new System.Drawing.Point(235, 149);
            this.bn8.Name = "bn8";
            this.bn8.Size = new System.Drawing.Size(75, 39);
            this.bn8.TabIndex = 76;
            this.bn8.TabStop = false;
            this.bn8.Click += new System.EventHandler(this.bn8_Click);
            // 
            // bn7
            // 
            this.bn7.Image = ((System.Drawing.Image)(resources.GetObject("bn7.Image")));
            this.bn7.Location = new System.Drawing.Point(155, 149);
            this.bn7.Name = "bn7";
            this.bn7.Size = new System.Drawing.Size(75, 39);
            this.bn7.TabIndex = 75;
            this.bn7.TabStop = false;
            this.bn7.Click += new System.EventHandler(this.bn7_Click);
            // 
            // bn6
            // 
            this.bn6.Image = ((System.Drawing.Image)(resources.GetObject("bn6.Image")));
            this.bn6.Location = new System.Drawing.Point(75, 149);
            this.bn6.Name = "bn6";
            this.bn6.Size = new System.Drawing.Size(75, 39);
            this.bn6.TabIndex = 74;
            this.bn6.TabStop = false;
            this.bn6.Click += new System.EventHandler(this.bn6_Click);
            // 
            // bn5
            // 
            this.bn5.Image = ((System.Drawing.Image)(resources.GetObject("bn5.Image")));
            this.bn5.Location = new System.Drawing.Point(395, 107);
            this.bn5.Name = "bn5";
            this.bn5.Size = new System.Drawing.Size(75, 39);
            this.bn5.TabIndex = 73;
            this.bn5.TabStop = false;
            this.bn5.Click += new System.EventHandler(this.bn5_Click);
            // 
            // bn4
            // 
            this.bn4.Image = ((System.Drawing.Image)(resources.GetObject("bn4.Image")));
            this.bn4.Location = new System.Drawing.Point(315, 107);
            this.bn4.Name = "bn4";
            this.bn4.Size = new System.Drawing.Size(75, 39);
            this.bn4.TabIndex = 72;
            this.bn4.TabStop = false;
            this.bn4.Click += new System.EventHandler(this.bn4_Click);
            // 
            // bn3
            // 
            this.bn3.Image = ((System.Drawing.Image)(resources.GetObject("bn3.Image")));
            this.bn3.Location = new System.Drawing.Point(235, 107);
            this.bn3.Name = "bn3";
            this.bn3.Size = new System.Drawing.Size(75, 39);
            this.bn3.TabIndex = 71;
            this.bn3.TabStop = false;
            this.bn3.Click += new System.EventHandler(this.bn3_Click);
            // 
            // bn2
            // 
            this.bn2.Image = ((System.Drawing.Image)(resources.GetObject("bn2.Image")));
            this.bn2.Location = new System.Drawing.Point(155, 107);
            this.bn2.Name = "bn2";
            this.bn2.Size = new System.Drawing.Size(75, 39);
            this.bn2.TabIndex = 70;
            this.bn2.TabStop = false;
            this.bn2.Click += new System.EventHandler(this.bn2_Click);
            // 
            // bn1
            // 
            this.bn1.Image = ((System.Drawing.Image)(resources.GetObject("bn1.Image")));
            this.bn1.Location = new System.Drawing.Point(75, 107);
            this.bn1.Name = "bn1";
            this.bn1.Size = new System.Drawing.Size(75, 39);
            this.bn1.TabIndex = 69;
            this.bn1.TabStop = false;
            this.bn1.Click += new System.EventHandler(this.bn1_Click);
            // 
            // linkCode
            // 
            this.linkCode.AutoSize = true;
            this.linkCode.Location = new System.Drawing.Point(285, 8);
            this.linkCode.Name = "linkCode";
            this.linkCode.Size = new System.Drawing.Size(142, 22);
            this.linkCode.TabIndex = 68;
            this.linkCode.TabStop = true;
            this.linkCode.Text = "(как получить?)";
            this.linkCode.Click += new System.EventHandler(this.linkCode_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(146, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(133, 22);
            this.label4.TabIndex = 67;
            this.label4.Text = "Секретный код";
            // 
            // linkNoLogin
            // 
            this.linkNoLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.linkNoLogin.AutoSize = true;
            this.linkNoLogin.Location = new System.Drawing.Point(170, 154);
            this.linkNoLogin.Name = "linkNoLogin";
            this.linkNoLogin.Size = new System.Drawing.Size(243, 22);
            this.linkNoLogin.TabIndex = 67;
            this.linkNoLogin.TabStop = true;
            this.linkNoLogin.Text = "У меня нет логина и пароля";
            this.linkNoLogin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkNoLogin.Click += new System.EventHandler(this.linkNoLogin_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(82, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 22);
            this.label3.TabIndex = 66;
            this.label3.Text = "Пароль";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(82, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 22);
            this.label2.TabIndex = 66;
            this.label2.Text = "Логин";
            // 
            // ePassword
            // 
            this.ePassword.BackColor = System.Drawing.Color.FromArgb(255, 243, 232);
            this.ePassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ePassword.Font = new System.Drawing.Font("Tahoma", 13.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ePassword.Location = new System.Drawing.Point(223, 85);
            this.ePassword.Margin = new System.Windows.Forms.Padding(2);
            this.ePassword.Name = "ePassword";
            this.ePassword.PasswordChar = '*';
            this.ePassword.Size = new System.Drawing.Size(244, 29);
            this.ePassword.TabIndex = 1;
            this.ePassword.TextChanged += new System.EventHandler(this.eLogin_TextChanged);
            // 
            // eLogin
            // 
            this.eLogin.BackColor = System.Drawing.Color.FromArgb(255, 243, 232);
            this.eLogin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eLogin.Font = new System.Drawing.Font("Tahoma", 13.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.eLogin.Location = new System.Drawing.Point(223, 37);
            this.eLogin.Margin = new System.Windows.Forms.Padding(2);
            this.eLogin.Name = "eLogin";
            this.eLogin.Size = new System.Drawing.Size(244, 29);
            this.eLogin.TabIndex = 0;
            this.eLogin.TextChanged += new System.EventHandler(this.eLogin_TextChanged);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.pictureLogin);
            this.panel8.Controls.Add(this.pictureCode);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.panel8.Size = new System.Drawing.Size(595, 109);
            this.panel8.TabIndex = 0;
            // 
            // pictureLogin
            // 
            this.pictureLogin.Image = ((System.Drawing.Image)(resources.GetObject("pictureLogin.Image")));
            this.pictureLogin.Location = new System.Drawing.Point(316, 36);
            this.pictureLogin.Name = "pictureLogin";
            this.pictureLogin.Size = new System.Drawing.Size(247, 51);
            this.pictureLogin.TabIndex = 1;
            this.pictureLogin.TabStop = false;
            this.pictureLogin.Click += new System.EventHandler(this.pictureLogin_Click);
            // 
            // pictureCode
            // 
            this.pictureCode.Image = ((System.Drawing.Image)(resources.GetObject("pictureCode.Image")));
            this.pictureCode.Location = new System.Drawing.Point(27, 36);
            this.pictureCode.Name = "pictureCode";
            this.pictureCode.Size = new System.Drawing.Size(247, 51);
            this.pictureCode.TabIndex = 0;
            this.pictureCode.TabStop = false;
            this.pictureCode.Click += new System.EventHandler(this.pictureCode_Click);
            // 
            // InitNoGALBETIAUserForm
            // 
            this.ClientSize = new System.Drawing.Size(683, 543);
            this.Name = "InitNoGALBETIAUserForm";
            this.panelContent.ResumeLayout(false);
            this.bottomPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoginActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoginInactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCodeActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCodeInactive)).EndInit();
            this.topPanel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panelCode.ResumeLayout(false);
            this.panelCode.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bn0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn1)).EndInit();
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCode)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
	}
}
