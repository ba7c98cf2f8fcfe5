using System;
using System.Text.Json;
using ProjectManagement.Domain.Entities;

// A few families' variants, each with the Witline.Core type it is built on.
foreach (var entity in new object[] { new BucketDetail(), new PriceDto(), new ProjectModel() })
{
    var core = entity.GetType().BaseType!;
    while (core.Namespace!.StartsWith("ProjectManagement")) core = core.BaseType!;
    Console.WriteLine($"{entity.GetType().Name}: {core.FullName}");
}

// A SubProjectMapper view keeps its consent key, however it is assigned.
var mapper = new SubProjectMapperModel { ConsentKey = 42 };
Console.WriteLine($"ConsentKey after assigning 42: {mapper.ConsentKey}");
var read = JsonSerializer.Deserialize<SubProjectMapperModel>("{\"ConsentKey\": 42}")!;
Console.WriteLine($"ConsentKey after deserialising 42: {read.ConsentKey}");
