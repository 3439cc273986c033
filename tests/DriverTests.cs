/*
 * Checks MockDriver the way a host would reach it through reflection. The first test reads the
 * type named by the driver's SensorDriverAttribute, creates it even if its parameterless
 * constructor is not public, and checks its identity. The second builds the driver through a
 * non-public constructor given null and expects no transformation factory.
 */
using System;
using System.Reflection;
using Brimeto.Ssi.Core;
using Brimeto.Ssi.Driver.MockGnss.Windows;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Brimeto.Ssi.Driver.MockGnss.Tests
{
  [TestClass]
  public class DriverTests
  {
    [TestMethod]
    public void HostReadsOneIdentity()
    {
      var type = typeof( MockDriver ).GetCustomAttribute<SensorDriverAttribute>().Metadata;
      var metadata = (IDriverInformation)Activator.CreateInstance( type, true );
      // Comparing two reads of UniqueId passes only if the property gives the same Guid on every
      // read, not a new one per call.
      Assert.AreEqual( metadata.UniqueId, metadata.UniqueId );
      Assert.AreEqual( "BrimetoMockGnss", metadata.LicenseName );
    }
    [TestMethod]
    public void DriverOffersNoTransformations()
    {
      // [ null ] is a one-element argument array, so a constructor with a single parameter that
      // accepts null is chosen and receives null.
      var driver = (MockDriver)Activator.CreateInstance( typeof( MockDriver ), BindingFlags.NonPublic | BindingFlags.Instance, null, [ null ], null );
      Assert.IsNull( driver.TransformationFactory );
    }
  }
}
