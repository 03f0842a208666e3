/*
 * Builds one service order's object tree from the leaves upward and runs it through
 * JobSheetsManager's three calls and ServiceOrderHoursAccountingManager.Create, printing each
 * result through its return object's getters. The State and Text helpers make the small objects
 * that several calls need. Each call gets its own fresh ioState and error object. The output comes
 * from the objects each call hands back, never from the objects that were passed in.
 */
using System;

// What a caller of the library does: compose a job sheet, process it, ask for the employee's job
// sheets and cancellations, and book hour lines. Through the back-office stand-in, each call gives
// back what it was sent.
public static class Program
{
    /// <summary>
    /// Makes a new ioState for each call, so no two calls share one. The page string tells the
    /// calls apart in the output, and every state carries the same order number.
    /// </summary>
    private static ioState State(string page)
    {
        ioState state = new ioState();
        state.setStateString(page);
        state.setOrderStateAttribute("SO-1001");
        return state;
    }

    /// <summary>
    /// Wraps one line as a GHText holding exactly one TextValue. The final loop reads index 0 of
    /// each returned text, which relies on that single value.
    /// </summary>
    private static GHText Text(string line)
    {
        TextValue value = new TextValue();
        value.setText(line);
        GHText text = new GHText();
        text.addTextValue(value);
        return text;
    }

    public static void Main()
    {
        // One employee code serves as the engineer in the details and the hour line, as the
        // employee of both bookings, and as the first argument of every manager call.
        const string employee = "E100";

        // A job sheet for one service order: details, one activity with a material and an hour booking.
        OrderDetails details = new OrderDetails();
        // The order number set on the ServiceOrderData further down is the same one that State
        // gives every call and that both bookings name.
        details.setBusinessPartner("BP-7");
        details.setEngineer(employee);
        MaterialData material = new MaterialData();
        material.setItem("FILTER-20");
        material.setActualCumulativeQuantity(2.5);
        MaterialRequirement materials = new MaterialRequirement();
        materials.addMaterialData(material);
        HourData hour = new HourData();
        hour.setEngineer(employee);
        hour.setSpentTime(1.75);
        hour.setSrvHrsText(Text("Replaced the filter."));
        HoursAccounting hours = new HoursAccounting();
        hours.addHourData(hour);
        // The activity owns both lists: the material requirement and the hours accounting built
        // just above.
        ActivityData activity = new ActivityData();
        activity.setActivityAttribute("10");
        activity.setMaterialRequirement(materials);
        activity.setHoursAccounting(hours);
        ActivitiesData activities = new ActivitiesData();
        activities.addActivityData(activity);
        ServiceOrderData order = new ServiceOrderData();
        order.setServiceOrderAttribute("SO-1001");
        order.setOrderDetails(details);
        order.setActivitiesData(activities);
        iJobSheetForProcess sheet = new iJobSheetForProcess();
        sheet.setServiceOrderData(order);

        // One manager instance serves all three job-sheet calls. Each call is given the same 10
        // and 0 in the same argument positions.
        JobSheetsManager jobSheets = new JobSheetsManager();
        // The sheet already holds the full tree, so it has to be finished before this call.
        ProcessJobSheetReturn processed = jobSheets.ProcessJobSheet(employee, sheet, 10, State("process"), new oErrorProcessStructForProcessJobSheet(), 0);
        Console.WriteLine("ProcessJobSheet: return {0}, state {1} {2}", processed.getReturnValueOfProcessJobSheet(),
            processed.getIoState().getStateString(), processed.getIoState().getOrderStateAttribute());

        // Fresh, empty input and output job-sheet objects are passed here. The printed flag comes
        // from the output object that the result returns.
        GetJobSheetsReturn got = jobSheets.GetJobSheets(employee, new iJobSheets(), new oJobSheets(), 10, State("page 1"), new oErrorStruct(), 0);
        Console.WriteLine("GetJobSheets: return {0}, state {1}, new job sheets {2}", got.getReturnValueOfGetJobSheets(),
            got.getIoState().getStateString(), got.getOJobSheets().hasNewJobSheets());

        GetCancelledJobSheetsReturn cancelled = jobSheets.GetCancelledJobSheets(employee, new iJobSheets(), new oCancelledJobSheets(), 10, State("page 2"), new oErrorStruct(), 0);
        Console.WriteLine("GetCancelledJobSheets: return {0}, state {1}, cancellations {2}", cancelled.getReturnValueOfGetCancelledJobSheets(),
            cancelled.getIoState().getStateString(), cancelled.getOCancelledJobSheets().sizeCancelOrder());

        RecordSet records = new RecordSet();
        for (short line = 1; line <= 2; line++)
        {
            ServiceOrderHoursAccounting booking = new ServiceOrderHoursAccounting();
            booking.setEmployee(employee);
            booking.setLineNumber(line);
            booking.setServiceOrder("SO-1001");
            booking.setSpentTime(line * 0.5);
            booking.setGHText(Text("Line " + line));
            records.addServiceOrderHoursAccounting(booking);
        }
        CreateResult created = new ServiceOrderHoursAccountingManager().Create(records);
        // The error count is read from the result's error document, not from the records that were
        // sent.
        Console.WriteLine("Create: return {0}, errors {1}", created.getCreateRetval(), created.getBaanErrorDoc().sizeBaanErrorStructure());
        // Iterates over the record set held by the result, so the lines printed are the ones
        // Create returned.
        for (int i = 0; i < created.getRecordSet().sizeServiceOrderHoursAccounting(); i++)
        {
            ServiceOrderHoursAccounting booked = created.getRecordSet().getServiceOrderHoursAccountingAt(i);
            Console.WriteLine("  line {0}: {1} {2} {3} h, {4}", booked.getLineNumber(), booked.getEmployee(),
                booked.getServiceOrder(), booked.getSpentTime(), booked.getGHText().getTextValueAt(0).getText());
        }
    }
}
