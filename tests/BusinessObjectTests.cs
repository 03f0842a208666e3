/*
 * xUnit tests of the generated business classes. They cover list editing on GHText and
 * oErrorStruct, how missing values read back, how a wrapping constructor shares state, and how
 * child objects and lists nest. Every test builds its own objects, so no state carries from one
 * test to another.
 */
using System;
using Xunit;

public class BusinessObjectTests
{
    private static TextValue Text(string text)
    {
        TextValue value = new TextValue();
        value.setText(text);
        return value;
    }

    [Fact]
    public void ListAddsInsertsSetsGetsAndRemoves()
    {
        // Traced: add b gives [b], insert a at 0 gives [a,b], add x gives [a,b,x], and setting
        // index 2 to c gives [a,b,c].
        GHText list = new GHText();
        list.addTextValue(Text("b"));
        list.insertTextValueAt(Text("a"), 0);
        list.addTextValue(Text("x"));
        list.setTextValueAt(Text("c"), 2);
        Assert.Equal(3, list.sizeTextValue());
        Assert.Equal(new[] { "a", "b", "c" }, new[] { list.getTextValueAt(0).getText(), list.getTextValueAt(1).getText(), list.getTextValueAt(2).getText() });

        // Removing the object read at index 1 takes out b and leaves [a,c]. A new TextValue with
        // the same text "a" is not found, because removal matches the held object itself, not an
        // equal text.
        Assert.True(list.removeTextValue(list.getTextValueAt(1)));
        Assert.False(list.removeTextValue(Text("a")));
        Assert.Equal("c", list.getTextValueAt(1).getText());

        // Index 2 of a two-item list is out of range. The exception's parameter name is the list's
        // tag, v_TextValue.
        ArgumentOutOfRangeException e = Assert.Throws<ArgumentOutOfRangeException>(() => list.removeTextValueAt(2));
        Assert.Equal("v_TextValue", e.ParamName);
        Assert.Throws<ArgumentOutOfRangeException>(() => list.getTextValueAt(-1));

        list.removeAllTextValue();
        Assert.Equal(0, list.sizeTextValue());
    }

    [Fact]
    public void AbsentValuesReadAsMissing()
    {
        ServiceOrderHoursAccounting line = new ServiceOrderHoursAccounting();
        // With no year number set, hasYearNumber is false and the getter throws
        // NullReferenceException instead of returning a default. The reference-typed getters below
        // give null.
        Assert.False(line.hasYearNumber());
        Assert.Throws<NullReferenceException>(() => line.getYearNumber());
        Assert.Null(line.getEmployee());
        Assert.Null(line.getCowr());
        Assert.False(new ioState().hasOrderStateAttribute());
    }

    [Fact]
    public void WrapperSeesChangesOfTheObjectItWraps()
    {
        // An object built from another one shares its values, so a change made through either
        // object shows in the other.
        TextValue original = Text("before");
        TextValue wrapper = new TextValue(original);
        original.setText("after");
        Assert.Equal("after", wrapper.getText());
        wrapper.setText("back");
        Assert.Equal("back", original.getText());
    }

    [Fact]
    public void ErrorStructHoldsAListOfStrings()
    {
        // Traced: [second], then [first,second], then [first,second,x], then [first,second,third].
        // Removing index 0 leaves two items, so index 2 is out of range.
        oErrorStruct errors = new oErrorStruct();
        errors.addError("second");
        errors.insertErrorAt("first", 0);
        errors.addError("x");
        errors.setErrorAt("third", 2);
        Assert.Equal(new[] { "first", "second", "third" }, new[] { errors.getErrorAt(0), errors.getErrorAt(1), errors.getErrorAt(2) });
        errors.removeErrorAt(0);
        Assert.Equal("second", errors.getErrorAt(0));
        Assert.Throws<ArgumentOutOfRangeException>(() => errors.getErrorAt(2));
        errors.removeAllError();
        Assert.Equal(0, errors.sizeError());
    }

    [Fact]
    public void HourTextAndJobSheetListsHoldTheirClasses()
    {
        GHText text = new GHText();
        text.addTextValue(Text("line"));
        HourData hour = new HourData();
        hour.setSrvHrsText(text);
        Assert.Equal("line", hour.getSrvHrsText().getTextValueAt(0).getText());

        // All four parts are set except that hasAdditionJobSheets is checked only on a fresh
        // oJobSheets, where that part was never set.
        oJobSheets sheets = new oJobSheets();
        sheets.setNewJobSheets(new NewJobSheets());
        sheets.setAdditionJobSheets(new AdditionJobSheets());
        sheets.setCancellationJobSheets(new CancellationJobSheets());
        sheets.setConflictedJobsheets(new ConflictedJobsheets());
        sheets.getAdditionJobSheets().addJobSheetData(new JobSheetData());
        Assert.Equal(1, sheets.getAdditionJobSheets().sizeJobSheetData());
        Assert.True(sheets.hasNewJobSheets() && sheets.hasCancellationJobSheets() && sheets.hasConflictedJobsheets());
        Assert.False(new oJobSheets().hasAdditionJobSheets());
    }
}
