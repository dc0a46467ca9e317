#:project src/VisionCommon.csproj
// Does the host editor's part: creates the provider and prints what it reports.
using System;
using NationalInstruments.ExecutionFramework;
using NationalInstruments.VisionCommon;

var provider = new VisionCommonNameControlProvider();
Console.WriteLine(string.Join(", ", provider.SupportedUdrNamespaces));
foreach (var size in args)
  Console.WriteLine(provider.GetIcon(null, null, Enum.Parse<NameControlIconSize>(size), null).Uri);
var resources = await provider.GetResourcesAsync(null, null);
Console.WriteLine($"{resources.Count()} resources, changed {provider.HaveResourcesChanged(null, null)}");
