/*
 * Exposes the five bottom programmable button codes as static name/code pairs, where each pair's
 * string key is the field's own name and its nullable int value is the numeric code.
 */
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{

    /// <summary>
    /// Serializer for LOV
    /// </summary>
    [System.Serializable()]
    public sealed class CHO9BottomFunctionButtonBCO_A36660_Lov
    {

            #region Member Declaration


            #endregion Member Declaration

            #region Constructors
    /// <summary>
    /// Instances hold no state; callers read every value through the static fields, so no instance
    /// is needed to get them.
    /// </summary>
    public CHO9BottomFunctionButtonBCO_A36660_Lov()
    {
    }
            #endregion Constructors

            #region Public Methods
            #endregion Public Methods

            #region Enum Values
/// <summary>
/// Codes run consecutively from 165, so button n carries 164 + n, e.g. button 3 is 167.
/// </summary>
public static KeyValuePair<string, int?> ID_BOTTOMPROGRAMMABLEBUTTON1 = new KeyValuePair<string, int?>("ID_BOTTOMPROGRAMMABLEBUTTON1", 165);
public static KeyValuePair<string, int?> ID_BOTTOMPROGRAMMABLEBUTTON2 = new KeyValuePair<string, int?>("ID_BOTTOMPROGRAMMABLEBUTTON2", 166);
public static KeyValuePair<string, int?> ID_BOTTOMPROGRAMMABLEBUTTON3 = new KeyValuePair<string, int?>("ID_BOTTOMPROGRAMMABLEBUTTON3", 167);
public static KeyValuePair<string, int?> ID_BOTTOMPROGRAMMABLEBUTTON4 = new KeyValuePair<string, int?>("ID_BOTTOMPROGRAMMABLEBUTTON4", 168);
public static KeyValuePair<string, int?> ID_BOTTOMPROGRAMMABLEBUTTON5 = new KeyValuePair<string, int?>("ID_BOTTOMPROGRAMMABLEBUTTON5", 169);

            #endregion Enum Values
    }
}
