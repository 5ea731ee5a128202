/*
 * Numbers the eight connection states from zero as unsigned values.
 */
namespace belneVo.SharedKernel
{
    public enum SharedPipeCommands : uint
    {
        UnConfigured = 0,
        Configured = 1,
        Ready = 2,
        Connecting = 3,
        Connected = 4,
        Disconnect = 5,
        Reconnect = 6,
        Corrupted = 7,
    }
}
