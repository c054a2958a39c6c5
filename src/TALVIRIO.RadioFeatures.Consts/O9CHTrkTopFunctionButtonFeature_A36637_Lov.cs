/*
 * Lists the 42 features a top function button may be assigned, each as a static pair whose string
 * key repeats the field name and whose nullable int value is the code. Codes span 35 to 265 with
 * gaps and appear out of numeric order, and each code occurs once, so looking up a name by code
 * gives one answer. The pairs equal those of O9CHCnvTopFunctionButtonFeature_A36629_Lov one for
 * one, but they are separate fields, so an edit here does not carry over.
 */
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{

    /// <summary>
    /// Serializer for LOV
    /// </summary>
    [System.Serializable()]
    public sealed class O9CHTrkTopFunctionButtonFeature_A36637_Lov
    {

            #region Member Declaration


            #endregion Member Declaration

            #region Constructors
    /// <summary>
    /// No state is kept per instance; read the values from the static fields.
    /// </summary>
    public O9CHTrkTopFunctionButtonFeature_A36637_Lov()
    {
    }
            #endregion Constructors

            #region Public Methods
            #endregion Public Methods

            #region Enum Values
/// <summary>
/// The list starts at 206 and the next entry drops to 96, so consumers needing numeric order have
/// to sort by the int value.
/// </summary>
public static KeyValuePair<string, int?> ID_ACTIONCONSOLIDATION = new KeyValuePair<string, int?>("ID_ACTIONCONSOLIDATION", 206);
public static KeyValuePair<string, int?> ID_AIRHORN_1 = new KeyValuePair<string, int?>("ID_AIRHORN_1", 96);
/// <summary>
/// AUXCONTROL1 to 3 use 124, 125 and 126, so control n maps to 123 + n.
/// </summary>
public static KeyValuePair<string, int?> ID_AUXCONTROL1 = new KeyValuePair<string, int?>("ID_AUXCONTROL1", 124);
public static KeyValuePair<string, int?> ID_AUXCONTROL2 = new KeyValuePair<string, int?>("ID_AUXCONTROL2", 125);
public static KeyValuePair<string, int?> ID_AUXCONTROL3 = new KeyValuePair<string, int?>("ID_AUXCONTROL3", 126);
/// <summary>
/// ID_BLANK (38) and ID_UNPROGRAMMED (35) are distinct codes.
/// </summary>
public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);
/// <summary>
/// These direct forms are the plain code plus 131: 95 gives 226, 93 gives 224, 94 gives 225, 91
/// gives 222 and 92 gives 223; ID_DIRECTMESSAGE 76 and ID_DIRECTSTATUS 75 sit outside that rule.
/// </summary>
public static KeyValuePair<string, int?> ID_DIRECTEXTRADIO = new KeyValuePair<string, int?>("ID_DIRECTEXTRADIO", 226);
public static KeyValuePair<string, int?> ID_DIRECTHILO_1 = new KeyValuePair<string, int?>("ID_DIRECTHILO_1", 224);
public static KeyValuePair<string, int?> ID_DIRECTMANUAL = new KeyValuePair<string, int?>("ID_DIRECTMANUAL", 225);
public static KeyValuePair<string, int?> ID_DIRECTMESSAGE = new KeyValuePair<string, int?>("ID_DIRECTMESSAGE", 76);
public static KeyValuePair<string, int?> ID_DIRECTSTATUS = new KeyValuePair<string, int?>("ID_DIRECTSTATUS", 75);
public static KeyValuePair<string, int?> ID_DIRECTWAIL = new KeyValuePair<string, int?>("ID_DIRECTWAIL", 222);
public static KeyValuePair<string, int?> ID_DIRECTYELP = new KeyValuePair<string, int?>("ID_DIRECTYELP", 223);
public static KeyValuePair<string, int?> ID_EXTRADIO = new KeyValuePair<string, int?>("ID_EXTRADIO", 95);
/// <summary>
/// Numbered gun locks occupy 135 to 137 after ID_GUNLOCKALL_1 at 134, giving lock n the code 134 +
/// n, e.g. lock 2 is 136.
/// </summary>
public static KeyValuePair<string, int?> ID_GUNLOCK1_1 = new KeyValuePair<string, int?>("ID_GUNLOCK1_1", 135);
public static KeyValuePair<string, int?> ID_GUNLOCK2_1 = new KeyValuePair<string, int?>("ID_GUNLOCK2_1", 136);
public static KeyValuePair<string, int?> ID_GUNLOCK3_1 = new KeyValuePair<string, int?>("ID_GUNLOCK3_1", 137);
public static KeyValuePair<string, int?> ID_GUNLOCKALL_1 = new KeyValuePair<string, int?>("ID_GUNLOCKALL_1", 134);
/// <summary>
/// ID_HILO_1, ID_MANUAL and ID_EXTRADIO form a consecutive run at 93, 94 and 95, which their direct
/// forms mirror at 224 to 226.
/// </summary>
public static KeyValuePair<string, int?> ID_HILO_1 = new KeyValuePair<string, int?>("ID_HILO_1", 93);
public static KeyValuePair<string, int?> ID_MANUAL = new KeyValuePair<string, int?>("ID_MANUAL", 94);
public static KeyValuePair<string, int?> ID_MODE = new KeyValuePair<string, int?>("ID_MODE", 74);
public static KeyValuePair<string, int?> ID_PA = new KeyValuePair<string, int?>("ID_PA", 90);
public static KeyValuePair<string, int?> ID_RELAYPATTERN = new KeyValuePair<string, int?>("ID_RELAYPATTERN", 207);
public static KeyValuePair<string, int?> ID_SIREN = new KeyValuePair<string, int?>("ID_SIREN", 89);
public static KeyValuePair<string, int?> ID_THIRDPARTY = new KeyValuePair<string, int?>("ID_THIRDPARTY", 228);
public static KeyValuePair<string, int?> ID_UNPROGRAMMED = new KeyValuePair<string, int?>("ID_UNPROGRAMMED", 35);
public static KeyValuePair<string, int?> ID_VRS = new KeyValuePair<string, int?>("ID_VRS", 112);
public static KeyValuePair<string, int?> ID_WAIL = new KeyValuePair<string, int?>("ID_WAIL", 91);
public static KeyValuePair<string, int?> ID_YELP = new KeyValuePair<string, int?>("ID_YELP", 92);
/// <summary>
/// Tone digits count up from 243, so digit d has 243 + d (digit 0 is 243, digit 9 is 252), followed
/// by ID_DTMFTONE_STAR at 253 and ID_DTMFTONE_WELL at 254.
/// </summary>
public static KeyValuePair<string, int?> ID_DTMFTONE0 = new KeyValuePair<string, int?>("ID_DTMFTONE0", 243);
public static KeyValuePair<string, int?> ID_DTMFTONE1 = new KeyValuePair<string, int?>("ID_DTMFTONE1", 244);
public static KeyValuePair<string, int?> ID_DTMFTONE2 = new KeyValuePair<string, int?>("ID_DTMFTONE2", 245);
public static KeyValuePair<string, int?> ID_DTMFTONE3 = new KeyValuePair<string, int?>("ID_DTMFTONE3", 246);
public static KeyValuePair<string, int?> ID_DTMFTONE4 = new KeyValuePair<string, int?>("ID_DTMFTONE4", 247);
public static KeyValuePair<string, int?> ID_DTMFTONE5 = new KeyValuePair<string, int?>("ID_DTMFTONE5", 248);
public static KeyValuePair<string, int?> ID_DTMFTONE6 = new KeyValuePair<string, int?>("ID_DTMFTONE6", 249);
public static KeyValuePair<string, int?> ID_DTMFTONE7 = new KeyValuePair<string, int?>("ID_DTMFTONE7", 250);
public static KeyValuePair<string, int?> ID_DTMFTONE8 = new KeyValuePair<string, int?>("ID_DTMFTONE8", 251);
public static KeyValuePair<string, int?> ID_DTMFTONE9 = new KeyValuePair<string, int?>("ID_DTMFTONE9", 252);
public static KeyValuePair<string, int?> ID_DTMFTONE_STAR = new KeyValuePair<string, int?>("ID_DTMFTONE_STAR", 253);
public static KeyValuePair<string, int?> ID_DTMFTONE_WELL = new KeyValuePair<string, int?>("ID_DTMFTONE_WELL", 254);
/// <summary>
/// 265 is the largest code here, so any bound placed on these values has to admit it.
/// </summary>
public static KeyValuePair<string, int?> ID_AUDIO_PLAYBACK = new KeyValuePair<string, int?>("ID_AUDIO_PLAYBACK", 265);

            #endregion Enum Values
    }
}
