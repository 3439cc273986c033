// Stand-in for the SSI host's types: only what this driver uses, not the host itself.
using System;
namespace Brimeto.Ssi.Core
{
  public interface IDriverInformation
  {
    Guid UniqueId { get; }
    string DisplayName { get; }
    string Version { get; }
    string Copyright { get; }
    string LicenseName { get; }
  }
  public interface IApplicationLicense
  {
  }
  public class SensorDriverAttribute( Type metadata ) : Attribute
  {
    public Type Metadata => metadata;
  }
}
namespace Brimeto.Ssi.DriverCommon.Interfaces.Gnss
{
  public interface ITransformationFactory
  {
  }
}
namespace Brimeto.Ssi.DriverProxy.Gnss.Windows.Bridge
{
  public abstract class ProxyGnssDriver
  {
    protected ProxyGnssDriver( Core.IApplicationLicense license, string driverName )
    {
    }
    public abstract DriverCommon.Interfaces.Gnss.ITransformationFactory TransformationFactory { get; }
  }
}
