using System;

namespace BL.Constructor.Interface
{
    /// <summary>
    /// Marks a LOV choice with the release in which it first appeared
    /// </summary>
    public sealed class OriginalReleaseVerAttribute : Attribute
    {
        /// <summary>
        /// The release version, e.g. "R16.00.00"
        /// </summary>
        public string Version { get; set; }
    }
}
