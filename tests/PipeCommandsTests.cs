/*
 * Reflects once over the const codes of PipeCommands and checks three things: their values are
 * distinct, each state-query block has one reply code per SharedPipeCommands name, and those
 * states keep their order with the values 0 to 7.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace belneVo.SharedKernel.Tests
{
    /// <summary>
    /// Checks the pipe codes and the connection states that their state replies follow.
    /// </summary>
    public class PipeCommandsTests
    {
        /// <summary>
        /// IsLiteral keeps only const fields, so static readonly members are left out.
        /// </summary>
        private static readonly FieldInfo[] _codes = typeof(PipeCommands)
            .GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.IsLiteral)
            .ToArray();

        [Fact]
        public void EveryCodeIsDistinct()
        {
            var values = _codes.Select(field => (string)field.GetRawConstantValue()).ToArray();

            // Without NotEmpty, finding no constants at all would pass the distinct count.
            Assert.NotEmpty(values);
            Assert.Equal(values.Length, values.Distinct().Count());
        }

        [Theory]
        [InlineData("OpenVpn_GetConnectionState_")]
        [InlineData("WireGuard_GetConnectionState_")]
        public void StateReplyBlockHasACodeForEachState(string prefix)
        {
            // With prefix WireGuard_GetConnectionState_, the field
            // WireGuard_GetConnectionState_Connected leaves Connected. The Send request is
            // dropped, so the remainders must equal the enum names exactly.
            var replies = _codes
                .Select(field => field.Name)
                .Where(name => name.StartsWith(prefix) && name != prefix + "Send")
                .Select(name => name.Substring(prefix.Length));

            Assert.Equal(Enum.GetNames(typeof(SharedPipeCommands)).OrderBy(name => name), replies.OrderBy(name => name));
        }

        [Fact]
        public void ConnectionStatesKeepTheirValues()
        {
            var states = new[] { "UnConfigured", "Configured", "Ready", "Connecting", "Connected", "Disconnect", "Reconnect", "Corrupted" };

            Assert.Equal(states, Enum.GetNames(typeof(SharedPipeCommands)));
            Assert.Equal(Enumerable.Range(0, 8).Select(value => (uint)value),
                Enum.GetValues(typeof(SharedPipeCommands)).Cast<SharedPipeCommands>().Select(state => (uint)state));
        }
    }
}
