/*
 * Checks ItemTransactions.ToComUpdated against the StokHareket stub. Fields set on the model
 * overwrite the record, unset fields keep their old values, and a date the record rejects is
 * cleared on the model without stopping the rest of the update.
 */
using System;
using NetOpenX.Rest.Model.NetOpenX;
using NetOpenX50;
using Xunit;

public class ItemTransactionsTests
{
    private static StokHareket Record()
    {
        return new StokHareket
        {
            Stok_Kodu = "S-1", Fisno = "F-1", Sthar_Aciklama = "old", Sthar_Gcmik = 5, Sthar_Nf = 2.5,
            Sthar_Tarih = new DateTime(2024, 1, 1)
        };
    }

    [Fact]
    public void SuppliedFieldsAreWrittenAndOmittedOnesKept()
    {
        var dal = Record();
        // Sthar_Aciklama is "" rather than null, so it counts as supplied and must blank the
        // record's "old" text.
        var model = new ItemTransactions { Fisno = "F-2", Sthar_Aciklama = "", Sthar_Gcmik = 6, Sthar_Tarih = new DateTime(2025, 3, 15) };

        model.ToComUpdated(ref dal);

        Assert.Equal("F-2", dal.Fisno);
        Assert.Equal("", dal.Sthar_Aciklama);
        Assert.Equal(6, dal.Sthar_Gcmik);
        Assert.Equal(new DateTime(2025, 3, 15), dal.Sthar_Tarih);
        Assert.Equal("S-1", dal.Stok_Kodu);
        Assert.Equal(2.5, dal.Sthar_Nf);
    }

    [Fact]
    public void DateTheRecordCannotTakeResetsTheModelAndTheUpdateGoesOn()
    {
        var dal = Record();
        // Year 50 is earlier than year 100, the first date ToOADate accepts, so the stub's
        // Sthar_Tarih setter throws OverflowException.
        var model = new ItemTransactions { Sthar_Tarih = new DateTime(50, 1, 1), Sthar_Nf = 4 };

        model.ToComUpdated(ref dal);

        Assert.Equal(DateTime.MinValue, model.Sthar_Tarih);
        Assert.Equal(new DateTime(2024, 1, 1), dal.Sthar_Tarih);
        Assert.Equal(4, dal.Sthar_Nf);
    }
}
