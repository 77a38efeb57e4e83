/*
 * xUnit tests that fix the numbering of several enums: their zero defaults, how a
 * ModuleListProjectType converts to ProjectType by name versus by number, and two fixed PortNumber
 * values.
 */
using System;
using RetailCamModules.Enums;
using Xunit;

namespace RetailCamModules.Tests
{
    public class EnumsTests
    {
        [Fact]
        public void DefaultsMatchNoKind()
        {
            Assert.Equal(ProjectType.Null, default(ProjectType));
            Assert.False(Enum.IsDefined(typeof(ConfigUpdateEnum), default(ConfigUpdateEnum)));
        }

        [Fact]
        public void ModuleListProjectTypeCastsByName()
        {
            var others = ModuleListProjectType.Others;
            Assert.Equal(ProjectType.Others, (ProjectType)Enum.Parse(typeof(ProjectType), others.ToString()));
            // Casting by number lands on a different member, so conversions between these enums
            // must go through the name as above.
            Assert.Equal(ProjectType.WinForm, (ProjectType)(int)others);
        }

        [Fact]
        public void PortMarkers()
        {
            Assert.Equal(0, (int)PortNumber.WindowService);
            Assert.Equal(9999, (int)PortNumber.PortNotAvailable);
        }
    }
}
