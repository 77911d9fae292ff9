// The caller's part of pl3w, as a setup screen does it: load the saved layout, change a copy of
// it from name=value arguments, check it, and save it only when the check passes.
using System;
using System.Linq;
using pl3w;

var loaded = new SetupVal();
loaded.Load();
var sv = loaded;
if (args.Length > 0)
{
    sv = new SetupVal(loaded);
    foreach (var arg in args)
    {
        var parts = arg.Split('=', 2);
        var field = typeof(SetupVal).GetField(parts[0]);
        if ((field == null) || (parts.Length < 2))
        {
            Console.WriteLine($"{arg}: not name=value with a field of SetupVal; nothing saved");
            return 1;
        }
        field.SetValue(sv, Convert.ChangeType(parts[1], field.FieldType));
    }
}

bool ok = sv.CheckValue();
var fields = typeof(SetupVal).GetFields();
foreach (var f in fields)
{
    Console.WriteLine($"{f.Name} = {f.GetValue(sv)}");
}
Console.WriteLine(ok ? "layout is valid" : "layout is not valid");
if (!ok)
{
    var failed = fields.Where(f => f.Name.StartsWith("err_") && (bool)f.GetValue(sv));
    Console.WriteLine("failed: " + string.Join(", ", failed.Select(f => f.Name.Substring(4))) + "; nothing saved");
    return 1;
}
if (args.Length > 0)
{
    sv.Save();
    Console.WriteLine("saved");
}
return 0;
