/*
 * Prints details for one Rendanix.Model type named in the first argument, using the second
 * argument as the value. Four classes are built through their implicit conversions and printed by
 * Show as value, text and the converted-back form. Any other name is looked up as an enum in the
 * model assembly, parsed ignoring case, and printed as numeric code, member name and Description
 * text. Both paths end in exit code 0, and each failure prints a message through Fail and returns
 * 1.
 */
using System.ComponentModel;
using System.Reflection;
using Rendanix.Model;

if (args.Length == 0)
    return Fail("usage: dotnet run --project example -- TYPE VALUE");
// A missing second argument becomes an empty string, which the class conversions turn into null
// and the enum path refuses.
var value = args.Length > 1 ? args[1] : string.Empty;
switch (args[0])
{
    // The classes convert with their own implicit operators; a blank value gives null.
    case nameof(BloodKind): BloodKind? kind = value; return Show(kind, () => (string)kind!);
    case nameof(BloodType): BloodType? type = value; return Show(type, () => (string)type!);
    case nameof(BloodWay): BloodWay? way = value; return Show(way, () => (string)way!);
    // An empty value gives a space, and the tests show a whitespace char converts to null, so Show
    // reports that no value was given.
    case nameof(HighLowFlag): HighLowFlag? flag = value.FirstOrDefault(' '); return Show(flag, () => (char)flag!);
}
// Gender only locates the model assembly, so names outside the Rendanix.Model namespace are not
// found.
var enumType = typeof(Gender).Assembly.GetType($"Rendanix.Model.{args[0]}");
if (enumType is not { IsEnum: true })
    return Fail($"{args[0]} is no type of Rendanix.Model");
if (string.IsNullOrWhiteSpace(value))
    return Fail("no value was given");
// IsDefined is needed because TryParse also accepts numbers: "12345" parses for any enum but
// matches no member and is refused, while "999" for AccountType is SuperAdmin.
if (!System.Enum.TryParse(enumType, value, true, out var member) || !System.Enum.IsDefined(enumType, member))
    return Fail($"{value} is no member of {enumType.Name}");
var name = System.Enum.GetName(enumType, member)!;
// A member without a Description attribute prints an empty third column.
var description = enumType.GetField(name)!.GetCustomAttribute<DescriptionAttribute>()?.Description;
Console.WriteLine($"{Convert.ToInt64(member)}\t{name}\t{description}");
return 0;

// back is deferred so the cast back runs only after the null check has passed.
int Show<TValue>(IEnum<TValue>? item, Func<object> back)
{
    if (item is null)
        return Fail("no value was given");
    Console.WriteLine($"{item.Value}\t{item.Text}\t{back()}");
    return 0;
}

static int Fail(string message)
{
    Console.WriteLine(message);
    return 1;
}
