/*
 * Parses member names or a number into a UNOCommon enum found by its name, and prints the
 * members with the integer in decimal and hex.
 * Usage: dotnet run --project example -- <EnumName> <value>
 */
using System;
using UNOCommon;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: example <EnumName> <value>");
    return 1;
}

var type = typeof(PolicyFlags).Assembly.GetType("UNOCommon." + args[0]);
if (type == null || !type.IsEnum)
{
    Console.Error.WriteLine($"unknown enum: {args[0]}");
    return 1;
}

object value;
try
{
    value = Enum.Parse(type, args[1]);
}
catch (Exception e) when (e is ArgumentException || e is OverflowException)
{
    Console.Error.WriteLine($"{type.Name}: {e.Message}");
    return 1;
}

var number = Convert.ToInt64(value);
Console.WriteLine($"{type.Name}: {value} = {number} (0x{number:X8})");
return 0;
