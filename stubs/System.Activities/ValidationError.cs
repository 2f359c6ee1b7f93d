// Run-time stand-in for the .NET Framework's System.Activities, which Mono does not ship. It is
// copied beside the plug-in wherever it runs here; the compile uses the reference assemblies.
// It holds the one type the plug-in's signatures name.
namespace System.Activities.Validation
{
    public class ValidationError
    {
        public ValidationError(string message)
        {
            Message = message;
        }

        public string Message { get; private set; }
    }
}
