/*
 * Copies values from this model onto a NetOpenX50 PlanlamaKayitlari object, one property at a
 * time, inside a single method. A nullable value-type field is copied only when it has a value. A
 * reference-type field is copied only when isAssigned() returns true for it. In both cases the
 * target is written only when the two values differ. Three date fields (KayitTarihi,
 * DuzeltmeTarihi, BASTAR) are wrapped in try/catch. If one of them fails, the method may retry the
 * write or reset the model's own date to DateTime.MinValue, so the model can be changed as well as
 * the target.
 */
using NetOpenX.Rest.Core.Interface;
using NetOpenX50;
using NetOpenX.Rest.Utils;
using System;

namespace NetOpenX.Rest.Model.NetOpenX
{
    public partial class PlanningRecord : IModel
    {
        /// <summary>
        /// Performs a partial update of dal. A field that is null, or that isAssigned() rejects,
        /// leaves the target's current value as it is, so only the fields the model carries reach
        /// the target. dal is passed by ref but never reassigned here; only its properties are set.
        /// Each block reads the target property once for the comparison before any write, so that
        /// property's getter runs even when nothing ends up being written.
        /// </summary>
        public void ToComUpdated(ref NetOpenX50.PlanlamaKayitlari dal)
        {
            // Same pattern as every nullable block below: a null TransactSupport skips the
            // property entirely, and a value equal to dal.TransactSupport causes no write.
            if (this.TransactSupport.HasValue)
            {
                if (this.TransactSupport.Value != dal.TransactSupport)
                    dal.TransactSupport = this.TransactSupport.Value;
            }
            // Guarded by isAssigned() rather than a null check, so whatever that helper treats as
            // unassigned is skipped and the target keeps its current value.
            if (this.Stok_Kodu.isAssigned())
            {
                // The write happens only when the values differ. For example, with Stok_Kodu equal
                // to dal.Stok_Kodu there is no assignment at all.
                if (this.Stok_Kodu != dal.Stok_Kodu)
                    dal.Stok_Kodu = this.Stok_Kodu;
            }
            if (this.CARI_KOD.isAssigned())
            {
                if (this.CARI_KOD != dal.CARI_KOD)
                    dal.CARI_KOD = this.CARI_KOD;
            }
            if (this.CARISTOK_KODU.isAssigned())
            {
                if (this.CARISTOK_KODU != dal.CARISTOK_KODU)
                    dal.CARISTOK_KODU = this.CARISTOK_KODU;
            }
            if (this.CARISTOKISMI.isAssigned())
            {
                if (this.CARISTOKISMI != dal.CARISTOKISMI)
                    dal.CARISTOKISMI = this.CARISTOKISMI;
            }
            if (this.OLCU_BR.isAssigned())
            {
                if (this.OLCU_BR != dal.OLCU_BR)
                    dal.OLCU_BR = this.OLCU_BR;
            }
            // Compared through .Value. If Lot_Size is 50 and dal.Lot_Size is 50, nothing is
            // written. If dal holds 40, it becomes 50. If Lot_Size is null, dal keeps 40.
            if (this.Lot_Size.HasValue)
            {
                if (this.Lot_Size.Value != dal.Lot_Size)
                    dal.Lot_Size = this.Lot_Size.Value;
            }
            if (this.TEDARIK_SURESI.HasValue)
            {
                if (this.TEDARIK_SURESI.Value != dal.TEDARIK_SURESI)
                    dal.TEDARIK_SURESI = this.TEDARIK_SURESI.Value;
            }
            if (this.MINSIPARISMIKTARI.HasValue)
            {
                if (this.MINSIPARISMIKTARI.Value != dal.MINSIPARISMIKTARI)
                    dal.MINSIPARISMIKTARI = this.MINSIPARISMIKTARI.Value;
            }
            // Kilit follows the same isAssigned and differ-then-write pattern as the other
            // reference-type fields.
            if (this.Kilit.isAssigned())
            {
                if (this.Kilit != dal.Kilit)
                    dal.Kilit = this.Kilit;
            }
            if (this.YUKLEME_PERIYOD_TIPI.isAssigned())
            {
                if (this.YUKLEME_PERIYOD_TIPI != dal.YUKLEME_PERIYOD_TIPI)
                    dal.YUKLEME_PERIYOD_TIPI = this.YUKLEME_PERIYOD_TIPI;
            }
            if (this.YUKLEME_GUNU.HasValue)
            {
                if (this.YUKLEME_GUNU.Value != dal.YUKLEME_GUNU)
                    dal.YUKLEME_GUNU = this.YUKLEME_GUNU.Value;
            }
            if (this.NAKLIYE_SURESI.HasValue)
            {
                if (this.NAKLIYE_SURESI.Value != dal.NAKLIYE_SURESI)
                    dal.NAKLIYE_SURESI = this.NAKLIYE_SURESI.Value;
            }
            if (this.KESINLESME_PERIYOD_TIPI.isAssigned())
            {
                if (this.KESINLESME_PERIYOD_TIPI != dal.KESINLESME_PERIYOD_TIPI)
                    dal.KESINLESME_PERIYOD_TIPI = this.KESINLESME_PERIYOD_TIPI;
            }
            if (this.KESINLESME_SURESI.HasValue)
            {
                if (this.KESINLESME_SURESI.Value != dal.KESINLESME_SURESI)
                    dal.KESINLESME_SURESI = this.KESINLESME_SURESI.Value;
            }
            if (this.HABER_PERIYOD_TIPI.isAssigned())
            {
                if (this.HABER_PERIYOD_TIPI != dal.HABER_PERIYOD_TIPI)
                    dal.HABER_PERIYOD_TIPI = this.HABER_PERIYOD_TIPI;
            }
            if (this.PLAN_HAFTA_SAYISI.HasValue)
            {
                if (this.PLAN_HAFTA_SAYISI.Value != dal.PLAN_HAFTA_SAYISI)
                    dal.PLAN_HAFTA_SAYISI = this.PLAN_HAFTA_SAYISI.Value;
            }
            // PLAN_AY_SAYISI is handled independently of PLAN_HAFTA_SAYISI above. The method
            // applies no cross-field rule, so either one can change without the other.
            if (this.PLAN_AY_SAYISI.HasValue)
            {
                if (this.PLAN_AY_SAYISI.Value != dal.PLAN_AY_SAYISI)
                    dal.PLAN_AY_SAYISI = this.PLAN_AY_SAYISI.Value;
            }
            if (this.DAGITIM_ORANI.HasValue)
            {
                if (this.DAGITIM_ORANI.Value != dal.DAGITIM_ORANI)
                    dal.DAGITIM_ORANI = this.DAGITIM_ORANI.Value;
            }
            if (this.SIPARIS_POLITIKA.isAssigned())
            {
                if (this.SIPARIS_POLITIKA != dal.SIPARIS_POLITIKA)
                    dal.SIPARIS_POLITIKA = this.SIPARIS_POLITIKA;
            }
            // Yedek1 and Yedek2 are plain pass-through fields with no special handling.
            if (this.Yedek1.isAssigned())
            {
                if (this.Yedek1 != dal.Yedek1)
                    dal.Yedek1 = this.Yedek1;
            }
            if (this.Yedek2.isAssigned())
            {
                if (this.Yedek2 != dal.Yedek2)
                    dal.Yedek2 = this.Yedek2;
            }
            if (this.FAZTESORAN.HasValue)
            {
                if (this.FAZTESORAN.Value != dal.FAZTESORAN)
                    dal.FAZTESORAN = this.FAZTESORAN.Value;
            }
            if (this.KayitYapanKul.isAssigned())
            {
                if (this.KayitYapanKul != dal.KayitYapanKul)
                    dal.KayitYapanKul = this.KayitYapanKul;
            }
            // First of three date fields that are wrapped in exception handling, unlike the plain
            // fields. A failure here does not stop the remaining properties from being copied,
            // because the catch absorbs it.
            if (this.KayitTarihi.HasValue)
            {
                try
                {
                    // Both the read of dal.KayitTarihi in the comparison and the write sit inside
                    // the try, so the exception can come from either one.
                    if (this.KayitTarihi.Value != dal.KayitTarihi)
                        dal.KayitTarihi = this.KayitTarihi.Value;
                }
                catch (Exception ex)
                {
                    // Matches the exception by its exact message text. An exception with any other
                    // message, including different wording of the same problem, goes to the else
                    // branch and gets no retry.
                    if (ex.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            // The retry writes without reading dal.KayitTarihi first. If the
                            // earlier failure came from the comparison's read of the target's old
                            // value, the write can still succeed here.
                            dal.KayitTarihi = this.KayitTarihi.Value;
                        }
                        catch
                        {
                            // If the retry also throws, the target keeps its previous date. The
                            // model's KayitTarihi becomes DateTime.MinValue, so code that reads
                            // this model afterwards sees MinValue rather than the value that
                            // failed.
                            this.KayitTarihi = DateTime.MinValue;
                        }
                    }
                    else
                    {
                        // Any other exception skips the retry and only resets the model's
                        // KayitTarihi to DateTime.MinValue. The target date is left as it was.
                        this.KayitTarihi = DateTime.MinValue;

                    }
                }

            }
            // DuzeltmeYapanKul is a plain field, copied under the same isAssigned rule as
            // KayitYapanKul.
            if (this.DuzeltmeYapanKul.isAssigned())
            {
                if (this.DuzeltmeYapanKul != dal.DuzeltmeYapanKul)
                    dal.DuzeltmeYapanKul = this.DuzeltmeYapanKul;
            }
            // DuzeltmeTarihi uses the same read, compare, retry-on-message and reset-to-MinValue
            // steps as KayitTarihi.
            if (this.DuzeltmeTarihi.HasValue)
            {
                try
                {
                    // Here too the target getter runs inside the try, so a failing read of
                    // dal.DuzeltmeTarihi is caught in the same way as a failing write.
                    if (this.DuzeltmeTarihi.Value != dal.DuzeltmeTarihi)
                        dal.DuzeltmeTarihi = this.DuzeltmeTarihi.Value;
                }
                catch (Exception ex)
                {
                    if (ex.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            // The retry is a direct write without comparison, mirroring the
                            // KayitTarihi retry.
                            dal.DuzeltmeTarihi = this.DuzeltmeTarihi.Value;
                        }
                        catch
                        {
                            // If the second write fails, only the model's DuzeltmeTarihi is reset
                            // to DateTime.MinValue; nothing further is attempted.
                            this.DuzeltmeTarihi = DateTime.MinValue;
                        }
                    }
                    else
                    {
                        // A non-matching exception message resets the model date without
                        // attempting any write.
                        this.DuzeltmeTarihi = DateTime.MinValue;

                    }
                }
            }
            // From here the copying is plain again until BASTAR. SATISKDVORANI and ALISKDVORANI
            // are handled separately, so setting one never touches the other.
            if (this.SATISKDVORANI.HasValue)
            {
                if (this.SATISKDVORANI.Value != dal.SATISKDVORANI)
                    dal.SATISKDVORANI = this.SATISKDVORANI.Value;
            }
            if (this.ALISKDVORANI.HasValue)
            {
                if (this.ALISKDVORANI.Value != dal.ALISKDVORANI)
                    dal.ALISKDVORANI = this.ALISKDVORANI.Value;
            }
            if (this.FAZLAURORAN.HasValue)
            {
                if (this.FAZLAURORAN.Value != dal.FAZLAURORAN)
                    dal.FAZLAURORAN = this.FAZLAURORAN.Value;
            }
            if (this.ABCKODU.isAssigned())
            {
                if (this.ABCKODU != dal.ABCKODU)
                    dal.ABCKODU = this.ABCKODU;
            }
            if (this.PERFORMANSKODU.isAssigned())
            {
                if (this.PERFORMANSKODU != dal.PERFORMANSKODU)
                    dal.PERFORMANSKODU = this.PERFORMANSKODU;
            }
            // Azami_Stok and Asgari_Stok are copied independently. No check that one is at least
            // the other is made here, so any pair the model holds is passed to the target as is.
            if (this.Azami_Stok.HasValue)
            {
                if (this.Azami_Stok.Value != dal.Azami_Stok)
                    dal.Azami_Stok = this.Azami_Stok.Value;
            }
            if (this.Asgari_Stok.HasValue)
            {
                if (this.Asgari_Stok.Value != dal.Asgari_Stok)
                    dal.Asgari_Stok = this.Asgari_Stok.Value;
            }
            if (this.Kul_Mik.HasValue)
            {
                if (this.Kul_Mik.Value != dal.Kul_Mik)
                    dal.Kul_Mik = this.Kul_Mik.Value;
            }
            if (this.YapKod.isAssigned())
            {
                if (this.YapKod != dal.YapKod)
                    dal.YapKod = this.YapKod;
            }
            // Sube_Kodu is nullable, so a null leaves the target's current value unchanged rather
            // than overwriting it with a default.
            if (this.Sube_Kodu.HasValue)
            {
                if (this.Sube_Kodu.Value != dal.Sube_Kodu)
                    dal.Sube_Kodu = this.Sube_Kodu.Value;
            }
            if (this.ISLETME_KODU.HasValue)
            {
                if (this.ISLETME_KODU.Value != dal.ISLETME_KODU)
                    dal.ISLETME_KODU = this.ISLETME_KODU.Value;
            }
            // Kull1N through Kull8N are eight numeric fields, each with its own HasValue guard.
            // Setting only Kull3N, for example, writes only dal.Kull3N.
            if (this.Kull1N.HasValue)
            {
                if (this.Kull1N.Value != dal.Kull1N)
                    dal.Kull1N = this.Kull1N.Value;
            }
            if (this.Kull2N.HasValue)
            {
                if (this.Kull2N.Value != dal.Kull2N)
                    dal.Kull2N = this.Kull2N.Value;
            }
            if (this.Kull3N.HasValue)
            {
                if (this.Kull3N.Value != dal.Kull3N)
                    dal.Kull3N = this.Kull3N.Value;
            }
            if (this.Kull4N.HasValue)
            {
                if (this.Kull4N.Value != dal.Kull4N)
                    dal.Kull4N = this.Kull4N.Value;
            }
            if (this.Kull5N.HasValue)
            {
                if (this.Kull5N.Value != dal.Kull5N)
                    dal.Kull5N = this.Kull5N.Value;
            }
            if (this.Kull6N.HasValue)
            {
                if (this.Kull6N.Value != dal.Kull6N)
                    dal.Kull6N = this.Kull6N.Value;
            }
            if (this.Kull7N.HasValue)
            {
                if (this.Kull7N.Value != dal.Kull7N)
                    dal.Kull7N = this.Kull7N.Value;
            }
            if (this.Kull8N.HasValue)
            {
                if (this.Kull8N.Value != dal.Kull8N)
                    dal.Kull8N = this.Kull8N.Value;
            }
            // Kull1S through Kull8S are the eight matching reference-type fields. They use
            // isAssigned(), so each one is skipped or written on its own.
            if (this.Kull1S.isAssigned())
            {
                if (this.Kull1S != dal.Kull1S)
                    dal.Kull1S = this.Kull1S;
            }
            if (this.Kull2S.isAssigned())
            {
                if (this.Kull2S != dal.Kull2S)
                    dal.Kull2S = this.Kull2S;
            }
            if (this.Kull3S.isAssigned())
            {
                if (this.Kull3S != dal.Kull3S)
                    dal.Kull3S = this.Kull3S;
            }
            if (this.Kull4S.isAssigned())
            {
                if (this.Kull4S != dal.Kull4S)
                    dal.Kull4S = this.Kull4S;
            }
            if (this.Kull5S.isAssigned())
            {
                if (this.Kull5S != dal.Kull5S)
                    dal.Kull5S = this.Kull5S;
            }
            if (this.Kull6S.isAssigned())
            {
                if (this.Kull6S != dal.Kull6S)
                    dal.Kull6S = this.Kull6S;
            }
            if (this.Kull7S.isAssigned())
            {
                if (this.Kull7S != dal.Kull7S)
                    dal.Kull7S = this.Kull7S;
            }
            if (this.Kull8S.isAssigned())
            {
                if (this.Kull8S != dal.Kull8S)
                    dal.Kull8S = this.Kull8S;
            }
            // EXTRAINFO is copied like any other assigned field, with no transformation.
            if (this.EXTRAINFO.isAssigned())
            {
                if (this.EXTRAINFO != dal.EXTRAINFO)
                    dal.EXTRAINFO = this.EXTRAINFO;
            }
            // BASTAR is the third guarded date. On failure it goes through the same retry-or-reset
            // path, so after this method the model's BASTAR may read DateTime.MinValue.
            if (this.BASTAR.HasValue)
            {
                try
                {
                    if (this.BASTAR.Value != dal.BASTAR)
                        dal.BASTAR = this.BASTAR.Value;
                }
                catch (Exception ex)
                {
                    if (ex.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            // A direct write with no comparison, used only after the exact OleAut
                            // message was seen.
                            dal.BASTAR = this.BASTAR.Value;
                        }
                        catch
                        {
                            // If the second write throws, the model's BASTAR becomes
                            // DateTime.MinValue and dal.BASTAR is left as before.
                            this.BASTAR = DateTime.MinValue;
                        }
                    }
                    else
                    {
                        // Any other exception message resets the model's BASTAR without a retry.
                        this.BASTAR = DateTime.MinValue;

                    }
                }
            }
            // Plain copying resumes here and runs through to the end of the method, with no
            // further exception handling.
            if (this.Oncelik.HasValue)
            {
                if (this.Oncelik.Value != dal.Oncelik)
                    dal.Oncelik = this.Oncelik.Value;
            }
            if (this.SIPARISKARSILAMA.isAssigned())
            {
                if (this.SIPARISKARSILAMA != dal.SIPARISKARSILAMA)
                    dal.SIPARISKARSILAMA = this.SIPARISKARSILAMA;
            }
            if (this.SIPARISTAKIP.isAssigned())
            {
                if (this.SIPARISTAKIP != dal.SIPARISTAKIP)
                    dal.SIPARISTAKIP = this.SIPARISTAKIP;
            }
            if (this.PlanlamaTipi.isAssigned())
            {
                if (this.PlanlamaTipi != dal.PlanlamaTipi)
                    dal.PlanlamaTipi = this.PlanlamaTipi;
            }
            // MAXSIPARISMIKTARI is copied independently of MINSIPARISMIKTARI set earlier. No
            // ordering between the two is checked here.
            if (this.MAXSIPARISMIKTARI.HasValue)
            {
                if (this.MAXSIPARISMIKTARI.Value != dal.MAXSIPARISMIKTARI)
                    dal.MAXSIPARISMIKTARI = this.MAXSIPARISMIKTARI.Value;
            }
            if (this.ZAMANSKALASI.HasValue)
            {
                if (this.ZAMANSKALASI.Value != dal.ZAMANSKALASI)
                    dal.ZAMANSKALASI = this.ZAMANSKALASI.Value;
            }
            if (this.TEDARIKCITERCIH.isAssigned())
            {
                if (this.TEDARIKCITERCIH != dal.TEDARIKCITERCIH)
                    dal.TEDARIKCITERCIH = this.TEDARIKCITERCIH;
            }
            if (this.AUPSIPARISBAK.isAssigned())
            {
                if (this.AUPSIPARISBAK != dal.AUPSIPARISBAK)
                    dal.AUPSIPARISBAK = this.AUPSIPARISBAK;
            }
            if (this.MALIYET.HasValue)
            {
                if (this.MALIYET.Value != dal.MALIYET)
                    dal.MALIYET = this.MALIYET.Value;
            }
            if (this.KAPASITEPERYOTTIPI.isAssigned())
            {
                if (this.KAPASITEPERYOTTIPI != dal.KAPASITEPERYOTTIPI)
                    dal.KAPASITEPERYOTTIPI = this.KAPASITEPERYOTTIPI;
            }
            // KAPASITE and KAPASITEPERYOTTIPI are separate blocks, so either one can be written
            // while the other keeps its target value.
            if (this.KAPASITE.HasValue)
            {
                if (this.KAPASITE.Value != dal.KAPASITE)
                    dal.KAPASITE = this.KAPASITE.Value;
            }
            if (this.TEDARIK_MIKTARI.HasValue)
            {
                if (this.TEDARIK_MIKTARI.Value != dal.TEDARIK_MIKTARI)
                    dal.TEDARIK_MIKTARI = this.TEDARIK_MIKTARI.Value;
            }
            if (this.FASON.isAssigned())
            {
                if (this.FASON != dal.FASON)
                    dal.FASON = this.FASON;
            }
            if (this.SAT_SIP_YONTEM.isAssigned())
            {
                if (this.SAT_SIP_YONTEM != dal.SAT_SIP_YONTEM)
                    dal.SAT_SIP_YONTEM = this.SAT_SIP_YONTEM;
            }
            if (this.ISEMRI_YONTEM.isAssigned())
            {
                if (this.ISEMRI_YONTEM != dal.ISEMRI_YONTEM)
                    dal.ISEMRI_YONTEM = this.ISEMRI_YONTEM;
            }
            // ORANLAMA_DONEMI is nullable and compared through .Value, like the other numeric
            // fields.
            if (this.ORANLAMA_DONEMI.HasValue)
            {
                if (this.ORANLAMA_DONEMI.Value != dal.ORANLAMA_DONEMI)
                    dal.ORANLAMA_DONEMI = this.ORANLAMA_DONEMI.Value;
            }
            if (this.FASON_ISEMRI.isAssigned())
            {
                if (this.FASON_ISEMRI != dal.FASON_ISEMRI)
                    dal.FASON_ISEMRI = this.FASON_ISEMRI;
            }
            // KABULYUZDESI is copied as given; its range is not checked here.
            if (this.KABULYUZDESI.HasValue)
            {
                if (this.KABULYUZDESI.Value != dal.KABULYUZDESI)
                    dal.KABULYUZDESI = this.KABULYUZDESI.Value;
            }
            if (this.REZERV_BAK_TAKIP.isAssigned())
            {
                if (this.REZERV_BAK_TAKIP != dal.REZERV_BAK_TAKIP)
                    dal.REZERV_BAK_TAKIP = this.REZERV_BAK_TAKIP;
            }
            if (this.ONEMSIZ_STOK.isAssigned())
            {
                if (this.ONEMSIZ_STOK != dal.ONEMSIZ_STOK)
                    dal.ONEMSIZ_STOK = this.ONEMSIZ_STOK;
            }
            if (this.KESINLESEN_GUNCELLENMESIN.isAssigned())
            {
                if (this.KESINLESEN_GUNCELLENMESIN != dal.KESINLESEN_GUNCELLENMESIN)
                    dal.KESINLESEN_GUNCELLENMESIN = this.KESINLESEN_GUNCELLENMESIN;
            }
            if (this.SIPARIS_ONAYLI.isAssigned())
            {
                if (this.SIPARIS_ONAYLI != dal.SIPARIS_ONAYLI)
                    dal.SIPARIS_ONAYLI = this.SIPARIS_ONAYLI;
            }
            if (this.REC_ISEM_OLUS.isAssigned())
            {
                if (this.REC_ISEM_OLUS != dal.REC_ISEM_OLUS)
                    dal.REC_ISEM_OLUS = this.REC_ISEM_OLUS;
            }
            // URET_GIRIS_DEPO and URET_CIKIS_DEPO are separate nullable fields, so changing one
            // leaves the other on the target untouched.
            if (this.URET_GIRIS_DEPO.HasValue)
            {
                if (this.URET_GIRIS_DEPO.Value != dal.URET_GIRIS_DEPO)
                    dal.URET_GIRIS_DEPO = this.URET_GIRIS_DEPO.Value;
            }
            if (this.URET_CIKIS_DEPO.HasValue)
            {
                if (this.URET_CIKIS_DEPO.Value != dal.URET_CIKIS_DEPO)
                    dal.URET_CIKIS_DEPO = this.URET_CIKIS_DEPO.Value;
            }
            // Last copied property. No save or commit call follows in this method, so any change
            // only exists on the dal object passed in.
            if (this.URETIM_TRANSFER_SURESI.HasValue)
            {
                if (this.URETIM_TRANSFER_SURESI.Value != dal.URETIM_TRANSFER_SURESI)
                    dal.URETIM_TRANSFER_SURESI = this.URETIM_TRANSFER_SURESI.Value;
            }
        }
    }
}
