/*
 * Checks that ActiveList offers OpenVPN_TCP and then WireGuard, and how FromString maps text to
 * VpnProtocols.
 */
using Xunit;

namespace belneVo.SharedKernel.Tests
{
    /// <summary>
    /// Checks the offered protocols and the parsing of protocol names.
    /// </summary>
    public class VpnProtocolsExtensionTests
    {
        [Fact]
        public void ActiveListOffersOpenVpnTcpThenWireGuard()
        {
            Assert.Equal(new[] { "OpenVPN_TCP", "WireGuard" }, VpnProtocolsExtension.ActiveList());
        }

        /// <summary>
        /// The cases expect matching to ignore case, null to give OpenVPN_TCP, empty or unknown
        /// text to give WireGuard, and a number string to give that numeric value.
        /// </summary>
        [Theory]
        [InlineData(null, VpnProtocols.OpenVPN_TCP)]
        [InlineData("wireguard", VpnProtocols.WireGuard)]
        [InlineData("openvpn_udp", VpnProtocols.OpenVPN_UDP)]
        [InlineData("", VpnProtocols.WireGuard)]
        [InlineData("nonsense", VpnProtocols.WireGuard)]
        [InlineData("7", (VpnProtocols)7)]
        public void FromStringReadsAProtocol(string value, VpnProtocols expected)
        {
            Assert.Equal(expected, VpnProtocolsExtension.FromString(value));
        }
    }
}
