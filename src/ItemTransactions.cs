/*
 * Copies a partial update from the REST model onto a NetOpenX50 StokHareket object, writing each
 * model property that carries a value to the property of the same name on dal and leaving dal
 * alone where the model is empty. Nullable value properties are tested with HasValue and string
 * properties with isAssigned, and a setter on dal is called only when the model value differs from
 * what dal holds. The eight DateTime properties are wrapped in a try/catch that retries once or
 * gives up quietly, and giving up resets the model's own property to DateTime.MinValue instead of
 * throwing. Properties are read and written in the order listed, and the method returns nothing,
 * so its effects are the changed properties of dal and any date properties reset on the model.
 */
using System;
using NetOpenX.Rest.Core.Interface;
using NetOpenX.Rest.Utils;
using NetOpenX50;

namespace NetOpenX.Rest.Model.NetOpenX
{
    public partial class ItemTransactions : IModel
    {
        /// <summary>
        /// Updates an existing dal in place, so the caller must pass a StokHareket that already
        /// exists; the body never replaces the reference. Example: with Sthar_Gcmik = 5 on the
        /// model and 3 on dal, dal.Sthar_Gcmik becomes 5; with Sthar_Gcmik null, dal keeps 3; with
        /// 5 on both, no setter runs. Only the date lines catch exceptions, so a throwing setter on
        /// any other property stops the copy part way, leaving every earlier property already
        /// written.
        /// </summary>
        public void ToComUpdated(ref StokHareket dal)
        {
            // Pattern for nullable value properties: HasValue false means the field was not
            // supplied and dal keeps its value; otherwise the value is compared with dal's current
            // value and written only if it differs, so resending unchanged data makes no writes.
            if (this.TransactSupport.HasValue) { if (this.TransactSupport.Value != dal.TransactSupport) dal.TransactSupport = this.TransactSupport.Value; }
			if (this.SonKayitNoAl.HasValue) { if (this.SonKayitNoAl.Value != dal.SonKayitNoAl) dal.SonKayitNoAl = this.SonKayitNoAl.Value; }
			// Pattern for string properties: the isAssigned extension from NetOpenX.Rest.Utils
			// decides whether the field was supplied, then != compares the strings by value, so an
			// equal string already on dal is not written again.
			if (this.Stok_Kodu.isAssigned()) { if (this.Stok_Kodu != dal.Stok_Kodu) dal.Stok_Kodu = this.Stok_Kodu; }
			if (this.Fisno.isAssigned()) { if (this.Fisno != dal.Fisno) dal.Fisno = this.Fisno; }
			// Sthar_Gcmik and Sthar_Gcmik2 are copied independently; nothing here checks one
			// against the other or against CEVRIM.
			if (this.Sthar_Gcmik.HasValue) { if (this.Sthar_Gcmik.Value != dal.Sthar_Gcmik) dal.Sthar_Gcmik = this.Sthar_Gcmik.Value; }
			if (this.Sthar_Gcmik2.HasValue) { if (this.Sthar_Gcmik2.Value != dal.Sthar_Gcmik2) dal.Sthar_Gcmik2 = this.Sthar_Gcmik2.Value; }
			if (this.CEVRIM.HasValue) { if (this.CEVRIM.Value != dal.CEVRIM) dal.CEVRIM = this.CEVRIM.Value; }
			if (this.Sthar_Gckod.isAssigned()) { if (this.Sthar_Gckod != dal.Sthar_Gckod) dal.Sthar_Gckod = this.Sthar_Gckod; }
			// Date pattern, used for every DateTime property below: the first try reads
			// dal.Sthar_Tarih for the comparison and then writes. If anything in it throws with
			// exactly the message "Not a legal OleAut date.", the retry assigns without reading
			// dal first, so a stored date on dal that cannot be read does not block the update. If
			// the retry fails too, or the first exception had any other message, the error is
			// swallowed and the model's Sthar_Tarih is set to DateTime.MinValue, which is what
			// later readers of this model will see.
			if (this.Sthar_Tarih.HasValue) { try { if (this.Sthar_Tarih.Value != dal.Sthar_Tarih) dal.Sthar_Tarih = this.Sthar_Tarih.Value;} catch(Exception ex) { if(ex.Message == "Not a legal OleAut date."){ try { dal.Sthar_Tarih = this.Sthar_Tarih.Value; } catch { this.Sthar_Tarih = DateTime.MinValue;} } else this.Sthar_Tarih = DateTime.MinValue; }}
			if (this.Sthar_Nf.HasValue) { if (this.Sthar_Nf.Value != dal.Sthar_Nf) dal.Sthar_Nf = this.Sthar_Nf.Value; }
			if (this.Sthar_Bf.HasValue) { if (this.Sthar_Bf.Value != dal.Sthar_Bf) dal.Sthar_Bf = this.Sthar_Bf.Value; }
			if (this.Sthar_Iaf.HasValue) { if (this.Sthar_Iaf.Value != dal.Sthar_Iaf) dal.Sthar_Iaf = this.Sthar_Iaf.Value; }
			if (this.Sthar_Kdv.HasValue) { if (this.Sthar_Kdv.Value != dal.Sthar_Kdv) dal.Sthar_Kdv = this.Sthar_Kdv.Value; }
			// DEPO_KODU and GirisDepoKodu are separate properties copied separately; no rule
			// linking them is applied here.
			if (this.DEPO_KODU.HasValue) { if (this.DEPO_KODU.Value != dal.DEPO_KODU) dal.DEPO_KODU = this.DEPO_KODU.Value; }
			if (this.Sthar_Aciklama.isAssigned()) { if (this.Sthar_Aciklama != dal.Sthar_Aciklama) dal.Sthar_Aciklama = this.Sthar_Aciklama; }
			// Sthar_Satisk, Sthar_Satisk2, STra_SatIsk3 to STra_SatIsk6 and Satisk1tip to
			// Satisk6tip are each copied on their own, with no check across the group.
			if (this.Sthar_Satisk.HasValue) { if (this.Sthar_Satisk.Value != dal.Sthar_Satisk) dal.Sthar_Satisk = this.Sthar_Satisk.Value; }
			if (this.Sthar_Malfisk.HasValue) { if (this.Sthar_Malfisk.Value != dal.Sthar_Malfisk) dal.Sthar_Malfisk = this.Sthar_Malfisk.Value; }
			if (this.Sthar_Ftirsip.isAssigned()) { if (this.Sthar_Ftirsip != dal.Sthar_Ftirsip) dal.Sthar_Ftirsip = this.Sthar_Ftirsip; }
			if (this.Sthar_Satisk2.HasValue) { if (this.Sthar_Satisk2.Value != dal.Sthar_Satisk2) dal.Sthar_Satisk2 = this.Sthar_Satisk2.Value; }
			if (this.Liste_Fiat.HasValue) { if (this.Liste_Fiat.Value != dal.Liste_Fiat) dal.Liste_Fiat = this.Liste_Fiat.Value; }
			if (this.Sthar_Htur.isAssigned()) { if (this.Sthar_Htur != dal.Sthar_Htur) dal.Sthar_Htur = this.Sthar_Htur; }
			if (this.Sthar_Dovtip.HasValue) { if (this.Sthar_Dovtip.Value != dal.Sthar_Dovtip) dal.Sthar_Dovtip = this.Sthar_Dovtip.Value; }
			if (this.PROMASYON_KODU.HasValue) { if (this.PROMASYON_KODU.Value != dal.PROMASYON_KODU) dal.PROMASYON_KODU = this.PROMASYON_KODU.Value; }
			if (this.Sthar_Dovfiat.HasValue) { if (this.Sthar_Dovfiat.Value != dal.Sthar_Dovfiat) dal.Sthar_Dovfiat = this.Sthar_Dovfiat.Value; }
			if (this.Sthar_Odegun.HasValue) { if (this.Sthar_Odegun.Value != dal.Sthar_Odegun) dal.Sthar_Odegun = this.Sthar_Odegun.Value; }
			if (this.STra_SatIsk3.HasValue) { if (this.STra_SatIsk3.Value != dal.STra_SatIsk3) dal.STra_SatIsk3 = this.STra_SatIsk3.Value; }
			if (this.STra_SatIsk4.HasValue) { if (this.STra_SatIsk4.Value != dal.STra_SatIsk4) dal.STra_SatIsk4 = this.STra_SatIsk4.Value; }
			if (this.STra_SatIsk5.HasValue) { if (this.STra_SatIsk5.Value != dal.STra_SatIsk5) dal.STra_SatIsk5 = this.STra_SatIsk5.Value; }
			if (this.STra_SatIsk6.HasValue) { if (this.STra_SatIsk6.Value != dal.STra_SatIsk6) dal.STra_SatIsk6 = this.STra_SatIsk6.Value; }
			if (this.Sthar_Bgtip.isAssigned()) { if (this.Sthar_Bgtip != dal.Sthar_Bgtip) dal.Sthar_Bgtip = this.Sthar_Bgtip; }
			if (this.Sthar_Kod1.isAssigned()) { if (this.Sthar_Kod1 != dal.Sthar_Kod1) dal.Sthar_Kod1 = this.Sthar_Kod1; }
			if (this.Sthar_Kod2.isAssigned()) { if (this.Sthar_Kod2 != dal.Sthar_Kod2) dal.Sthar_Kod2 = this.Sthar_Kod2; }
			if (this.Sthar_Sipnum.isAssigned()) { if (this.Sthar_Sipnum != dal.Sthar_Sipnum) dal.Sthar_Sipnum = this.Sthar_Sipnum; }
			if (this.Sthar_Carikod.isAssigned()) { if (this.Sthar_Carikod != dal.Sthar_Carikod) dal.Sthar_Carikod = this.Sthar_Carikod; }
			if (this.Sthar_Sip_Turu.isAssigned()) { if (this.Sthar_Sip_Turu != dal.Sthar_Sip_Turu) dal.Sthar_Sip_Turu = this.Sthar_Sip_Turu; }
			if (this.Plasiyer_Kodu.isAssigned()) { if (this.Plasiyer_Kodu != dal.Plasiyer_Kodu) dal.Plasiyer_Kodu = this.Plasiyer_Kodu; }
			if (this.Ekalan_Neden.isAssigned()) { if (this.Ekalan_Neden != dal.Ekalan_Neden) dal.Ekalan_Neden = this.Ekalan_Neden; }
			if (this.Ekalan.isAssigned()) { if (this.Ekalan != dal.Ekalan) dal.Ekalan = this.Ekalan; }
			if (this.Ekalan1.isAssigned()) { if (this.Ekalan1 != dal.Ekalan1) dal.Ekalan1 = this.Ekalan1; }
			if (this.Redmik.HasValue) { if (this.Redmik.Value != dal.Redmik) dal.Redmik = this.Redmik.Value; }
			if (this.Redneden.HasValue) { if (this.Redneden.Value != dal.Redneden) dal.Redneden = this.Redneden.Value; }
			// Sira is written like any other value when supplied; the method does not check it
			// against other rows or keep it unique.
			if (this.Sira.HasValue) { if (this.Sira.Value != dal.Sira) dal.Sira = this.Sira.Value; }
			if (this.STra_SIPKONT.HasValue) { if (this.STra_SIPKONT.Value != dal.STra_SIPKONT) dal.STra_SIPKONT = this.STra_SIPKONT.Value; }
			if (this.Ambar_Kabulno.isAssigned()) { if (this.Ambar_Kabulno != dal.Ambar_Kabulno) dal.Ambar_Kabulno = this.Ambar_Kabulno; }
			if (this.Firma_Dovtip.HasValue) { if (this.Firma_Dovtip.Value != dal.Firma_Dovtip) dal.Firma_Dovtip = this.Firma_Dovtip.Value; }
			if (this.Firma_Dovtut.HasValue) { if (this.Firma_Dovtut.Value != dal.Firma_Dovtut) dal.Firma_Dovtut = this.Firma_Dovtut.Value; }
			if (this.Firma_Dovmal.HasValue) { if (this.Firma_Dovmal.Value != dal.Firma_Dovmal) dal.Firma_Dovmal = this.Firma_Dovmal.Value; }
			if (this.Update_Kodu.isAssigned()) { if (this.Update_Kodu != dal.Update_Kodu) dal.Update_Kodu = this.Update_Kodu; }
			if (this.Irsaliye_No.isAssigned()) { if (this.Irsaliye_No != dal.Irsaliye_No) dal.Irsaliye_No = this.Irsaliye_No; }
			// Irsaliye_Tarih uses the same date handling as Sthar_Tarih: a failed transfer resets
			// this model property to DateTime.MinValue and no exception reaches the caller.
			if (this.Irsaliye_Tarih.HasValue) { try { if (this.Irsaliye_Tarih.Value != dal.Irsaliye_Tarih) dal.Irsaliye_Tarih = this.Irsaliye_Tarih.Value;} catch(Exception ex) { if(ex.Message == "Not a legal OleAut date."){ try { dal.Irsaliye_Tarih = this.Irsaliye_Tarih.Value; } catch { this.Irsaliye_Tarih = DateTime.MinValue;} } else this.Irsaliye_Tarih = DateTime.MinValue; }}
			if (this.KOSULKODU.isAssigned()) { if (this.KOSULKODU != dal.KOSULKODU) dal.KOSULKODU = this.KOSULKODU; }
			if (this.Ecza_fat_tip.HasValue) { if (this.Ecza_fat_tip.Value != dal.Ecza_fat_tip) dal.Ecza_fat_tip = this.Ecza_fat_tip.Value; }
			// Sthar_Testar uses the same date handling; on failure the model's Sthar_Testar
			// becomes DateTime.MinValue.
			if (this.Sthar_Testar.HasValue) { try { if (this.Sthar_Testar.Value != dal.Sthar_Testar) dal.Sthar_Testar = this.Sthar_Testar.Value;} catch(Exception ex) { if(ex.Message == "Not a legal OleAut date."){ try { dal.Sthar_Testar = this.Sthar_Testar.Value; } catch { this.Sthar_Testar = DateTime.MinValue;} } else this.Sthar_Testar = DateTime.MinValue; }}
			if (this.Olcubr.HasValue) { if (this.Olcubr.Value != dal.Olcubr) dal.Olcubr = this.Olcubr.Value; }
			// IncKeyNo gets no special treatment: a supplied value that differs from dal's is
			// written like any other field.
			if (this.IncKeyNo.HasValue) { if (this.IncKeyNo.Value != dal.IncKeyNo) dal.IncKeyNo = this.IncKeyNo.Value; }
			// Vade_Tarihi uses the same date handling; the retry skips reading dal's current
			// value.
			if (this.Vade_Tarihi.HasValue) { try { if (this.Vade_Tarihi.Value != dal.Vade_Tarihi) dal.Vade_Tarihi = this.Vade_Tarihi.Value;} catch(Exception ex) { if(ex.Message == "Not a legal OleAut date."){ try { dal.Vade_Tarihi = this.Vade_Tarihi.Value; } catch { this.Vade_Tarihi = DateTime.MinValue;} } else this.Vade_Tarihi = DateTime.MinValue; }}
			if (this.Liste_No.isAssigned()) { if (this.Liste_No != dal.Liste_No) dal.Liste_No = this.Liste_No; }
			if (this.Baglanti_No.HasValue) { if (this.Baglanti_No.Value != dal.Baglanti_No) dal.Baglanti_No = this.Baglanti_No.Value; }
			if (this.Sube_Kodu.HasValue) { if (this.Sube_Kodu.Value != dal.Sube_Kodu) dal.Sube_Kodu = this.Sube_Kodu.Value; }
			if (this.Muh_Kodu.isAssigned()) { if (this.Muh_Kodu != dal.Muh_Kodu) dal.Muh_Kodu = this.Muh_Kodu; }
			// S_Yedek1, S_Yedek2 and C_Yedek6 use the string test; F_Yedek3 to F_Yedek5, B_Yedek7,
			// I_Yedek8 and L_Yedek9 use HasValue; D_YEDEK10 uses the date handling.
			if (this.S_Yedek1.isAssigned()) { if (this.S_Yedek1 != dal.S_Yedek1) dal.S_Yedek1 = this.S_Yedek1; }
			if (this.S_Yedek2.isAssigned()) { if (this.S_Yedek2 != dal.S_Yedek2) dal.S_Yedek2 = this.S_Yedek2; }
			if (this.F_Yedek3.HasValue) { if (this.F_Yedek3.Value != dal.F_Yedek3) dal.F_Yedek3 = this.F_Yedek3.Value; }
			if (this.F_Yedek4.HasValue) { if (this.F_Yedek4.Value != dal.F_Yedek4) dal.F_Yedek4 = this.F_Yedek4.Value; }
			if (this.F_Yedek5.HasValue) { if (this.F_Yedek5.Value != dal.F_Yedek5) dal.F_Yedek5 = this.F_Yedek5.Value; }
			if (this.C_Yedek6.isAssigned()) { if (this.C_Yedek6 != dal.C_Yedek6) dal.C_Yedek6 = this.C_Yedek6; }
			if (this.B_Yedek7.HasValue) { if (this.B_Yedek7.Value != dal.B_Yedek7) dal.B_Yedek7 = this.B_Yedek7.Value; }
			if (this.I_Yedek8.HasValue) { if (this.I_Yedek8.Value != dal.I_Yedek8) dal.I_Yedek8 = this.I_Yedek8.Value; }
			if (this.L_Yedek9.HasValue) { if (this.L_Yedek9.Value != dal.L_Yedek9) dal.L_Yedek9 = this.L_Yedek9.Value; }
			if (this.D_YEDEK10.HasValue) { try { if (this.D_YEDEK10.Value != dal.D_YEDEK10) dal.D_YEDEK10 = this.D_YEDEK10.Value;} catch(Exception ex) { if(ex.Message == "Not a legal OleAut date."){ try { dal.D_YEDEK10 = this.D_YEDEK10.Value; } catch { this.D_YEDEK10 = DateTime.MinValue;} } else this.D_YEDEK10 = DateTime.MinValue; }}
			if (this.Proje_Kodu.isAssigned()) { if (this.Proje_Kodu != dal.Proje_Kodu) dal.Proje_Kodu = this.Proje_Kodu; }
			// FIYATTARIHI and KOSULTARIHI each run their own try/catch, so a failure on one does
			// not affect the other.
			if (this.FIYATTARIHI.HasValue) { try { if (this.FIYATTARIHI.Value != dal.FIYATTARIHI) dal.FIYATTARIHI = this.FIYATTARIHI.Value;} catch(Exception ex) { if(ex.Message == "Not a legal OleAut date."){ try { dal.FIYATTARIHI = this.FIYATTARIHI.Value; } catch { this.FIYATTARIHI = DateTime.MinValue;} } else this.FIYATTARIHI = DateTime.MinValue; }}
			if (this.KOSULTARIHI.HasValue) { try { if (this.KOSULTARIHI.Value != dal.KOSULTARIHI) dal.KOSULTARIHI = this.KOSULTARIHI.Value;} catch(Exception ex) { if(ex.Message == "Not a legal OleAut date."){ try { dal.KOSULTARIHI = this.KOSULTARIHI.Value; } catch { this.KOSULTARIHI = DateTime.MinValue;} } else this.KOSULTARIHI = DateTime.MinValue; }}
			if (this.Satisk1tip.HasValue) { if (this.Satisk1tip.Value != dal.Satisk1tip) dal.Satisk1tip = this.Satisk1tip.Value; }
			if (this.Satisk2tip.HasValue) { if (this.Satisk2tip.Value != dal.Satisk2tip) dal.Satisk2tip = this.Satisk2tip.Value; }
			if (this.Satisk3tip.HasValue) { if (this.Satisk3tip.Value != dal.Satisk3tip) dal.Satisk3tip = this.Satisk3tip.Value; }
			if (this.Satisk4tip.HasValue) { if (this.Satisk4tip.Value != dal.Satisk4tip) dal.Satisk4tip = this.Satisk4tip.Value; }
			if (this.Satisk5tip.HasValue) { if (this.Satisk5tip.Value != dal.Satisk5tip) dal.Satisk5tip = this.Satisk5tip.Value; }
			if (this.Satisk6tip.HasValue) { if (this.Satisk6tip.Value != dal.Satisk6tip) dal.Satisk6tip = this.Satisk6tip.Value; }
			if (this.EXPORTTYPE.HasValue) { if (this.EXPORTTYPE.Value != dal.EXPORTTYPE) dal.EXPORTTYPE = this.EXPORTTYPE.Value; }
			if (this.Exportmik.HasValue) { if (this.Exportmik.Value != dal.Exportmik) dal.Exportmik = this.Exportmik.Value; }
			// DuzeltmeTarihi is the last date property; like the others, a failure here resets
			// only this model field.
			if (this.DuzeltmeTarihi.HasValue) { try { if (this.DuzeltmeTarihi.Value != dal.DuzeltmeTarihi) dal.DuzeltmeTarihi = this.DuzeltmeTarihi.Value;} catch(Exception ex) { if(ex.Message == "Not a legal OleAut date."){ try { dal.DuzeltmeTarihi = this.DuzeltmeTarihi.Value; } catch { this.DuzeltmeTarihi = DateTime.MinValue;} } else this.DuzeltmeTarihi = DateTime.MinValue; }}
			if (this.OnayTipi.isAssigned()) { if (this.OnayTipi != dal.OnayTipi) dal.OnayTipi = this.OnayTipi; }
			if (this.OnayNum.HasValue) { if (this.OnayNum.Value != dal.OnayNum) dal.OnayNum = this.OnayNum.Value; }
			if (this.KKMalF.HasValue) { if (this.KKMalF.Value != dal.KKMalF) dal.KKMalF = this.KKMalF.Value; }
			if (this.Stra_IrsKont.HasValue) { if (this.Stra_IrsKont.Value != dal.Stra_IrsKont) dal.Stra_IrsKont = this.Stra_IrsKont.Value; }
			if (this.YapKod.isAssigned()) { if (this.YapKod != dal.YapKod) dal.YapKod = this.YapKod; }
			// GirisDepoKodu is the last property copied, and this method makes no call to save or
			// commit dal after the writes.
			if (this.GirisDepoKodu.HasValue) { if (this.GirisDepoKodu.Value != dal.GirisDepoKodu) dal.GirisDepoKodu = this.GirisDepoKodu.Value; }
        }
    }
}
