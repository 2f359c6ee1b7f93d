using NAF.LFlow.Custom.Activities;
using System.Activities.Presentation;
namespace LFlow.Custom.JalriLio.ReadEInvoiceActivity
{
    /// <summary>
    /// Toolbox container for JalriLioReadEInvoiceActivity. It adds no members of its own.
    /// </summary>
    public class JalriLioReadEInvoiceActivityDebugger : NCustomBaseActivityVSToolboxContainer<JalriLioReadEInvoiceActivity>
    { public JalriLioReadEInvoiceActivityDebugger()
        { }

    }
}
