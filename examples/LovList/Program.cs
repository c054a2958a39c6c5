// Lists the choices of the LOVs named on the command line, as "value labelKey", through TALVIRIOConstsManager.
using System;
using System.Collections.Generic;
using BL.RFHooks;
using TALVIRIO.RadioFeatures.Consts;

// Loads both LOV dictionaries once, then prints each named LOV from the int dictionary, else the
// decimal one; unknown names are reported on standard error without stopping the loop.
TALVIRIOConstsManager manager = new TALVIRIOConstsManager();
Dictionary<string, List<KeyValuePair<int, ChoiceDesc>>> intLovs = manager.LoadLovDic<int>();
Dictionary<string, List<KeyValuePair<decimal, ChoiceDesc>>> decimalLovs = manager.LoadLovDic<decimal>();
int exitCode = 0;
foreach (string name in args)
{
    List<KeyValuePair<int, ChoiceDesc>> intChoices;
    List<KeyValuePair<decimal, ChoiceDesc>> decimalChoices;
    // A name present in both dictionaries prints only its int choices.
    if (intLovs.TryGetValue(name, out intChoices))
    {
        PrintChoices(intChoices);
    }
    else if (decimalLovs.TryGetValue(name, out decimalChoices))
    {
        PrintChoices(decimalChoices);
    }
    else
    {
        Console.Error.WriteLine("no LOV named " + name);
        exitCode = 1;
    }
}
// Zero unless some name was not found, including when no arguments are given.
return exitCode;

static void PrintChoices<T>(List<KeyValuePair<T, ChoiceDesc>> choices)
{
    foreach (KeyValuePair<T, ChoiceDesc> choice in choices)
    {
        Console.WriteLine(choice.Key + " " + choice.Value.LabelKey);
    }
}
