// Stand-in for the workflow host (NAF LFlow), which is not to be had here. It holds only the
// plug-in contracts that the activity and the function library name, so that both compile and
// load; the host that discovers, designs and runs them is not rebuilt (example/ plays its part).
using System;
using System.Activities.Validation;
using System.Collections.Generic;

namespace NAF.LFlow.Custom.Activities
{
    /// <summary>A custom activity the host runs with the flow's and the host's variables.</summary>
    public interface INCustomBaseActivity
    {
        void Execute(Dictionary<string, object> flowVariables, Dictionary<string, object> baseVariables);

        List<ValidationError> GetScriptValidations();
    }

    /// <summary>The caption the host's designer shows for an activity.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class NCustomActivityCaptionAttribute : Attribute
    {
        public NCustomActivityCaptionAttribute(string caption)
        {
            Caption = caption;
        }

        public string Caption { get; private set; }
    }

    /// <summary>Marks a property the host's designer fills from an expression.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NCustomActivityExpressionVariableAttribute : Attribute
    {
    }

    /// <summary>Wraps an activity for the designer's toolbox.</summary>
    public class NCustomBaseActivityVSToolboxContainer<T> where T : INCustomBaseActivity
    {
    }
}

namespace NAF.LFlow.Custom.Interface
{
    /// <summary>Marks a class whose public static methods the host's expressions may call.</summary>
    public interface INCustomFunctionLibrary
    {
    }
}
