/*
 * Holds a single static name/code pair for the bottom button index list, with the field's own name
 * repeated as the string key.
 */
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{

    /// <summary>
    /// Serializer for LOV
    /// </summary>
    [System.Serializable()]
    public sealed class CHO9BottomFunctionButtonIndex_A36665_Lov
    {

            #region Member Declaration


            #endregion Member Declaration

            #region Constructors
    public CHO9BottomFunctionButtonIndex_A36665_Lov()
    {
    }
            #endregion Constructors

            #region Public Methods
            #endregion Public Methods

            #region Enum Values
/// <summary>
/// The only entry, with code 0, so 0 is the one index value this class names.
/// </summary>
public static KeyValuePair<string, int?> ID_UNASSIGNED = new KeyValuePair<string, int?>("ID_UNASSIGNED", 0);

            #endregion Enum Values
    }
}
