/*
 * Names the tunnel protocols, numbered from zero in declaration order.
 */
namespace belneVo.SharedKernel
{
    public enum VpnProtocols
    {
        WireGuard,
        OpenVPN_TCP,
        OpenVPN_UDP,
        SOCKS5
    }
}
