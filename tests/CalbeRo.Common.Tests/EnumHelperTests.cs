/*
 * Checks that EnumHelper maps each enum member's name to its Description text, giving an empty
 * string for members without one and for names the enum lacks.
 */
using System.Collections.Generic;
using System.ComponentModel;
using CalbeRo.Common.Helper;
using Xunit;

namespace CalbeRo.Common.Tests
{
    public class EnumHelperTests
    {
        /// <summary>
        /// The values 1, 2 and 5 are irrelevant to the lookups, which work by member name only.
        /// </summary>
        enum Freight
        {
            [Description("Sea freight")] Sea = 1,
            [Description("Air freight")] Air = 2,
            Rail = 5,
        }

        [Fact]
        public void ListsEachMembersDescription()
        {
            Assert.Equal(new Dictionary<string, string> { { "Sea", "Sea freight" }, { "Air", "Air freight" }, { "Rail", "" } },
                EnumHelper.GetEnumList(typeof(Freight)));
        }

        [Fact]
        public void UnknownNameHasNoDescription()
        {
            Assert.Equal("", EnumHelper.GetDescription(typeof(Freight), "Road"));
        }
    }
}
