/*
 * Lists the product models as an enum whose members take implicit values 0, 1, 2 and so on in
 * declaration order, with a Description attribute giving each one's display name. Since the
 * summary ties these values to IDs in the product model files, each member's position is its ID.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// Values correspond to IDs from corresponding Product Models files (see PM_PRODUCT_MODEL.PRODRUCT_MODEL_ID field)
    /// </summary>
    [Serializable]
    public enum ProductModelId
    {
        /// <summary>
        /// The first member gets 0, so adding, removing or reordering any member shifts the value
        /// of every member after it.
        /// </summary>
        [Description("APX7500")]
        APX7500,
        [Description("APX7000")]
        APX7000,
        [Description("APX6500")]
        APX6500,
        [Description("APX6000")]
        APX6000,
        [Description("APX7000XE")]
        APX7000XE,
        [Description("APX4000")]
        APX4000,
        [Description("APX2000")]
        APX2000,
        [Description("APX6000XE")]
        APX6000XE,
        [Description("SRX2200")]
        SRX2200,
        [Description("APX5500")]
        APX5500,
        [Description("APX5000")]
        APX5000,
        [Description("APX6000Li")]
        APX6000Li,
        [Description("APX6500Li")]
        APX6500Li,
        [Description("APX3000")]
        APX3000,
        [Description("APX2500")]
        APX2500,
        [Description("APX4500")]
        APX4500,
        [Description("APX4000Li")]
        APX4000Li,
        [Description("APX4500Li")]
        APX4500Li,
        [Description("TXM2000")]
        TXM2000,
        [Description("APX1000")]
        APX1000,
        /// <summary>
        /// The description matches APX2000's except for a trailing space, so any match on
        /// description text must keep that space to tell the two apart; the same holds for
        /// APX40002Knob and APX10002Knob.
        /// </summary>
        [Description("APX2000 ")]
        APX20002Knob,
        [Description("APX4000 ")]
        APX40002Knob,
        [Description("APX1500")]
        APX1500,
        [Description("APX4000XH")]
        APX4000XH,
        [Description("APX8000")]
        APX8000,
        [Description("APX1000 ")]
        APX10002Knob,
        [Description("APX8000XE")]
        APX8000XE,
        [Description("APX8500")]
        APX8500,
        [Description("Vertex")]
        Vertex,
        [Description("APX8000H")]
        APX8000H,
        [Description("APX8000HXE")]
        APX8000HXE,
        [Description("APX1000i")]
        APX1000i,
        [Description("ATS2500p")]
        ATS2500p,
        [Description("Incorrect Model ID")]  //The possible coding error, when model id supplied by SDK isn't equal to any model id from Product Model files
        IncorrectModelID
    };
}
