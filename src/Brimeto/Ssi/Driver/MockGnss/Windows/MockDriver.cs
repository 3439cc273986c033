/*
 * Declares a mock GNSS driver that inherits its behavior from the proxy Windows GNSS base class
 * and is tied to DriverMetadata by the SensorDriver attribute.
 */
using Brimeto.Ssi.Core;
using Brimeto.Ssi.DriverCommon.Interfaces.Gnss;
namespace Brimeto.Ssi.Driver.MockGnss.Windows
{
  [SensorDriver( typeof( DriverMetadata ) )]
  public class MockDriver : DriverProxy.Gnss.Windows.Bridge.ProxyGnssDriver
  {
    #region Construction

    private MockDriver( IApplicationLicense license )
      : base( license, "Brimeto.Ssi.Driver.Mock.GNSS" )
    {
    }

    #endregion

    #region Properties

    /// <summary>
    /// No transformation factory is supplied.
    /// </summary>
    public override ITransformationFactory TransformationFactory => null;

    #endregion
  }
}
