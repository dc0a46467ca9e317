/*
 * Checks the provider against its own attribute and its glyph files on disk: one namespace taken
 * from UdrNamespaceAttribute, a glyph file for each tested icon size, and no resources or change.
 */
using System.IO;
using System.Reflection;
using NationalInstruments.Core;
using NationalInstruments.ExecutionFramework;
using NationalInstruments.VisionCommon;
using Xunit;

public class ProviderTests
{
  /// <summary>
  /// xUnit builds a new test-class instance for each test, so every test gets its own provider.
  /// </summary>
  readonly VisionCommonNameControlProvider provider = new VisionCommonNameControlProvider();

  [Fact]
  public void ReportsTheNamespaceOfItsAttribute()
  {
    var attribute = typeof(VisionCommonNameControlProvider).GetCustomAttribute<UdrNamespaceAttribute>();
    // Compared as sequences, so the provider must report exactly this one namespace.
    Assert.Equal(new[] { attribute.Name }, provider.SupportedUdrNamespaces);
  }

  [Theory]
  [InlineData(NameControlIconSize.Size16x16, "ImageConstantGlyph_16x16.xml")]
  [InlineData(NameControlIconSize.Size32x32, "ImageControlGlyph_24x24.xml")]
  public void GivesTheGlyphForEachSize(NameControlIconSize size, string file)
  {
    var uri = provider.GetIcon(null, null, size, null).Uri;
    Assert.Equal(file, Path.GetFileName(uri.LocalPath));
    // Passes only when the URI is a file URI and the glyph sits where it points.
    Assert.True(File.Exists(uri.LocalPath));
  }

  [Fact]
  public async System.Threading.Tasks.Task HasNoResourcesAndNoChange()
  {
    Assert.Empty(await provider.GetResourcesAsync(null, null));
    Assert.False(provider.HaveResourcesChanged(null, null));
  }
}
