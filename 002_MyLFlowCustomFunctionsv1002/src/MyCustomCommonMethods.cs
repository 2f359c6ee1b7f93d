/*
 * Provides independent static helpers for integer addition, the UTC time as text, JSON conversion
 * via Newtonsoft.Json, text file writing and a one-shot SignalR notification; they share no state.
 */
using System;
using System.IO;
using Newtonsoft.Json;

using NAF.LFlow.Custom;
using NAF.LFlow.Custom.Interface;
using Microsoft.AspNet.SignalR.Client;

namespace MyLFlowCustomFunctions_v1002
{
    public class MyCustomCommonMethods : INCustomFunctionLibrary
    {
        public static int Sum(int a, int b)
        {
            return a + b;
        }
        public static string GetUtcNowAsString()
        {
            // Formatting follows the current culture, so the text can differ between machines.
            return DateTime.UtcNow.ToString();
        }
        public static string JsonSerialize(object o)
        {
            return JsonConvert.SerializeObject(o);
        }
        public static T JsonDeserialize<T>(string o)
        {
            return JsonConvert.DeserializeObject<T>(o);
        }

        public static void FileWrite(string path, string content)
        {
            // Creates the file or replaces its existing content.
            File.WriteAllText(path, content);
        }

        public static void FileAppend(string path, string content)
        {
            // Adds to the end, creating the file if absent.
            File.AppendAllText(path, content);
        }

        public static void InstanceMessage(string SignalRUrl, string message)
        {
            try
            {
                HubConnection connection = new HubConnection(SignalRUrl);
                try
                {
                    IHubProxy hubProxy = connection.CreateHubProxy("MainPub");
                    // Blocking waits make the send synchronous; the connection must be started
                    // before invoking through the proxy.
                    connection.Start().Wait();
                    // Any failure is swallowed, so callers get no sign whether delivery happened.
                    hubProxy.Invoke("Notify", message).Wait();
                }
                catch
                {

                }
                finally
                {
                    // Runs whether or not sending succeeded.
                    connection.Dispose();
                }
            }
            catch
            {

            }
        }
    }
}
