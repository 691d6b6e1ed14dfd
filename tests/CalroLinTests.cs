/*
 * Checks that the CoClass attribute makes new CalroLin() create a CalroLinClass, and that
 * CalroLinClass implements all 81 _DCalroLin methods, each implementing method carrying the same
 * DispId as the interface method it maps to.
 */
namespace FenroZo.Tests
{
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class CalroLinTests
    {
        [Fact]
        public void NewCalroLinMakesTheClassWhoseMethodsCarryTheInterfaceDispIds()
        {
            Assert.Equal(typeof(CalroLinClass), typeof(CalroLin).GetCustomAttribute<CoClassAttribute>().CoClass);
            InterfaceMapping map = typeof(CalroLinClass).GetInterfaceMap(typeof(_DCalroLin));
            Assert.Equal(81, map.InterfaceMethods.Length);
            Assert.All(map.InterfaceMethods.Zip(map.TargetMethods), pair =>
                Assert.Equal(pair.First.GetCustomAttribute<DispIdAttribute>().Value, pair.Second.GetCustomAttribute<DispIdAttribute>().Value));
        }
    }
}
