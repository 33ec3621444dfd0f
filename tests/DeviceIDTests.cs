/*
 * Checks DeviceID's fixed ID, its hash and the first non-empty MAC address.
 */
using System.Linq;
using System.Net.NetworkInformation;
using Xunit;

public class DeviceIDTests {
    [Fact]
    public void GetGivesTheIDAndGetIDItsHash() {
        Assert.Equal("dkadajdaljdlajd", DeviceID.Get());
        // String hashes are randomized per process, so only same-run values compare.
        Assert.Equal(DeviceID.Get().GetHashCode(), DeviceID.GetID());
    }

    [Fact]
    public void GetMacAddressGivesTheFirstNonEmptyAddress() {
        // Falls back to empty when no interface reports a non-empty address.
        string expected = NetworkInterface.GetAllNetworkInterfaces()
            .Select(nic => nic.GetPhysicalAddress().ToString())
            .FirstOrDefault(mac => mac != "") ?? "";
        Assert.Equal(expected, DeviceID.GetMacAddress());
    }
}
