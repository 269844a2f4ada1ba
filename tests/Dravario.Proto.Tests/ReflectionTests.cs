/*
 * Checks that the descriptor holders load and tie each message descriptor to a CLR class of the
 * same name. Also checks that the two remote services name the expected request and response
 * classes for each method.
 */
using Dravario.Proto.Base;
using Dravario.Proto.DAQ.LINCamV4;
using Dravario.Proto.DAQ.LINTagV1;
using Google.Protobuf.Reflection;
using Xunit;

namespace Dravario.Proto.Tests {

  public class ReflectionTests {

    [Fact]
    public void HeldDescriptorsLoadAndBindTheirClasses() {
      var files = new[] {
        (LincamV4Reflection.Descriptor, typeof(LincamV4Reflection)),
        (LincamV4RemoteReflection.Descriptor, typeof(LincamV4RemoteReflection)),
        (LintagV1RemoteReflection.Descriptor, typeof(LintagV1RemoteReflection)),
        (LintagV1Reflection.Descriptor, typeof(LintagV1Reflection)),
      };
      // Each message's CLR class must have the proto message name and live in its holder's
      // namespace. A descriptor bound to a class elsewhere fails here.
      foreach (var (file, holder) in files) {
        Assert.NotEmpty(file.MessageTypes);
        foreach (MessageDescriptor message in file.MessageTypes) {
          Assert.Equal(holder.Namespace + "." + message.Name, message.ClrType.FullName);
        }
      }
      // LINCam's file must have exactly one dependency, and it must be the same Base descriptor
      // instance, not an equal copy.
      Assert.Same(BaseReflection.Descriptor, Assert.Single(LincamV4Reflection.Descriptor.Dependencies));
    }

    [Fact]
    public void ServicesNameTheirMessageClasses() {
      var lincam = Assert.Single(LincamV4RemoteReflection.Descriptor.Services);
      Assert.Equal("LINCamRemote", lincam.Name);
      AssertMethod(lincam, "Sync", typeof(LINCamRemoteSettings), typeof(LINCamRemoteSettings));
      AssertMethod(lincam, "GetHistograms", typeof(HistorgamsRequest), typeof(HistorgamsResponse));
      var lintag = Assert.Single(LintagV1RemoteReflection.Descriptor.Services);
      Assert.Equal("LINTagRemote", lintag.Name);
      AssertMethod(lintag, "Sync", typeof(LINTagRemoteSettings), typeof(LINTagRemoteSettings));
      AssertMethod(lintag, "GetHistogram", typeof(LINTagHistogramRequest), typeof(LINTagHistogramResponse));
      AssertMethod(lintag, "GetCounts", typeof(LINTagCountsRequest), typeof(LINTagCountsResponse));
    }

    /// <summary>
    /// FindMethodByName returns null for an unknown name, so a missing method fails with a null
    /// dereference on the next line.
    /// </summary>
    private static void AssertMethod(ServiceDescriptor service, string name, System.Type input, System.Type output) {
      var method = service.FindMethodByName(name);
      Assert.Equal(input, method.InputType.ClrType);
      Assert.Equal(output, method.OutputType.ClrType);
    }
  }
}
