/*
 * Serializable holder of two string properties, each a plain get/set over its own private backing
 * field with a Description attribute; nothing in it validates or transforms values.
 */
using System;
using System.ComponentModel;

namespace LFlow.Custom.JalriLio.ReadEInvoiceActivity.Types
{
    [Serializable]
    public class SampleComplexType
    {
        private string _sampleComplexTypeVar1;
        [Description("SampleComplexTypeVar1")]
        public string SampleComplexTypeVar1
        {
            get { return _sampleComplexTypeVar1; }
            set { _sampleComplexTypeVar1 = value; }
        }

        private string _sampleComplexTypeVar2;
        [Description("SampleComplexTypeVar2")]
        public string SampleComplexTypeVar2
        {
            get { return _sampleComplexTypeVar2; }
            set { _sampleComplexTypeVar2 = value; }
        }
    }
}
