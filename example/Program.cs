// Example host: does the workflow host's part for the two plug-ins, and no more.
//   activity LOGPATH USERNAME PASSWORD ENDPOINT DBCONNECTION EINVOICEID
//   function NAME ARGS...
using System;
using System.Collections.Generic;
using System.Linq;
using LFlow.Custom.JalriLio.ReadEInvoiceActivity;
using MyLFlowCustomFunctions_v1002;

namespace ExampleHost
{
    /// <summary>
    /// Dispatches on the first argument: "activity" runs the e-invoice activity once, and
    /// "function" calls one static method of MyCustomCommonMethods by name. Exit codes are 0 after
    /// a run, 1 when the activity reports validation errors and 2 for bad usage or an unknown
    /// function name.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "activity")
                return RunActivity(args);
            // "function" needs a name in args[1]; with only "function" given, the usage text is
            // printed instead.
            if (args.Length > 1 && args[0] == "function")
                return RunFunction(args[1], args.Skip(2).ToArray());
            Console.Error.WriteLine("usage: ExampleHost.exe activity LOGPATH USERNAME PASSWORD ENDPOINT DBCONNECTION EINVOICEID");
            Console.Error.WriteLine("       ExampleHost.exe function NAME ARGS...");
            return 2;
        }

        /// <summary>
        /// Missing positions become "", so a short command line leaves later settings empty instead
        /// of throwing; e.g. "activity log.txt" leaves everything after the log path empty.
        /// </summary>
        static string Arg(string[] args, int index)
        {
            return index < args.Length ? args[index] : "";
        }

        static int RunActivity(string[] args)
        {
            var activity = new JalriLioReadEInvoiceActivity();
            activity.LogPath = Arg(args, 1);
            activity.JalriLioFileParameter.UserName = Arg(args, 2);
            activity.JalriLioFileParameter.Password = Arg(args, 3);
            activity.JalriLioFileParameter.VersioEndPointAddress = Arg(args, 4);
            activity.DbConnection = Arg(args, 5);
            var flowVariables = new Dictionary<string, object>();
            // The key is whatever name the parameter object holds, so the e-invoice ID lands under
            // the entry the activity reads.
            flowVariables[activity.JalriLioFileParameter.EInvoiceFileName] = Arg(args, 6);

            var errors = activity.GetScriptValidations();
            foreach (var error in errors)
                Console.WriteLine(error.Message);
            // Any validation error stops the run before Execute, after printing every message.
            if (errors.Count > 0)
                return 1;

            // Execute writes its outputs into flowVariables, so the listing afterwards shows the
            // input entry along with results such as "result".
            activity.Execute(flowVariables, new Dictionary<string, object>());
            foreach (var variable in flowVariables)
                Console.WriteLine(variable.Key + " = " + variable.Value);
            return 0;
        }

        static int RunFunction(string name, string[] args)
        {
            // GetMethods lists only public methods; with overloads, FirstOrDefault takes whichever
            // one reflection lists first.
            var method = typeof(MyCustomCommonMethods).GetMethods().FirstOrDefault(m => m.IsStatic && m.Name == name);
            if (method == null)
            {
                Console.Error.WriteLine("No function named " + name + ".");
                return 2;
            }
            // The host picks a generic function's type argument; object is enough here.
            if (method.IsGenericMethodDefinition)
                method = method.MakeGenericMethod(method.GetGenericArguments().Select(t => typeof(object)).ToArray());
            var parameters = method.GetParameters();
            // Each string is converted to its parameter's type, e.g. "function Sum 2 3" passes
            // ints 2 and 3 and prints 5; extra arguments are ignored, and a missing one becomes
            // "", which Convert.ChangeType cannot turn into an int.
            var values = parameters.Select((p, i) => Convert.ChangeType(Arg(args, i), p.ParameterType)).ToArray();
            // Static methods take a null target; an exception in the method reaches Main wrapped
            // in a TargetInvocationException.
            var result = method.Invoke(null, values);
            if (method.ReturnType != typeof(void))
                Console.WriteLine(result);
            return 0;
        }
    }
}
