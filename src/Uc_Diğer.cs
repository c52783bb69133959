/*
 * Shows a single fixed label. Göster enables the control, stores this instance in Altlar.Gönderen
 * and then calls YilDeğişti, whose body is empty. Bildir is the delegate type of the
 * YerelYilDeğişti event and carries a year.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public class Uc_Diğer : UserControl {
    internal ToolTip TBilgi;
    private Label label3;
    private IContainer components = null;

    public Uc_Diğer() {
        InitializeComponent();
    }

    public event Bildir YerelYilDeğişti;

    public delegate void Bildir(int Yil);

    public void Göster() {
        Enabled = true;
        Altlar.Gönderen = this;
        YilDeğişti();
    }

    public void YilDeğişti() {
    }

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        components = new Container();
        TBilgi = new ToolTip(components);
        label3 = new Label();
        SuspendLayout();
        label3.AutoSize = true;
        label3.ForeColor = Color.DarkRed;
        label3.Location = new Point(497, 282);
        label3.Name = "label3";
        label3.Size = new Size(206, 13);
        label3.TabIndex = 227;
        label3.Text = "Bu kısımla ilgili kodlama devam etmektedir.";
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = SystemColors.InactiveCaption;
        Controls.Add(label3);
        Name = "Uc_Diğer";
        Size = new Size(1200, 576);
        ResumeLayout(false);
        PerformLayout();
    }
}
