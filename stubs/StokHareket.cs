// Stand-in for the COM record class NetOpenX50.StokHareket, whose type library cannot be installed here.
using System;

namespace NetOpenX50
{
    public class StokHareket
    {
        public bool TransactSupport { get; set; }
        public bool SonKayitNoAl { get; set; }
        public string Stok_Kodu { get; set; }
        public string Fisno { get; set; }
        public double Sthar_Gcmik { get; set; }
        public double Sthar_Gcmik2 { get; set; }
        public double CEVRIM { get; set; }
        public string Sthar_Gckod { get; set; }
        private double Sthar_Tarih_OADate;
        public DateTime Sthar_Tarih { get { return DateTime.FromOADate(Sthar_Tarih_OADate); } set { Sthar_Tarih_OADate = value.ToOADate(); } }
        public double Sthar_Nf { get; set; }
        public double Sthar_Bf { get; set; }
        public double Sthar_Iaf { get; set; }
        public double Sthar_Kdv { get; set; }
        public int DEPO_KODU { get; set; }
        public string Sthar_Aciklama { get; set; }
        public double Sthar_Satisk { get; set; }
        public double Sthar_Malfisk { get; set; }
        public string Sthar_Ftirsip { get; set; }
        public double Sthar_Satisk2 { get; set; }
        public double Liste_Fiat { get; set; }
        public string Sthar_Htur { get; set; }
        public int Sthar_Dovtip { get; set; }
        public int PROMASYON_KODU { get; set; }
        public double Sthar_Dovfiat { get; set; }
        public int Sthar_Odegun { get; set; }
        public double STra_SatIsk3 { get; set; }
        public double STra_SatIsk4 { get; set; }
        public double STra_SatIsk5 { get; set; }
        public double STra_SatIsk6 { get; set; }
        public string Sthar_Bgtip { get; set; }
        public string Sthar_Kod1 { get; set; }
        public string Sthar_Kod2 { get; set; }
        public string Sthar_Sipnum { get; set; }
        public string Sthar_Carikod { get; set; }
        public string Sthar_Sip_Turu { get; set; }
        public string Plasiyer_Kodu { get; set; }
        public string Ekalan_Neden { get; set; }
        public string Ekalan { get; set; }
        public string Ekalan1 { get; set; }
        public double Redmik { get; set; }
        public int Redneden { get; set; }
        public int Sira { get; set; }
        public int STra_SIPKONT { get; set; }
        public string Ambar_Kabulno { get; set; }
        public int Firma_Dovtip { get; set; }
        public double Firma_Dovtut { get; set; }
        public double Firma_Dovmal { get; set; }
        public string Update_Kodu { get; set; }
        public string Irsaliye_No { get; set; }
        private double Irsaliye_Tarih_OADate;
        public DateTime Irsaliye_Tarih { get { return DateTime.FromOADate(Irsaliye_Tarih_OADate); } set { Irsaliye_Tarih_OADate = value.ToOADate(); } }
        public string KOSULKODU { get; set; }
        public int Ecza_fat_tip { get; set; }
        private double Sthar_Testar_OADate;
        public DateTime Sthar_Testar { get { return DateTime.FromOADate(Sthar_Testar_OADate); } set { Sthar_Testar_OADate = value.ToOADate(); } }
        public int Olcubr { get; set; }
        public int IncKeyNo { get; set; }
        private double Vade_Tarihi_OADate;
        public DateTime Vade_Tarihi { get { return DateTime.FromOADate(Vade_Tarihi_OADate); } set { Vade_Tarihi_OADate = value.ToOADate(); } }
        public string Liste_No { get; set; }
        public int Baglanti_No { get; set; }
        public int Sube_Kodu { get; set; }
        public string Muh_Kodu { get; set; }
        public string S_Yedek1 { get; set; }
        public string S_Yedek2 { get; set; }
        public double F_Yedek3 { get; set; }
        public double F_Yedek4 { get; set; }
        public double F_Yedek5 { get; set; }
        public string C_Yedek6 { get; set; }
        public byte B_Yedek7 { get; set; }
        public int I_Yedek8 { get; set; }
        public long L_Yedek9 { get; set; }
        private double D_YEDEK10_OADate;
        public DateTime D_YEDEK10 { get { return DateTime.FromOADate(D_YEDEK10_OADate); } set { D_YEDEK10_OADate = value.ToOADate(); } }
        public string Proje_Kodu { get; set; }
        private double FIYATTARIHI_OADate;
        public DateTime FIYATTARIHI { get { return DateTime.FromOADate(FIYATTARIHI_OADate); } set { FIYATTARIHI_OADate = value.ToOADate(); } }
        private double KOSULTARIHI_OADate;
        public DateTime KOSULTARIHI { get { return DateTime.FromOADate(KOSULTARIHI_OADate); } set { KOSULTARIHI_OADate = value.ToOADate(); } }
        public int Satisk1tip { get; set; }
        public int Satisk2tip { get; set; }
        public int Satisk3tip { get; set; }
        public int Satisk4tip { get; set; }
        public int Satisk5tip { get; set; }
        public int Satisk6tip { get; set; }
        public int EXPORTTYPE { get; set; }
        public double Exportmik { get; set; }
        private double DuzeltmeTarihi_OADate;
        public DateTime DuzeltmeTarihi { get { return DateTime.FromOADate(DuzeltmeTarihi_OADate); } set { DuzeltmeTarihi_OADate = value.ToOADate(); } }
        public string OnayTipi { get; set; }
        public int OnayNum { get; set; }
        public double KKMalF { get; set; }
        public int Stra_IrsKont { get; set; }
        public string YapKod { get; set; }
        public int GirisDepoKodu { get; set; }
    }
}
