/*
 * Round-trip tests for the managers. Each test fills its parameter objects with TreeHelper.Fill,
 * which also hands back a Tree, then makes the call and uses TreeHelper.AssertHolds to check that
 * the objects in the reply still match those Trees. Plain integers are checked the same way: 7
 * sent as the last argument must come back from getOReturnValue. The call is then repeated with -1
 * under a Swedish culture, so the values must survive whatever culture is current. The Create test
 * also sends a value of only spaces and a value containing CR LF, two kinds of text that an XML
 * round trip can alter.
 */
using System;
using System.Globalization;
using Xunit;

public class ManagerTests
{
    /// <summary>
    /// Runs a call under a culture that writes a negative number with the sign U+2212.
    /// </summary>
    private static T InSwedish<T>(Func<T> call)
    {
        // The caller's culture is kept so that the finally block can restore it even when the call
        // throws; without that, later tests on the same thread would run under sv-SE.
        CultureInfo culture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("sv-SE");
        try { return call(); }
        finally { CultureInfo.CurrentCulture = culture; }
    }

    [Fact]
    public void ProcessJobSheetReturnsWhatWasSent()
    {
        // The Tree records what Fill put into the object and is kept for comparison with the
        // reply.
        Tree sheetTree;
        iJobSheetForProcess sheet = TreeHelper.Fill(new iJobSheetForProcess(), out sheetTree);
        Tree stateTree;
        ioState state = TreeHelper.Fill(new ioState(), out stateTree);
        Tree resultTree;
        oErrorProcessStructForProcessJobSheet result = TreeHelper.Fill(new oErrorProcessStructForProcessJobSheet(), out resultTree);
        ProcessJobSheetReturn r = new JobSheetsManager().ProcessJobSheet("E1", sheet, 20, state, result, 7);
        // The sheet's Tree is never compared; only the state and the result are checked against
        // theirs.
        Assert.Equal(0, r.getReturnValueOfProcessJobSheet());
        TreeHelper.AssertHolds(stateTree, r.getIoState(), "state");
        TreeHelper.AssertHolds(resultTree, r.getOErrorProcessStructForProcessJobSheet(), "jobsheetresult");
        Assert.Equal(7, r.getOReturnValue());
        // Both numeric arguments are -1 here and only the returned -1 is compared. A minus sign
        // written in the current culture and read back in another way would fail this check.
        Assert.Equal(-1, InSwedish(() => new JobSheetsManager().ProcessJobSheet("E1", sheet, -1, state, result, -1)).getOReturnValue());
    }

    [Fact]
    public void GetJobSheetsReturnsWhatWasSent()
    {
        Tree queryTree;
        iJobSheets query = TreeHelper.Fill(new iJobSheets(), out queryTree);
        Tree sheetsTree;
        oJobSheets sheets = TreeHelper.Fill(new oJobSheets(), out sheetsTree);
        Tree stateTree;
        ioState state = TreeHelper.Fill(new ioState(), out stateTree);
        Tree errorsTree;
        oErrorStruct errors = TreeHelper.Fill(new oErrorStruct(), out errorsTree);
        GetJobSheetsReturn r = new JobSheetsManager().GetJobSheets("E1", query, sheets, 20, state, errors, 7);
        Assert.Equal(0, r.getReturnValueOfGetJobSheets());
        // Unlike the other outputs in these tests, the jobsheets object is checked as well, under
        // the tag "jobsheets".
        TreeHelper.AssertHolds(sheetsTree, r.getOJobSheets(), "jobsheets");
        TreeHelper.AssertHolds(stateTree, r.getIoState(), "state");
        TreeHelper.AssertHolds(errorsTree, r.getOErrorStruct(), "errors");
        Assert.Equal(7, r.getOReturnValue());
        Assert.Equal(-1, InSwedish(() => new JobSheetsManager().GetJobSheets("E1", query, sheets, -1, state, errors, -1)).getOReturnValue());
    }

    [Fact]
    public void GetCancelledJobSheetsReturnsWhatWasSent()
    {
        Tree queryTree;
        iJobSheets query = TreeHelper.Fill(new iJobSheets(), out queryTree);
        Tree cancelledTree;
        oCancelledJobSheets cancelled = TreeHelper.Fill(new oCancelledJobSheets(), out cancelledTree);
        Tree stateTree;
        ioState state = TreeHelper.Fill(new ioState(), out stateTree);
        Tree errorsTree;
        oErrorStruct errors = TreeHelper.Fill(new oErrorStruct(), out errorsTree);
        GetCancelledJobSheetsReturn r = new JobSheetsManager().GetCancelledJobSheets("E1", query, cancelled, 20, state, errors, 7);
        Assert.Equal(0, r.getReturnValueOfGetCancelledJobSheets());
        TreeHelper.AssertHolds(cancelledTree, r.getOCancelledJobSheets(), "cancellations");
        TreeHelper.AssertHolds(stateTree, r.getIoState(), "state");
        TreeHelper.AssertHolds(errorsTree, r.getOErrorStruct(), "errors");
        Assert.Equal(7, r.getOReturnValue());
        // The same culture check as in the tests above, here for GetCancelledJobSheets.
        Assert.Equal(-1, InSwedish(() => new JobSheetsManager().GetCancelledJobSheets("E1", query, cancelled, -1, state, errors, -1)).getOReturnValue());
    }

    [Fact]
    public void CreateReturnsTheRecordSetAndAnErrorDocument()
    {
        Tree recordsTree;
        RecordSet records = TreeHelper.Fill(new RecordSet(), out recordsTree);
        CreateResult r = new ServiceOrderHoursAccountingManager().Create(records);
        Assert.Equal(0, r.getCreateRetval());
        TreeHelper.AssertHolds(recordsTree, r.getRecordSet(), "RecordSet");
        // Besides the record set, the reply carries an error document, which must hold no
        // BaanErrorStructure entries here.
        Assert.Equal(0, r.getBaanErrorDoc().sizeBaanErrorStructure());

        ServiceOrderHoursAccounting line = new ServiceOrderHoursAccounting();
        // A value made only of spaces: an XML reader can drop whitespace-only text unless it is
        // told to keep it, so this checks that the three spaces come back unchanged.
        line.setSoldto("   ");
        // XML line-end handling turns CR LF into LF on reading unless the CR is written as a
        // character reference, so this text checks that both characters survive.
        line.setActivityDescription("Checked the pump.\r\nReplaced the filter.");
        RecordSet padded = new RecordSet();
        padded.addServiceOrderHoursAccounting(line);
        ServiceOrderHoursAccounting booked = new ServiceOrderHoursAccountingManager().Create(padded).getRecordSet().getServiceOrderHoursAccountingAt(0);
        Assert.Equal("   ", booked.getSoldto());
        Assert.Equal("Checked the pump.\r\nReplaced the filter.", booked.getActivityDescription());
    }
}
