/*
 * Checks Utils.ColumnToIndex and how SetupVal.CheckValue sets its return value and its err_ flags.
 * Each test changes a few fields, calls CheckValue, and reads the flags back by reflection through
 * ErrFlags.
 */
using System.Linq;
using pl3w;
using Xunit;

public class CheckValueTests
{
    /// <summary>
    /// Reads every public bool field whose name begins with "err_", so the tests can count raised
    /// flags without naming each one.
    /// </summary>
    static bool[] ErrFlags(SetupVal sv) =>
        typeof(SetupVal).GetFields().Where(f => f.Name.StartsWith("err_")).Select(f => (bool)f.GetValue(sv)).ToArray();

    [Fact]
    public void ColumnToIndexCountsLettersAsASpreadsheetDoes()
    {
        Assert.Equal(1, Utils.ColumnToIndex("A"));
        Assert.Equal(26, Utils.ColumnToIndex("Z"));
        Assert.Equal(27, Utils.ColumnToIndex("AA"));
        Assert.Equal(3, Utils.ColumnToIndex("c"));
        Assert.Equal(0, Utils.ColumnToIndex(""));
        Assert.Equal(0, Utils.ColumnToIndex("1"));
    }

    [Fact]
    public void DefaultLayoutPassesAndClearsEveryFlag()
    {
        var sv = new SetupVal();
        Assert.True(sv.CheckValue());
        // The default layout must carry exactly 13 err_ flags, and all of them must be false after
        // a passing check.
        Assert.Equal(13, ErrFlags(sv).Length);
        Assert.All(ErrFlags(sv), Assert.False);
    }

    [Fact]
    public void ValuesOutOfRangeFail()
    {
        // The accepted range ends at 1 and 100: 0 and 101 fail while 100 passes.
        var sv = new SetupVal { startLine = 0 };
        Assert.False(sv.CheckValue());
        Assert.True(sv.err_startLine);
        sv.startLine = 101;
        Assert.False(sv.CheckValue());
        sv.startLine = 100;
        Assert.True(sv.CheckValue());

        sv.colPN = "AA";
        sv.colNote = "";
        Assert.False(sv.CheckValue());
        Assert.True(sv.err_colPN);
        Assert.True(sv.err_colNote);
        // The test expects "AA" (27) and "" (0) to be rejected, and startLine 100 still passes, so
        // exactly these two flags are raised.
        Assert.Equal(2, ErrFlags(sv).Count(e => e));
    }

    [Fact]
    public void RepeatedColumnFlagsOnlyTheLaterField()
    {
        // colStatus and colPrefix both use "A", and only colPrefix is flagged.
        var sv = new SetupVal { colStatus = "A", colPrefix = "A" };
        Assert.False(sv.CheckValue());
        Assert.True(sv.err_colPrefix);
        Assert.False(sv.err_colStatus);
    }

    [Fact]
    public void DisabledFieldMayRepeatAColumnAndItsFlagIsCleared()
    {
        var sv = new SetupVal { colMnf = "D" };
        Assert.False(sv.CheckValue());
        Assert.True(sv.err_colMnf);
        // After enMnf is turned off, the same "D" passes, and CheckValue clears err_colMnf.
        sv.enMnf = false;
        Assert.True(sv.CheckValue());
        Assert.False(sv.err_colMnf);
    }
}
