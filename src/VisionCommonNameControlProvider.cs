/*
 * Describes the "VisionCommon" namespace to the name-control framework: a glyph chosen by icon
 * size, and an empty resource list. That list is returned as an already-completed task.
 */
using System.Linq;
using System.Threading.Tasks;
using NationalInstruments.Core;
using System.Collections.Generic;
using NationalInstruments.ExecutionFramework;

namespace NationalInstruments.VisionCommon
{
  [UdrNamespace("VisionCommon")]
  [ExportNameControlProvider]
  public class VisionCommonNameControlProvider : RuntimeNameControlProviderBase
  {
    public override IEnumerable<string> SupportedUdrNamespaces
    {
      get { 
        // Yields the same single namespace string as the class attribute.
        yield return "VisionCommon";
      }
    }

    public override NineGridData GetIcon
    (
      InstanceDataDictionary instanceData,
      string selectedResource, 
      NameControlIconSize iconSize, 
      INameControlTarget target
    )
    {
      // Only the 16x16 size picks the constant glyph; any other size falls back to the 24x24
      // control glyph.
      return NineGridData.FromUri
      (   
        ResourceHelpers.MakeResourceUri
        (
          typeof(VisionCommonNameControlProvider), 
          iconSize == NameControlIconSize.Size16x16 ? "Resources/ImageConstantGlyph_16x16.xml" : "Resources/ImageControlGlyph_24x24.xml"
        )
      );
    }

    public override bool HaveResourcesChanged(InstanceDataDictionary instanceData, INameControlTarget target)
    {
      // Always false, because the resource list is fixed and never depends on instance data or
      // target.
      return false;
    }

    public override Task<IEnumerable<IONameControlResource>> GetResourcesAsync(
      InstanceDataDictionary instanceData, 
      INameControlTarget target
    )
    {
      // The list is built synchronously and wrapped in a completed task, so awaiting never yields.
      return Task.FromResult(GetResources(instanceData));
    }

    private IEnumerable<IONameControlResource> GetResources(InstanceDataDictionary instanceData)
    {
      return Enumerable.Empty<IONameControlResource>();
    }
  }
}
