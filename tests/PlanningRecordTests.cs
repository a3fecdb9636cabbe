/*
 * Checks PlanningRecord.ToComUpdated against the PlanlamaKayitlari stub. Supplied fields overwrite
 * the record and omitted ones stay. A date the record cannot store is reset on the model while the
 * other fields still apply.
 */
using System;
using NetOpenX.Rest.Model.NetOpenX;
using NetOpenX50;
using Xunit;

public class PlanningRecordTests
{
    private static PlanlamaKayitlari Record()
    {
        return new PlanlamaKayitlari
        {
            Stok_Kodu = "S-1", CARI_KOD = "C-1", Kilit = "E", Sube_Kodu = 1, Lot_Size = 10,
            BASTAR = new DateTime(2024, 1, 1)
        };
    }

    [Fact]
    public void SuppliedFieldsAreWrittenAndOmittedOnesKept()
    {
        var dal = Record();
        // Kilit set to "" counts as supplied, so the record's "E" must become empty rather than
        // stay.
        var model = new PlanningRecord { Stok_Kodu = "S-2", Kilit = "", Sube_Kodu = 7, BASTAR = new DateTime(2025, 6, 30) };

        model.ToComUpdated(ref dal);

        Assert.Equal("S-2", dal.Stok_Kodu);
        Assert.Equal("", dal.Kilit);
        Assert.Equal(7, dal.Sube_Kodu);
        Assert.Equal(new DateTime(2025, 6, 30), dal.BASTAR);
        Assert.Equal("C-1", dal.CARI_KOD);
        Assert.Equal(10, dal.Lot_Size);
    }

    [Fact]
    public void DateTheRecordCannotTakeResetsTheModelAndTheUpdateGoesOn()
    {
        var dal = Record();
        // Year 50 cannot become an OLE Automation date, so the stub's BASTAR setter throws.
        var model = new PlanningRecord { BASTAR = new DateTime(50, 1, 1), Oncelik = 3 };

        model.ToComUpdated(ref dal);

        Assert.Equal(DateTime.MinValue, model.BASTAR);
        Assert.Equal(new DateTime(2024, 1, 1), dal.BASTAR);
        // Oncelik is still written, which shows that one rejected date does not abort the whole
        // update.
        Assert.Equal(3, dal.Oncelik);
    }
}
