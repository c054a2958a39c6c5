/*
 * Exposes the five top programmable button codes as static pairs of the field's own name and a
 * nullable int code.
 */
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{

    /// <summary>
    /// Serializer for LOV
    /// </summary>
    [System.Serializable()]
    public sealed class O9CHTrkTopFunctionButtonBCO_A36636_Lov
    {

            #region Member Declaration


            #endregion Member Declaration

            #region Constructors
    /// <summary>
    /// Stateless; the values live only in the static fields.
    /// </summary>
    public O9CHTrkTopFunctionButtonBCO_A36636_Lov()
    {
    }
            #endregion Constructors

            #region Public Methods
            #endregion Public Methods

            #region Enum Values
/// <summary>
/// Codes are consecutive from 160, so button n is 159 + n, e.g. button 5 is 164; the run ends just
/// below the bottom buttons' 165 to 169, so the ten top and bottom codes do not overlap.
/// </summary>
public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON1 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON1", 160);
public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON2 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON2", 161);
public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON3 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON3", 162);
public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON4 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON4", 163);
public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON5 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON5", 164);

            #endregion Enum Values
    }
}
