#:project ../src
#:property PublishAot=false
#nullable disable
// Does the SSI host's part: finds the driver by its attribute and creates it.
using System.Reflection;
using Brimeto.Ssi.Core;
using Brimeto.Ssi.Driver.MockGnss.Windows;
var type = typeof( MockDriver ).GetCustomAttribute<SensorDriverAttribute>().Metadata;
var info = (IDriverInformation)Activator.CreateInstance( type, true );
Console.WriteLine( $"{info.DisplayName} {info.Version} {info.UniqueId} {info.LicenseName} {info.Copyright}" );
var driver = (MockDriver)Activator.CreateInstance( typeof( MockDriver ), BindingFlags.NonPublic | BindingFlags.Instance, null, [ null ], null );
Console.WriteLine( $"{driver} {driver.TransformationFactory?.ToString() ?? "none"}" );
