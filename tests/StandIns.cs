/*
 * Reads the service addresses, credentials and SQL and SignalR locations from environment
 * variables on every access, so an unset variable yields null. Manager builds a JalriLioManager
 * from those settings, and InboxUuid names the e-invoice the inbox holds for the tests.
 */
using System;
using RenraNia;
using RenraNia.Dto;

namespace RenraNia.Tests
{
    /// <summary>Where the stand-ins started by scripts/test.sh listen, and what they hold.</summary>
    static class StandIns
    {
        public static string PostBoxUrl => Environment.GetEnvironmentVariable("POSTBOX_URL");
        public static string User => Environment.GetEnvironmentVariable("POSTBOX_USER");
        public static string Password => Environment.GetEnvironmentVariable("POSTBOX_PASSWORD");
        public static string SqlConnection => Environment.GetEnvironmentVariable("SQLSERVER_CONNECTION");
        public static string SqlRows => Environment.GetEnvironmentVariable("SQLSERVER_ROWS");
        public static string SignalRUrl => Environment.GetEnvironmentVariable("SIGNALR_URL");
        public static string SignalRMessages => Environment.GetEnvironmentVariable("SIGNALR_MESSAGES");

        /// <summary>An e-invoice of the PostBox stand-in's inbox.</summary>
        public const string InboxUuid = "3f2b8c1e-5d7a-4e9b-a1c2-7d4e6f8a9b01";

        /// <summary>
        /// A null password uses POSTBOX_PASSWORD; any other value replaces it, as the failure tests
        /// do.
        /// </summary>
        public static JalriLioManager Manager(string password = null) =>
            new JalriLioManager(new LoginDto { UserName = User, Password = password ?? Password, VersioEndPointAddress = PostBoxUrl });
    }
}
