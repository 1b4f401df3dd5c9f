/*
 * Fills the 49703 register map with Setup(0) and checks each device slot's measurement addresses.
 * For every slot it collects the 16 cell and 16 temperature-monitor registers, the 5 GPIO
 * registers, the single registers and three fixed addresses. It then checks that no two addresses
 * coincide and that all of them lie in the read-all block.
 */
using System.Collections.Generic;
using System.Linq;
using JalreNex.DevRegMap;
using Xunit;

namespace JalreNex.Tests
{
    public class RegMapTests
    {
        [Fact]
        public void MeasurementAddressesAreDistinctAndWithinTheReadAllBlock()
        {
            var map = new RegMap_49703();
            // The per-device address arrays read below are filled by Setup, so it must run before
            // the loop.
            map.Setup(0);
            for (int dev = 0; dev < RegMap_49703.MaxDevice; dev++)
            {
                var addresses = new List<int>();
                addresses.AddRange(Enumerable.Range(map.allDcellAAddr[dev], 16));
                addresses.AddRange(Enumerable.Range(map.allDTMONI_ADAddr[dev], 16));
                addresses.AddRange(Enumerable.Range(map.allDGPIOAddr[dev], 5));
                addresses.AddRange(new int[] { map.allDC16SAddr[dev], map.allDCVDDAddr[dev], map.allDvdd50Addr[dev], map.allDvdd15Addr[dev], map.allDVREF15Addr[dev],
                    map.allDcellSELAddr[dev], map.allDTmoniSELAddr[dev], map.allDCBSELAddr[dev], map.allDSTATsumAddr[dev], map.allDFETAddr[dev], 0x01, 0x08, 0x0F });
                // A count that drops under Distinct shows two entries sharing a register, for
                // example a cell block long enough to run into the temperature block.
                Assert.Equal(addresses.Count, addresses.Distinct().Count());
                // The read-all reply carries registers 0x00..0x5B.
                Assert.All(addresses, a => Assert.InRange(a, 0, 0x5B));
            }
        }
    }
}
