using System;

namespace belneVo.SharedKernel.Example
{
    /// <summary>
    /// Uses the library as the client does: lists the offered protocols, reads a protocol from
    /// each argument and shows the codes of one WireGuard state query.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("Offered protocols: " + string.Join(", ", VpnProtocolsExtension.ActiveList()));

            foreach (string arg in args)
                Console.WriteLine(arg + " -> " + VpnProtocolsExtension.FromString(arg));

            Console.WriteLine("WireGuard_GetConnectionState_Send: " + PipeCommands.WireGuard_GetConnectionState_Send);
            Console.WriteLine(SharedPipeCommands.Connected + " (" + (uint)SharedPipeCommands.Connected + "): "
                + PipeCommands.WireGuard_GetConnectionState_Connected);
        }
    }
}
