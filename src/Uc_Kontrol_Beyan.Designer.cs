using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;

public class Uc_Kontrol_Beyan : UserControl
{
    internal ToolTip TBilgi;
    private Panel Pnl_Bilanço;
    private Ex_Grid Grid_Tablo;
    private Label label4;

    private System.ComponentModel.IContainer components = null;

    public Uc_Kontrol_Beyan()
    {
        InitializeComponent();
    }

    private void Uc_Kontrol_Beyan_Load(object sender, EventArgs e)
    {
        GridTasarla.Kiyas_Tablo(Grid_Tablo);
    }

    public void Göster()
    {
        this.Enabled = true;
        Altlar.Gönderen = this;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.TBilgi = new System.Windows.Forms.ToolTip(this.components);
        this.Pnl_Bilanço = new System.Windows.Forms.Panel();
        this.Grid_Tablo = new Ex_Grid();
        this.label4 = new System.Windows.Forms.Label();
        this.Pnl_Bilanço.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Grid_Tablo)).BeginInit();
        this.SuspendLayout();
        // 
        // Pnl_Bilanço
        // 
        this.Pnl_Bilanço.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
        this.Pnl_Bilanço.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_Bilanço.Controls.Add(this.Grid_Tablo);
        this.Pnl_Bilanço.Controls.Add(this.label4);
        this.Pnl_Bilanço.Location = new System.Drawing.Point(10, 10);
        this.Pnl_Bilanço.Name = "Pnl_Bilanço";
        this.Pnl_Bilanço.Size = new System.Drawing.Size(780, 276);
        this.Pnl_Bilanço.TabIndex = 228;
        // 
        // Grid_Tablo
        // 
        this.Grid_Tablo.BaşlikArkaRenk = System.Drawing.Color.PowderBlue;
        this.Grid_Tablo.BaşlikKalin = false;
        this.Grid_Tablo.BaşlikÖnRenk = System.Drawing.Color.DarkBlue;
        this.Grid_Tablo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.Grid_Tablo.Location = new System.Drawing.Point(-1, 18);
        this.Grid_Tablo.Name = "Grid_Tablo";
        this.Grid_Tablo.PopUpAktif = false;
        this.Grid_Tablo.SatirinTamaminiSeç = false;
        this.Grid_Tablo.Size = new System.Drawing.Size(780, 189);
        this.Grid_Tablo.TabIndex = 219;
        this.Grid_Tablo.ToplamVar = false;
        // 
        // label4
        // 
        this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
        this.label4.Dock = System.Windows.Forms.DockStyle.Top;
        this.label4.ForeColor = System.Drawing.Color.White;
        this.label4.Location = new System.Drawing.Point(0, 0);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(778, 18);
        this.label4.TabIndex = 218;
        this.label4.Text = "Bilanço Kıyaslama";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Uc_Kontrol_Beyan
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Controls.Add(this.Pnl_Bilanço);
        this.Name = "Uc_Kontrol_Beyan";
        this.Size = new System.Drawing.Size(1200, 576);
        this.Load += new System.EventHandler(this.Uc_Kontrol_Beyan_Load);
        this.Pnl_Bilanço.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.Grid_Tablo)).EndInit();
        this.ResumeLayout(false);

    }
}
