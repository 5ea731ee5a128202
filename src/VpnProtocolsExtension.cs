/*
 * Turns protocol names into VpnProtocols values. It also exposes a fixed subset of names,
 * OpenVPN_TCP and WireGuard only, which the static constructor builds once.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System;

namespace belneVo.SharedKernel
{
    public static class VpnProtocolsExtension
    {
        public static readonly IReadOnlyCollection<string> _list;

        static VpnProtocolsExtension()
        {
            _list = new Collection<string>()
            {
                VpnProtocols.OpenVPN_TCP.ToString(),
                VpnProtocols.WireGuard.ToString()
            };
        }

        public static IReadOnlyCollection<string> ActiveList()
        {
            return _list;
        }

        public static VpnProtocols FromString(string value)
        {
            if (value == null)
                return VpnProtocols.OpenVPN_TCP;

            // Parsing ignores case, so "wireguard" gives WireGuard. Numeric text such as "2" also
            // parses and gives OpenVPN_UDP.
            if (Enum.TryParse<VpnProtocols>(value, true, out VpnProtocols result))
                return result;
            else
                return VpnProtocols.WireGuard;
        }
    }
}
