// An example caller of the AudioVisual contracts. ConsoleAVServer stands in for the AV server
// (the phone system's server, which this code does not hold) and prints each call it receives.
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using PELDEBEX.Library.ActiveDirectory;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.AudioVisual.Example
{
    /// <summary>
    /// Stand-in for the AV server: prints one line for each call it receives.
    /// </summary>
    internal class ConsoleAVServer : IAVServer
    {
        public void updateExtensions(UserExtension extension, AudioVisualAction action)
        {
            Console.WriteLine($"updateExtensions: {action} ({(int)action})");
        }

        public void updateDialingRules()
        {
            Console.WriteLine("updateDialingRules");
        }

        public void updateRecordingRules()
        {
            Console.WriteLine("updateRecordingRules");
        }

        public void forceRecording(RecordingRequest request)
        {
            Console.WriteLine($"forceRecording: UserId={request.UserId} Account={request.Account} "
                + $"CallerNumber={request.CallerNumber} DialerNumber={request.DialerNumber} "
                + $"Direction={request.Direction} IfRecord={request.IfRecord}");
        }

        public ADUser[] getADUsers(bool ifSipEnabled)
        {
            Console.WriteLine($"getADUsers: ifSipEnabled={ifSipEnabled}");
            return new ADUser[0];
        }
    }

    /// <summary>
    /// Sends a recording request and extension changes to the stand-in AV server.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 6 || !bool.TryParse(args[4], out bool record)
                || !Enum.TryParse(args[5], out AudioVisualAction action) || !Enum.IsDefined(typeof(AudioVisualAction), action))
            {
                Console.WriteLine("usage: Example ACCOUNT CALLER_NUMBER DIALER_NUMBER DIRECTION RECORD(true|false) ACTION(Add|Remove|Update)");
                return 1;
            }

            var request = new RecordingRequest
            {
                UserId = Guid.NewGuid(),
                Account = args[0],
                CallerNumber = args[1],
                DialerNumber = args[2],
                Direction = args[3],
                IfRecord = record
            };

            // The request crosses to the server serialized, as remoting sends it.
            RecordingRequest sent;
#pragma warning disable SYSLIB0011
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, request);
                stream.Position = 0;
                sent = (RecordingRequest)formatter.Deserialize(stream);
            }
#pragma warning restore SYSLIB0011

            IAVServer server = new ConsoleAVServer();
            server.forceRecording(sent);
            server.updateExtensions(new UserExtension(), action);
            server.updateDialingRules();
            server.updateRecordingRules();
            ADUser[] users = server.getADUsers(true);
            Console.WriteLine($"users returned: {users.Length}");
            return 0;
        }
    }
}
