public partial class Uc_Tekdüzen {
	/// <summary> 	/// Required designer variable.
      /// </summary>
	private System.ComponentModel.IContainer components = null;
	/// <summary> 	/// Clean up any resources being used.
      /// </summary>
	/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	#region Component Designer generated code
	/// <summary> 	/// Required method for Designer support - do not modify 	/// the contents of this method with the code editor.
      /// </summary>
	private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Uc_Tekdüzen));
			this.LblKapat_1 = new System.Windows.Forms.Label();
			this.Lbl_Başlik = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.RB_4 = new System.Windows.Forms.RadioButton();
			this.RB_3 = new System.Windows.Forms.RadioButton();
			this.RB_1 = new System.Windows.Forms.RadioButton();
			this.RB_2 = new System.Windows.Forms.RadioButton();
			this.Web = new System.Windows.Forms.WebBrowser();
			this.Lbl_Resize = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// LblKapat_1
			// 
			this.LblKapat_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.LblKapat_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.LblKapat_1.Image = ( (System.Drawing.Image)( resources.GetObject("LblKapat_1.Image")));
			this.LblKapat_1.Location = new System.Drawing.Point(460, 0);
			this.LblKapat_1.Name = "LblKapat_1";
			this.LblKapat_1.Size = new System.Drawing.Size(18, 18);
			this.LblKapat_1.TabIndex = 159;
			this.LblKapat_1.Text = "  ";
			this.LblKapat_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.LblKapat_1.Click += new System.EventHandler( this.LblKapat_1_Click);
			// 
			// Lbl_Başlik
			// 
			this.Lbl_Başlik.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Lbl_Başlik.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
			this.Lbl_Başlik.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Lbl_Başlik.ForeColor = System.Drawing.Color.White;
			this.Lbl_Başlik.Location = new System.Drawing.Point(0, 0);
			this.Lbl_Başlik.Name = "Lbl_Başlik";
			this.Lbl_Başlik.Size = new System.Drawing.Size(459, 18);
			this.Lbl_Başlik.TabIndex = 160;
			this.Lbl_Başlik.Text = "Tekdüzen Hesap Bilgileri";
			this.Lbl_Başlik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Lbl_Başlik.MouseMove += new System.Windows.Forms.MouseEventHandler( this.Lbl_Başlik_MouseMove);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.Controls.Add( this.RB_4);
			this.panel1.Controls.Add( this.RB_3);
			this.panel1.Controls.Add( this.RB_1);
			this.panel1.Controls.Add( this.RB_2);
			this.panel1.Location = new System.Drawing.Point(8, 17);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(348, 22);
			this.panel1.TabIndex = 162;
			// 
			// RB_4
			// 
			this.RB_4.AutoSize = true;
			this.RB_4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RB_4.ForeColor = System.Drawing.Color.DarkBlue;
			this.RB_4.Location = new System.Drawing.Point(252, 3);
			this.RB_4.Name = "RB_4";
			this.RB_4.Size = new System.Drawing.Size(89, 17);
			this.RB_4.TabIndex = 5;
			this.RB_4.Text = "Denetlenmesi";
			this.RB_4.UseVisualStyleBackColor = true;
			this.RB_4.CheckedChanged += new System.EventHandler( this.RB_1_CheckedChanged);
			// 
			// RB_3
			// 
			this.RB_3.AutoSize = true;
			this.RB_3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RB_3.ForeColor = System.Drawing.Color.DarkBlue;
			this.RB_3.Location = new System.Drawing.Point(154, 3);
			this.RB_3.Name = "RB_3";
			this.RB_3.Size = new System.Drawing.Size(84, 17);
			this.RB_3.TabIndex = 4;
			this.RB_3.Text = "Ek Açıklama";
			this.RB_3.UseVisualStyleBackColor = true;
			this.RB_3.CheckedChanged += new System.EventHandler( this.RB_1_CheckedChanged);
			// 
			// RB_1
			// 
			this.RB_1.AutoSize = true;
			this.RB_1.Checked = true;
			this.RB_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RB_1.ForeColor = System.Drawing.Color.DarkBlue;
			this.RB_1.Location = new System.Drawing.Point(3, 3);
			this.RB_1.Name = "RB_1";
			this.RB_1.Size = new System.Drawing.Size(68, 17);
			this.RB_1.TabIndex = 0;
			this.RB_1.TabStop = true;
			this.RB_1.Text = "Açıklama";
			this.RB_1.UseVisualStyleBackColor = true;
			this.RB_1.CheckedChanged += new System.EventHandler( this.RB_1_CheckedChanged);
			// 
			// RB_2
			// 
			this.RB_2.AutoSize = true;
			this.RB_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RB_2.ForeColor = System.Drawing.Color.DarkBlue;
			this.RB_2.Location = new System.Drawing.Point(85, 3);
			this.RB_2.Name = "RB_2";
			this.RB_2.Size = new System.Drawing.Size(55, 17);
			this.RB_2.TabIndex = 1;
			this.RB_2.Text = "İşleyişi";
			this.RB_2.UseVisualStyleBackColor = true;
			this.RB_2.CheckedChanged += new System.EventHandler( this.RB_1_CheckedChanged);
			// 
			// Web
			// 
			this.Web.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 			            | System.Windows.Forms.AnchorStyles.Left) 			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Web.Location = new System.Drawing.Point(5, 42);
			this.Web.MinimumSize = new System.Drawing.Size(20, 20);
			this.Web.Name = "Web";
			this.Web.Size = new System.Drawing.Size(470, 184);
			this.Web.TabIndex = 163;
			this.Web.Visible = false;
			// 
			// Lbl_Resize
			// 
			this.Lbl_Resize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.Lbl_Resize.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_Resize.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
			this.Lbl_Resize.Image = ( (System.Drawing.Image)( resources.GetObject("Lbl_Resize.Image")));
			this.Lbl_Resize.Location = new System.Drawing.Point(472, 222);
			this.Lbl_Resize.Name = "Lbl_Resize";
			this.Lbl_Resize.Size = new System.Drawing.Size(9, 9);
			this.Lbl_Resize.TabIndex = 164;
			this.Lbl_Resize.MouseMove += new System.Windows.Forms.MouseEventHandler( this.Lbl_Resize_MouseMove);
			// 
			// Uc_Tekdüzen
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Azure;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add( this.Lbl_Resize);
			this.Controls.Add( this.Web);
			this.Controls.Add( this.panel1);
			this.Controls.Add( this.Lbl_Başlik);
			this.Controls.Add( this.LblKapat_1);
			this.Name = "Uc_Tekdüzen";
			this.Size = new System.Drawing.Size(482, 232);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			}
	#endregion
		internal System.Windows.Forms.Label LblKapat_1;
		internal System.Windows.Forms.Label Lbl_Başlik;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RadioButton RB_1;
		private System.Windows.Forms.RadioButton RB_2;
		private System.Windows.Forms.WebBrowser Web;
		private System.Windows.Forms.Label Lbl_Resize;
		private System.Windows.Forms.RadioButton RB_3;
		private System.Windows.Forms.RadioButton RB_4;
	}
