// Reads a JSON file into a model of the library and writes the model back as indented JSON.
// Usage: dotnet run --project examples/Example -- <model name> <file.json>
using System;
using System.IO;
using ImmichFrame.Core.Api;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: Example <model name> <file.json>");
    return 1;
}

var model = typeof(AdminConfigDto).Assembly.GetType("ImmichFrame.Core.Api." + args[0]);
if (model == null || !model.IsClass)
{
    Console.Error.WriteLine($"{args[0]} is no model of the library");
    return 1;
}

try
{
    // Dates in untyped fields stay as written instead of being turned into local time.
    var settings = new JsonSerializerSettings { DateParseHandling = DateParseHandling.None };
    var value = JsonConvert.DeserializeObject(File.ReadAllText(args[1]), model, settings);
    Console.WriteLine(JsonConvert.SerializeObject(value, Formatting.Indented, new StringEnumConverter()));
    return 0;
}
catch (JsonException e)
{
    Console.Error.WriteLine($"{args[0]}: {e.Message}");
    return 1;
}
