/*
 * Checks that values passed to and returned from the AV server survive a BinaryFormatter
 * serialize-and-deserialize cycle, and that AudioVisualAction members keep fixed integer values.
 * The first test sends each argument type through RoundTrip, which writes a value to a memory
 * stream and reads a new copy back.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using PELDEBEX.Library.ActiveDirectory;
using PELDEBEX.ServerCluster.Property;
using Xunit;

namespace PELDEBEX.ServerCluster.AudioVisual.Tests
{
    /// <summary>
    /// Checks what the AV server contracts carry across the remoting boundary.
    /// </summary>
    public class ContractTests
    {
#pragma warning disable SYSLIB0011
        private static T RoundTrip<T>(T value)
        {
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, value);
                // Rewinds the stream so Deserialize reads from the first byte written instead of
                // from the end.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }
#pragma warning restore SYSLIB0011

        [Fact]
        public void ServerCallArgumentsSurviveBinaryRoundTrip()
        {
            var request = new RecordingRequest
            {
                UserId = Guid.NewGuid(),
                Account = "1001",
                CallerNumber = "+4420",
                DialerNumber = "+4421",
                Direction = "Inbound",
                IfRecord = true
            };

            var copy = RoundTrip(request);

            // NotSame shows the value came back as a new instance built from the bytes, not as the
            // original reference.
            Assert.NotSame(request, copy);
            Assert.Equal(request.UserId, copy.UserId);
            Assert.Equal(request.Account, copy.Account);
            Assert.Equal(request.CallerNumber, copy.CallerNumber);
            Assert.Equal(request.DialerNumber, copy.DialerNumber);
            Assert.Equal(request.Direction, copy.Direction);
            Assert.True(copy.IfRecord);
            // UserExtension and ADUser declare no fields here, so these lines only check that the
            // types serialize at all. Single also checks that the array keeps its one element.
            Assert.IsType<UserExtension>(RoundTrip(new UserExtension()));
            Assert.Single(RoundTrip(new[] { new ADUser() }));
        }

        [Theory]
        [InlineData(AudioVisualAction.Add, 0)]
        [InlineData(AudioVisualAction.Remove, 1)]
        [InlineData(AudioVisualAction.Update, 2)]
        public void AudioVisualActionKeepsItsNumbers(AudioVisualAction action, int number)
        {
            // Checks the cast in both directions, so changing any member's number fails the test.
            Assert.Equal(number, (int)action);
            Assert.Equal(action, (AudioVisualAction)number);
        }
    }
}
