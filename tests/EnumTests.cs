/*
 * Checks that each enum's named members take the numeric values 0, 1, 2 and so on, in the order
 * listed.
 */
using System;
using Xunit;

namespace PupperBuilders
{
    public class EnumTests
    {
        [Fact]
        public void MembersTakeDocumentedValues()
        {
            Check<GameObjectLayer>("Background", "Foreground", "Unit", "Indicator");
            Check<UILayer>("World", "Overlay");
            Check<GatheringResource>("Gold", "Treats", "None");
            Check<Side>("Left", "Right", "Up", "Down");
        }

        private static void Check<T>(params string[] names) where T : struct, Enum
        {
            for (var i = 0; i < names.Length; i++)
                Assert.Equal(i, Convert.ToInt32(Enum.Parse<T>(names[i])));
        }
    }
}
