/*
 * Checks that GenKey returns the decimal digits of DateTime.UtcNow.Ticks reversed, read between
 * two clock readings taken around the call.
 */
using System;
using System.Linq;
using Xunit;

namespace PcpInstaller.Tests
{
    public class XferKeyTests
    {
        [Fact]
        public void KeyIsTheCurrentTicksReversed()
        {
            long before = DateTime.UtcNow.Ticks;
            string key = XferKey.GenKey();
            long after = DateTime.UtcNow.Ticks;

            long ticks = long.Parse(new string(key.Reverse().ToArray()));
            Assert.InRange(ticks, before, after);
        }
    }
}
