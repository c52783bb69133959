using System.Drawing;
using System.Windows.Forms;

partial class Uc_Kapak
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.Grp_7 = new GroupBox();
        this.GrpDoküman = new GroupBox();
        this.LblKaynak = new Label();
        this.LblTekilNo = new Label();
        this.LblOluşturan = new Label();
        this.LblAçiklama = new Label();
        this.LblHDönemi = new Label();
        this.LblOTarihi = new Label();
        this.LblDönem = new Label();
        this.Label11 = new Label();
        this.Label16 = new Label();
        this.Label17 = new Label();
        this.Label12 = new Label();
        this.Label13 = new Label();
        this.Label14 = new Label();
        this.Label15 = new Label();
        this.GrpSMM = new GroupBox();
        this.LblSozleşme = new Label();
        this.LblPosta_2 = new Label();
        this.LblFaks_2 = new Label();
        this.LblTelefon_2 = new Label();
        this.LblSMMM = new Label();
        this.Label10 = new Label();
        this.Label6 = new Label();
        this.Label7 = new Label();
        this.Label1 = new Label();
        this.Label2 = new Label();
        this.GrpMükellef = new GroupBox();
        this.LblAdres = new Label();
        this.Label19 = new Label();
        this.LblWeb = new Label();
        this.Label20 = new Label();
        this.LblNace = new Label();
        this.Label18 = new Label();
        this.LblPosta = new Label();
        this.LblFaks = new Label();
        this.LblTelefon = new Label();
        this.LblUnvan = new Label();
        this.LblVkn = new Label();
        this.Label5 = new Label();
        this.Label3 = new Label();
        this.Label21 = new Label();
        this.Label22 = new Label();
        this.Label23 = new Label();
        this.GrpDefterListe = new GroupBox();
        this.LstDefterListe = new ListBox();
        this.Grp_7.SuspendLayout();
        this.GrpDoküman.SuspendLayout();
        this.GrpSMM.SuspendLayout();
        this.GrpMükellef.SuspendLayout();
        this.GrpDefterListe.SuspendLayout();
        this.SuspendLayout();
        // 
        // Grp_7
        // 
        this.Grp_7.Controls.Add(this.GrpDoküman);
        this.Grp_7.Controls.Add(this.GrpSMM);
        this.Grp_7.Controls.Add(this.GrpMükellef);
        this.Grp_7.Controls.Add(this.GrpDefterListe);
        this.Grp_7.Location = new Point(13, 11);
        this.Grp_7.Name = "Grp_7";
        this.Grp_7.Size = new Size(946, 436);
        this.Grp_7.TabIndex = 2;
        this.Grp_7.TabStop = false;
        // 
        // GrpDoküman
        // 
        this.GrpDoküman.Controls.Add(this.LblKaynak);
        this.GrpDoküman.Controls.Add(this.LblTekilNo);
        this.GrpDoküman.Controls.Add(this.LblOluşturan);
        this.GrpDoküman.Controls.Add(this.LblAçiklama);
        this.GrpDoküman.Controls.Add(this.LblHDönemi);
        this.GrpDoküman.Controls.Add(this.LblOTarihi);
        this.GrpDoküman.Controls.Add(this.LblDönem);
        this.GrpDoküman.Controls.Add(this.Label11);
        this.GrpDoküman.Controls.Add(this.Label16);
        this.GrpDoküman.Controls.Add(this.Label17);
        this.GrpDoküman.Controls.Add(this.Label12);
        this.GrpDoküman.Controls.Add(this.Label13);
        this.GrpDoküman.Controls.Add(this.Label14);
        this.GrpDoküman.Controls.Add(this.Label15);
        this.GrpDoküman.ForeColor = Color.DodgerBlue;
        this.GrpDoküman.Location = new Point(139, 303);
        this.GrpDoküman.Name = "GrpDoküman";
        this.GrpDoküman.Size = new Size(800, 126);
        this.GrpDoküman.TabIndex = 7;
        this.GrpDoküman.TabStop = false;
        this.GrpDoküman.Text = "Yevmiye Defteri Bilgileri";
        // 
        // LblKaynak
        // 
        this.LblKaynak.AutoSize = true;
        this.LblKaynak.ForeColor = Color.Black;
        this.LblKaynak.Location = new Point(118, 106);
        this.LblKaynak.Name = "LblKaynak";
        this.LblKaynak.Size = new Size(13, 13);
        this.LblKaynak.TabIndex = 15;
        this.LblKaynak.Text = "L";
        // 
        // LblTekilNo
        // 
        this.LblTekilNo.AutoSize = true;
        this.LblTekilNo.ForeColor = Color.Black;
        this.LblTekilNo.Location = new Point(466, 30);
        this.LblTekilNo.Name = "LblTekilNo";
        this.LblTekilNo.Size = new Size(13, 13);
        this.LblTekilNo.TabIndex = 14;
        this.LblTekilNo.Text = "L";
        // 
        // LblOluşturan
        // 
        this.LblOluşturan.AutoSize = true;
        this.LblOluşturan.ForeColor = Color.Black;
        this.LblOluşturan.Location = new Point(466, 12);
        this.LblOluşturan.Name = "LblOluşturan";
        this.LblOluşturan.Size = new Size(13, 13);
        this.LblOluşturan.TabIndex = 13;
        this.LblOluşturan.Text = "L";
        // 
        // LblAçiklama
        // 
        this.LblAçiklama.ForeColor = Color.Black;
        this.LblAçiklama.Location = new Point(118, 73);
        this.LblAçiklama.Name = "LblAçiklama";
        this.LblAçiklama.Size = new Size(676, 27);
        this.LblAçiklama.TabIndex = 12;
        this.LblAçiklama.Text = "L";
        this.LblAçiklama.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // LblHDönemi
        // 
        this.LblHDönemi.AutoSize = true;
        this.LblHDönemi.ForeColor = Color.Black;
        this.LblHDönemi.Location = new Point(118, 55);
        this.LblHDönemi.Name = "LblHDönemi";
        this.LblHDönemi.Size = new Size(132, 13);
        this.LblHDönemi.TabIndex = 11;
        this.LblHDönemi.Text = "01/01/2015 - 31/12/2015";
        // 
        // LblOTarihi
        // 
        this.LblOTarihi.AutoSize = true;
        this.LblOTarihi.ForeColor = Color.Black;
        this.LblOTarihi.Location = new Point(118, 38);
        this.LblOTarihi.Name = "LblOTarihi";
        this.LblOTarihi.Size = new Size(13, 13);
        this.LblOTarihi.TabIndex = 10;
        this.LblOTarihi.Text = "L";
        // 
        // LblDönem
        // 
        this.LblDönem.AutoSize = true;
        this.LblDönem.ForeColor = Color.Black;
        this.LblDönem.Location = new Point(118, 20);
        this.LblDönem.Name = "LblDönem";
        this.LblDönem.Size = new Size(13, 13);
        this.LblDönem.TabIndex = 9;
        this.LblDönem.Text = "L";
        // 
        // Label11
        // 
        this.Label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label11.ForeColor = Color.DarkBlue;
        this.Label11.Location = new Point(3, 105);
        this.Label11.Name = "Label11";
        this.Label11.Size = new Size(116, 15);
        this.Label11.TabIndex = 6;
        this.Label11.Text = "Kaynak Uygulama :";
        this.Label11.TextAlign = ContentAlignment.MiddleRight;
        // 
        // Label16
        // 
        this.Label16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label16.ForeColor = Color.DarkBlue;
        this.Label16.Location = new Point(360, 29);
        this.Label16.Name = "Label16";
        this.Label16.Size = new Size(107, 15);
        this.Label16.TabIndex = 5;
        this.Label16.Text = "Tekil No :";
        this.Label16.TextAlign = ContentAlignment.MiddleRight;
        // 
        // Label17
        // 
        this.Label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label17.ForeColor = Color.DarkBlue;
        this.Label17.Location = new Point(360, 11);
        this.Label17.Name = "Label17";
        this.Label17.Size = new Size(107, 15);
        this.Label17.TabIndex = 4;
        this.Label17.Text = "Oluşturan :";
        this.Label17.TextAlign = ContentAlignment.MiddleRight;
        // 
        // Label12
        // 
        this.Label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label12.ForeColor = Color.DarkBlue;
        this.Label12.Location = new Point(3, 78);
        this.Label12.Name = "Label12";
        this.Label12.Size = new Size(116, 15);
        this.Label12.TabIndex = 3;
        this.Label12.Text = "Açıklama :";
        this.Label12.TextAlign = ContentAlignment.MiddleRight;
        // 
        // Label13
        // 
        this.Label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label13.ForeColor = Color.DarkBlue;
        this.Label13.Location = new Point(3, 54);
        this.Label13.Name = "Label13";
        this.Label13.Size = new Size(116, 15);
        this.Label13.TabIndex = 2;
        this.Label13.Text = "Hesap Dönemi :";
        this.Label13.TextAlign = ContentAlignment.MiddleRight;
        // 
        // Label14
        // 
        this.Label14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label14.ForeColor = Color.DarkBlue;
        this.Label14.Location = new Point(3, 36);
        this.Label14.Name = "Label14";
        this.Label14.Size = new Size(116, 15);
        this.Label14.TabIndex = 1;
        this.Label14.Text = "Oluşturma Tarihi :";
        this.Label14.TextAlign = ContentAlignment.MiddleRight;
        // 
        // Label15
        // 
        this.Label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label15.ForeColor = Color.DarkBlue;
        this.Label15.Location = new Point(3, 18);
        this.Label15.Name = "Label15";
        this.Label15.Size = new Size(116, 15);
        this.Label15.TabIndex = 0;
        this.Label15.Text = "Dönemi :";
        this.Label15.TextAlign = ContentAlignment.MiddleRight;
        // 
        // GrpSMM
        // 
        this.GrpSMM.Controls.Add(this.LblSozleşme);
        this.GrpSMM.Controls.Add(this.LblPosta_2);
        this.GrpSMM.Controls.Add(this.LblFaks_2);
        this.GrpSMM.Controls.Add(this.LblTelefon_2);
        this.GrpSMM.Controls.Add(this.LblSMMM);
        this.GrpSMM.Controls.Add(this.Label10);
        this.GrpSMM.Controls.Add(this.Label6);
        this.GrpSMM.Controls.Add(this.Label7);
        this.GrpSMM.Controls.Add(this.Label1);
        this.GrpSMM.Controls.Add(this.Label2);
        this.GrpSMM.ForeColor = Color.DodgerBlue;
        this.GrpSMM.Location = new Point(612, 12);
        this.GrpSMM.Name = "GrpSMM";
        this.GrpSMM.Size = new Size(327, 147);
        this.GrpSMM.TabIndex = 6;
        this.GrpSMM.TabStop = false;
        this.GrpSMM.Text = "Meslek Mensubu Bilgileri";
        // 
        // LblSozleşme
        // 
        this.LblSozleşme.ForeColor = Color.Black;
        this.LblSozleşme.Location = new Point(92, 106);
        this.LblSozleşme.Name = "LblSozleşme";
        this.LblSozleşme.Size = new Size(229, 32);
        this.LblSozleşme.TabIndex = 14;
        this.LblSozleşme.Text = "L";
        this.LblSozleşme.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // LblPosta_2
        // 
        this.LblPosta_2.AutoSize = true;
        this.LblPosta_2.ForeColor = Color.Black;
        this.LblPosta_2.Location = new Point(92, 90);
        this.LblPosta_2.Name = "LblPosta_2";
        this.LblPosta_2.Size = new Size(13, 13);
        this.LblPosta_2.TabIndex = 13;
        this.LblPosta_2.Text = "L";
        // 
        // LblFaks_2
        // 
        this.LblFaks_2.AutoSize = true;
        this.LblFaks_2.ForeColor = Color.Black;
        this.LblFaks_2.Location = new Point(92, 72);
        this.LblFaks_2.Name = "LblFaks_2";
        this.LblFaks_2.Size = new Size(13, 13);
        this.LblFaks_2.TabIndex = 12;
        this.LblFaks_2.Text = "L";
        // 
        // LblTelefon_2
        // 
        this.LblTelefon_2.AutoSize = true;
        this.LblTelefon_2.ForeColor = Color.Black;
        this.LblTelefon_2.Location = new Point(92, 55);
        this.LblTelefon_2.Name = "LblTelefon_2";
        this.LblTelefon_2.Size = new Size(13, 13);
        this.LblTelefon_2.TabIndex = 11;
        this.LblTelefon_2.Text = "L";
        // 
        // LblSMMM
        // 
        this.LblSMMM.ForeColor = Color.Black;
        this.LblSMMM.Location = new Point(92, 20);
        this.LblSMMM.Name = "LblSMMM";
        this.LblSMMM.Size = new Size(229, 29);
        this.LblSMMM.TabIndex = 10;
        this.LblSMMM.Text = "L";
        this.LblSMMM.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Label10
        // 
        this.Label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label10.ForeColor = Color.DarkBlue;
        this.Label10.Location = new Point(3, 90);
        this.Label10.Name = "Label10";
        this.Label10.Size = new Size(90, 15);
        this.Label10.TabIndex = 5;
        this.Label10.Text = "E-Posta :";
        this.Label10.TextAlign = ContentAlignment.MiddleRight;
        // 
        // Label6
        // 
        this.Label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label6.ForeColor = Color.DarkBlue;
        this.Label6.Location = new Point(3, 115);
        this.Label6.Name = "Label6";
        this.Label6.Size = new Size(90, 15);
        this.Label6.TabIndex = 4;
        this.Label6.Text = "Sözleşme No :";
        this.Label6.TextAlign = ContentAlignment.MiddleRight;
        // 
        // Label7
        // 
        this.Label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label7.ForeColor = Color.DarkBlue;
        this.Label7.Location = new Point(3, 72);
        this.Label7.Name = "Label7";
        this.Label7.Size = new Size(90, 15);
        this.Label7.TabIndex = 3;
        this.Label7.Text = "Faks :";
        this.Label7.TextAlign = ContentAlignment.MiddleRight;
        // 
        // Label1
        // 
        this.Label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label1.ForeColor = Color.DarkBlue;
        this.Label1.Location = new Point(3, 54);
        this.Label1.Name = "Label1";
        this.Label1.Size = new Size(90, 15);
        this.Label1.TabIndex = 2;
        this.Label1.Text = "Telefon :";
        this.Label1.TextAlign = ContentAlignment.MiddleRight;
        // 
        // Label2
        // 
        this.Label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label2.ForeColor = Color.DarkBlue;
        this.Label2.Location = new Point(3, 27);
        this.Label2.Name = "Label2";
        this.Label2.Size = new Size(90, 15);
        this.Label2.TabIndex = 1;
        this.Label2.Text = "Unvan :";
        this.Label2.TextAlign = ContentAlignment.MiddleRight;
        // 
        // GrpMükellef
        // 
        this.GrpMükellef.Controls.Add(this.LblAdres);
        this.GrpMükellef.Controls.Add(this.Label19);
        this.GrpMükellef.Controls.Add(this.LblWeb);
        this.GrpMükellef.Controls.Add(this.Label20);
        this.GrpMükellef.Controls.Add(this.LblNace);
        this.GrpMükellef.Controls.Add(this.Label18);
        this.GrpMükellef.Controls.Add(this.LblPosta);
        this.GrpMükellef.Controls.Add(this.LblFaks);
        this.GrpMükellef.Controls.Add(this.LblTelefon);
        this.GrpMükellef.Controls.Add(this.LblUnvan);
        this.GrpMükellef.Controls.Add(this.LblVkn);
        this.GrpMükellef.Controls.Add(this.Label5);
        this.GrpMükellef.Controls.Add(this.Label3);
        this.GrpMükellef.Controls.Add(this.Label21);
        this.GrpMükellef.Controls.Add(this.Label22);
        this.GrpMükellef.Controls.Add(this.Label23);
        this.GrpMükellef.ForeColor = Color.DodgerBlue;
        this.GrpMükellef.Location = new Point(139, 12);
        this.GrpMükellef.Name = "GrpMükellef";
        this.GrpMükellef.Size = new Size(467, 285);
        this.GrpMükellef.TabIndex = 5;
        this.GrpMükellef.TabStop = false;
        this.GrpMükellef.Text = "Mükellef Bilgileri";
        // 
        // LblAdres
        // 
        this.LblAdres.ForeColor = Color.Black;
        this.LblAdres.Location = new Point(106, 160);
        this.LblAdres.Name = "LblAdres";
        this.LblAdres.Size = new Size(344, 60);
        this.LblAdres.TabIndex = 15;
        this.LblAdres.Text = "L";
        this.LblAdres.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Label19
        // 
        this.Label19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label19.ForeColor = Color.DarkBlue;
        this.Label19.Location = new Point(6, 183);
        this.Label19.Name = "Label19";
        this.Label19.Size = new Size(101, 15);
        this.Label19.TabIndex = 14;
        this.Label19.Text = "Adres :";
        this.Label19.TextAlign = ContentAlignment.MiddleRight;
        // 
        // LblWeb
        // 
        this.LblWeb.AutoSize = true;
        this.LblWeb.ForeColor = Color.Black;
        this.LblWeb.Location = new Point(106, 139);
        this.LblWeb.Name = "LblWeb";
        this.LblWeb.Size = new Size(13, 13);
        this.LblWeb.TabIndex = 13;
        this.LblWeb.Text = "L";
        // 
        // Label20
        // 
        this.Label20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label20.ForeColor = Color.DarkBlue;
        this.Label20.Location = new Point(6, 138);
        this.Label20.Name = "Label20";
        this.Label20.Size = new Size(101, 15);
        this.Label20.TabIndex = 12;
        this.Label20.Text = "Web Site :";
        this.Label20.TextAlign = ContentAlignment.MiddleRight;
        // 
        // LblNace
        // 
        this.LblNace.ForeColor = Color.Black;
        this.LblNace.Location = new Point(106, 222);
        this.LblNace.Name = "LblNace";
        this.LblNace.Size = new Size(355, 54);
        this.LblNace.TabIndex = 11;
        this.LblNace.Text = "L";
        this.LblNace.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Label18
        // 
        this.Label18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label18.ForeColor = Color.DarkBlue;
        this.Label18.Location = new Point(6, 241);
        this.Label18.Name = "Label18";
        this.Label18.Size = new Size(101, 15);
        this.Label18.TabIndex = 10;
        this.Label18.Text = "Faaliyet Kodu :";
        this.Label18.TextAlign = ContentAlignment.MiddleRight;
        // 
        // LblPosta
        // 
        this.LblPosta.AutoSize = true;
        this.LblPosta.ForeColor = Color.Black;
        this.LblPosta.Location = new Point(106, 120);
        this.LblPosta.Name = "LblPosta";
        this.LblPosta.Size = new Size(13, 13);
        this.LblPosta.TabIndex = 9;
        this.LblPosta.Text = "L";
        // 
        // LblFaks
        // 
        this.LblFaks.AutoSize = true;
        this.LblFaks.ForeColor = Color.Black;
        this.LblFaks.Location = new Point(106, 102);
        this.LblFaks.Name = "LblFaks";
        this.LblFaks.Size = new Size(13, 13);
        this.LblFaks.TabIndex = 8;
        this.LblFaks.Text = "L";
        // 
        // LblTelefon
        // 
        this.LblTelefon.AutoSize = true;
        this.LblTelefon.ForeColor = Color.Black;
        this.LblTelefon.Location = new Point(106, 84);
        this.LblTelefon.Name = "LblTelefon";
        this.LblTelefon.Size = new Size(13, 13);
        this.LblTelefon.TabIndex = 7;
        this.LblTelefon.Text = "L";
        // 
        // LblUnvan
        // 
        this.LblUnvan.ForeColor = Color.Black;
        this.LblUnvan.Location = new Point(106, 38);
        this.LblUnvan.Name = "LblUnvan";
        this.LblUnvan.Size = new Size(355, 41);
        this.LblUnvan.TabIndex = 6;
        this.LblUnvan.Text = "L";
        this.LblUnvan.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // LblVkn
        // 
        this.LblVkn.AutoSize = true;
        this.LblVkn.ForeColor = Color.Black;
        this.LblVkn.Location = new Point(106, 20);
        this.LblVkn.Name = "LblVkn";
        this.LblVkn.Size = new Size(13, 13);
        this.LblVkn.TabIndex = 5;
        this.LblVkn.Text = "L";
        // 
        // Label5
        // 
        this.Label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label5.ForeColor = Color.DarkBlue;
        this.Label5.Location = new Point(6, 119);
        this.Label5.Name = "Label5";
        this.Label5.Size = new Size(101, 15);
        this.Label5.TabIndex = 4;
        this.Label5.Text = "E-Posta :";
        this.Label5.TextAlign = ContentAlignment.MiddleRight;
        // 
        // Label3
        // 
        this.Label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label3.ForeColor = Color.DarkBlue;
        this.Label3.Location = new Point(6, 101);
        this.Label3.Name = "Label3";
        this.Label3.Size = new Size(101, 15);
        this.Label3.TabIndex = 3;
        this.Label3.Text = "Faks :";
        this.Label3.TextAlign = ContentAlignment.MiddleRight;
        // 
        // Label21
        // 
        this.Label21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label21.ForeColor = Color.DarkBlue;
        this.Label21.Location = new Point(6, 83);
        this.Label21.Name = "Label21";
        this.Label21.Size = new Size(101, 15);
        this.Label21.TabIndex = 2;
        this.Label21.Text = "Telefon :";
        this.Label21.TextAlign = ContentAlignment.MiddleRight;
        // 
        // Label22
        // 
        this.Label22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label22.ForeColor = Color.DarkBlue;
        this.Label22.Location = new Point(6, 51);
        this.Label22.Name = "Label22";
        this.Label22.Size = new Size(101, 15);
        this.Label22.TabIndex = 1;
        this.Label22.Text = "Unvan / Şube :";
        this.Label22.TextAlign = ContentAlignment.MiddleRight;
        // 
        // Label23
        // 
        this.Label23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
        this.Label23.ForeColor = Color.DarkBlue;
        this.Label23.Location = new Point(6, 18);
        this.Label23.Name = "Label23";
        this.Label23.Size = new Size(101, 15);
        this.Label23.TabIndex = 0;
        this.Label23.Text = "Vergi Kimlik No :";
        this.Label23.TextAlign = ContentAlignment.MiddleRight;
        // 
        // GrpDefterListe
        // 
        this.GrpDefterListe.Controls.Add(this.LstDefterListe);
        this.GrpDefterListe.ForeColor = Color.DodgerBlue;
        this.GrpDefterListe.Location = new Point(4, 12);
        this.GrpDefterListe.Name = "GrpDefterListe";
        this.GrpDefterListe.Size = new Size(126, 417);
        this.GrpDefterListe.TabIndex = 4;
        this.GrpDefterListe.TabStop = false;
        this.GrpDefterListe.Text = "Defterler (x)";
        // 
        // LstDefterListe
        // 
        this.LstDefterListe.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
        this.LstDefterListe.FormattingEnabled = true;
        this.LstDefterListe.Location = new Point(7, 14);
        this.LstDefterListe.Name = "LstDefterListe";
        this.LstDefterListe.Size = new Size(112, 394);
        this.LstDefterListe.TabIndex = 0;
        this.LstDefterListe.SelectedIndexChanged += new System.EventHandler(this.LstDefterListe_SelectedIndexChanged);
        // 
        // Uc_Kapak
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = SystemColors.InactiveCaption;
        this.Controls.Add(this.Grp_7);
        this.Name = "Uc_Kapak";
        this.Size = new Size(1200, 576);
        this.Grp_7.ResumeLayout(false);
        this.GrpDoküman.ResumeLayout(false);
        this.GrpDoküman.PerformLayout();
        this.GrpSMM.ResumeLayout(false);
        this.GrpSMM.PerformLayout();
        this.GrpMükellef.ResumeLayout(false);
        this.GrpMükellef.PerformLayout();
        this.GrpDefterListe.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    internal GroupBox Grp_7;
    internal GroupBox GrpDoküman;
    internal Label LblKaynak;
    internal Label LblTekilNo;
    internal Label LblOluşturan;
    internal Label LblAçiklama;
    internal Label LblHDönemi;
    internal Label LblOTarihi;
    internal Label LblDönem;
    internal Label Label11;
    internal Label Label16;
    internal Label Label17;
    internal Label Label12;
    internal Label Label13;
    internal Label Label14;
    internal Label Label15;
    internal GroupBox GrpSMM;
    internal Label LblSozleşme;
    internal Label LblPosta_2;
    internal Label LblFaks_2;
    internal Label LblTelefon_2;
    internal Label LblSMMM;
    internal Label Label10;
    internal Label Label6;
    internal Label Label7;
    internal Label Label1;
    internal Label Label2;
    internal GroupBox GrpMükellef;
    internal Label LblAdres;
    internal Label Label19;
    internal Label LblWeb;
    internal Label Label20;
    internal Label LblNace;
    internal Label Label18;
    internal Label LblPosta;
    internal Label LblFaks;
    internal Label LblTelefon;
    internal Label LblUnvan;
    internal Label LblVkn;
    internal Label Label5;
    internal Label Label3;
    internal Label Label21;
    internal Label Label22;
    internal Label Label23;
    internal GroupBox GrpDefterListe;
    internal ListBox LstDefterListe;
}
