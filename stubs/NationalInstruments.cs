// Stand-in for the host editor's SDK, which can't be had here: only what the provider uses.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NationalInstruments.Core
{
  public class UdrNamespaceAttribute : Attribute
  {
    public UdrNamespaceAttribute(string name) { Name = name; }
    public string Name { get; }
  }

  public class NineGridData
  {
    public Uri Uri { get; private set; }
    public static NineGridData FromUri(Uri uri) => new NineGridData { Uri = uri };
  }

  public static class ResourceHelpers
  {
    public static Uri MakeResourceUri(Type type, string path) => new Uri(new Uri(type.Assembly.Location), path);
  }
}

namespace NationalInstruments.ExecutionFramework
{
  public class ExportNameControlProviderAttribute : Attribute { }
  public enum NameControlIconSize { Size16x16, Size24x24, Size32x32 }
  public class InstanceDataDictionary { }
  public interface INameControlTarget { }
  public interface IONameControlResource { }

  public abstract class RuntimeNameControlProviderBase
  {
    public abstract IEnumerable<string> SupportedUdrNamespaces { get; }
    public abstract Core.NineGridData GetIcon(InstanceDataDictionary instanceData, string selectedResource, NameControlIconSize iconSize, INameControlTarget target);
    public abstract bool HaveResourcesChanged(InstanceDataDictionary instanceData, INameControlTarget target);
    public abstract Task<IEnumerable<IONameControlResource>> GetResourcesAsync(InstanceDataDictionary instanceData, INameControlTarget target);
  }
}
