/*
 * Checks that TALVIRIOConstsManager loads the built consts assembly's LOVs by class name, keeps
 * declaration order, files each LOV under its value type only, and rejects string values.
 */
using System;
using System.Collections.Generic;
using BL.RFHooks;
using TALVIRIO.RadioFeatures.Consts;
using Xunit;

namespace TALVIRIO.RadioFeatures.Consts.Tests
{
    /// <summary>
    /// Loads the LOVs of the built TALVIRIO.RadioFeatures.Consts.dll through TALVIRIOConstsManager
    /// </summary>
    public class TALVIRIOConstsManagerTests
    {
        [Fact]
        public void IntLovsHoldTheirChoicesInDeclarationOrder()
        {
            Dictionary<string, List<KeyValuePair<int, ChoiceDesc>>> lovs = new TALVIRIOConstsManager().LoadLovDic<int>();

            // ConvertAll keeps list order, so this checks the metadata-token sort applied when
            // fields are read.
            List<KeyValuePair<int, ChoiceDesc>> pttId = lovs["CnvSysGeneralPTTID_A8427_Lov"];
            Assert.Equal(new[] { 0, 1, 2, 3 }, pttId.ConvertAll(choice => choice.Key));
            Assert.Equal(new[] { "ID_NONE", "ID_LEADINGEDGE", "ID_TRAILINGEDGE", "ID_BOTH" }, pttId.ConvertAll(choice => choice.Value.LabelKey));

            List<KeyValuePair<int, ChoiceDesc>> buttons = lovs["RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonBCO_A19777_Lov"];
            // If no choice has key 141, Find returns a default pair whose null Value makes this
            // line throw.
            Assert.Equal("ID_BACKBTN", buttons.Find(choice => choice.Key == 141).Value.LabelKey);
        }

        [Fact]
        public void DecimalLovsLandOnlyInTheDecimalDictionary()
        {
            TALVIRIOConstsManager manager = new TALVIRIOConstsManager();

            List<KeyValuePair<decimal, ChoiceDesc>> slotSize = manager.LoadLovDic<decimal>()["TrkSysTALVIRIO25MaximumSlotSizems_A8478_CustomRangeLov"];
            // Assert.Single fails unless exactly one choice exists.
            Assert.Equal(150m, Assert.Single(slotSize).Key);
            Assert.Equal("ID_UNBOUNDED", slotSize[0].Value.LabelKey);
            // Fields match only type KeyValuePair<string, T?> exactly, so this decimal LOV is
            // absent for int.
            Assert.False(manager.LoadLovDic<int>().ContainsKey("TrkSysTALVIRIO25MaximumSlotSizems_A8478_CustomRangeLov"));
        }

        [Fact]
        public void OtherValueTypesAreNotSupported()
        {
            // string is not a struct, which GetLovDicFromAssembly requires of T.
            Assert.Throws<NotSupportedException>(() => new TALVIRIOConstsManager().LoadLovDic<string>());
        }
    }
}
