/*
 * Tests that settings saved by SetupVal.Save come back through Load. XDG_DATA_HOME is pointed at a
 * new temporary folder before any test runs, so the first Load finds nothing saved and returns the
 * designer defaults. The round-trip test puts the loaded values back when it ends.
 */
using System;
using System.IO;
using pl3w;
using Xunit;

// Every test that touches the user settings stands in this class, so none runs alongside another.
public class SettingsTests
{
    // The settings file goes under a new folder, so "nothing saved yet" holds for every run.
    static readonly string dataHome = Directory.CreateTempSubdirectory("pl3w").FullName;

    /// <summary>
    /// A static constructor runs before the first test in this class, so every Load and Save here
    /// sees the temporary folder.
    /// </summary>
    static SettingsTests() => Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);

    [Fact]
    public void LoadTakesTheDesignerDefaults()
    {
        var sv = new SetupVal();
        sv.Load();
        Assert.Equal(1, sv.startLine);
        Assert.Equal("D", sv.colPN);
        Assert.Equal("J", sv.colPage);
        Assert.Equal("L", sv.colFileName);
        Assert.Equal("Name", sv.titlePN);
        Assert.Equal("", sv.titleSuffix);
        Assert.True(sv.enPos);
        Assert.True(sv.placeLabel);
    }

    [Fact]
    public void SavedValuesComeBackOnLoad()
    {
        var orig = new SetupVal();
        orig.Load();
        var sv = new SetupVal(orig);
        var fields = typeof(SetupVal).GetFields();
        for (int i = 0; i < fields.Length; i++)
        {
            if (fields[i].Name.StartsWith("err_")) continue;
            // Each string gets a value built from its field index, so every string is different
            // and two fields that were swapped would fail the comparison.
            if (fields[i].FieldType == typeof(string)) fields[i].SetValue(sv, "v" + i);
            // Bools alternate true and false by index, so some fields move away from their
            // defaults.
            if (fields[i].FieldType == typeof(bool)) fields[i].SetValue(sv, i % 2 == 0);
        }
        // The loop sets only strings and bools, so the int startLine is changed here.
        sv.startLine = 42;
        try
        {
            sv.Save();
            var file = Directory.GetFiles(dataHome, "user.config", SearchOption.AllDirectories);
            // Assert.Single needs exactly one user.config under the temporary folder, and that
            // file must hold the new startLine.
            Assert.Contains("<value>42</value>", File.ReadAllText(Assert.Single(file)));
            var loaded = new SetupVal();
            loaded.Load();
            foreach (var f in fields)
            {
                if (!f.Name.StartsWith("err_")) Assert.Equal(f.GetValue(sv), f.GetValue(loaded));
            }
        }
        finally
        {
            // Saving orig writes the loaded values back, so LoadTakesTheDesignerDefaults is not
            // left reading this test's values.
            orig.Save();
        }
    }
}
