using System;

namespace BL.RFHooks
{
    /// <summary>
    /// Describes one choice of a LOV
    /// </summary>
    [Serializable]
    public sealed class ChoiceDesc
    {
        /// <summary>
        /// Creates the description of a choice with the given label key
        /// </summary>
        public ChoiceDesc(string labelKey)
        {
            LabelKey = labelKey;
        }

        /// <summary>
        /// The choice's label key, e.g. "ID_DISABLED"
        /// </summary>
        public string LabelKey { get; private set; }
    }
}
