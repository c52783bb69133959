using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ex12_CS
{
    public class Ex_Grid : DataGridView
    {
        public Color BaşlikArkaRenk { get; set; }
        public Color BaşlikÖnRenk { get; set; }
        public bool BaşlikKalin { get; set; }
        public bool PopUpAktif { get; set; }
        public bool SatirinTamaminiSeç { get; set; }
        public bool ToplamVar { get; set; }
        public void VarsayilanÖnDeğerler(int Değer) { throw new NotImplementedException(); }
        public void SonAyarlar(bool Ayar = true) { throw new NotImplementedException(); }
        public void Temizle() { throw new NotImplementedException(); }
        public void VerileriGöster(string[,] Veri) { throw new NotImplementedException(); }
        public void SonSatirToplamaHazirla(int Sütun, string Metin, bool B, int Satir = -1) { throw new NotImplementedException(); }
        public void SonSatirToplamAl(int Sütun, bool Para, bool B, string S, int Satir = -1) { throw new NotImplementedException(); }
        public void GridiHafizayaKopyala(bool BaşliklarDahil) { throw new NotImplementedException(); }
        public void SeçimiExceleVer(string SayfaAdi) { throw new NotImplementedException(); }
    }
}
