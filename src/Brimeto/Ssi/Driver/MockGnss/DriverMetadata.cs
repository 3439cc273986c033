using System;
using Brimeto.Ssi.Core;
namespace Brimeto.Ssi.Driver.MockGnss
{
  internal class DriverMetadata : IDriverInformation
  {
    /// <summary>
    /// Parses a new Guid on each read, always with the same value.
    /// </summary>
    public Guid UniqueId => new Guid( "12326F74-615E-444f-B900-ACCBE3F4EF98" );
    public string DisplayName => "Brimeto Mock Gnss";
    public string Version => CommonAssemblyInfo.Version;
    public string Copyright => CommonAssemblyInfo.Copyright;
    public string LicenseName => "BrimetoMockGnss";
  }
}
