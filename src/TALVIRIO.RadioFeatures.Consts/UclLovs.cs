#pragma warning disable RECS0017

namespace TALVIRIO.RadioFeatures.Consts
{ 
	using System;
	using System.Collections.Generic;

	//RadErgoControlO7MFKButtonPress_A42218
	[Serializable]
	public sealed class RadErgoControlO7MFKButtonPress_A42218_Lov
	{
		//215
		public static KeyValuePair<string,int?>  ID_ROTARYFEATURESELECT =  new KeyValuePair<string, int?>("ID_ROTARYFEATURESELECT",215);
		//31
		public static KeyValuePair<string,int?>  ID_EMERGENCY =  new KeyValuePair<string, int?>("ID_EMERGENCY",31);
	}

	//RadErgoControlO7UpDownButton_A41293
	[Serializable]
	public sealed class RadErgoControlO7UpDownButton_A41293_Lov
	{
		//38
		public static KeyValuePair<string,int?>  ID_BLANK =  new KeyValuePair<string, int?>("ID_BLANK",38);
		//143
		public static KeyValuePair<string,int?>  ID_UP =  new KeyValuePair<string, int?>("ID_UP",143);
		//64
		public static KeyValuePair<string,int?>  ID_CHANNELUP =  new KeyValuePair<string, int?>("ID_CHANNELUP",64);
		//66
		public static KeyValuePair<string,int?>  ID_ZONEUP =  new KeyValuePair<string, int?>("ID_ZONEUP",66);
		//87
		public static KeyValuePair<string,int?>  ID_VOLUMEUP =  new KeyValuePair<string, int?>("ID_VOLUMEUP",87);
		//144
		public static KeyValuePair<string,int?>  ID_DOWN =  new KeyValuePair<string, int?>("ID_DOWN",144);
		//65
		public static KeyValuePair<string,int?>  ID_CHANNELDOWN =  new KeyValuePair<string, int?>("ID_CHANNELDOWN",65);
		//67
		public static KeyValuePair<string,int?>  ID_ZONEDOWN =  new KeyValuePair<string, int?>("ID_ZONEDOWN",67);
		//88
		public static KeyValuePair<string,int?>  ID_VOLUMEDOWN =  new KeyValuePair<string, int?>("ID_VOLUMEDOWN",88);
	}

	//UclTalvirio25Trk_SystemAlias_A00010
	[Serializable]
	public sealed class UclTalvirio25Trk_SystemAlias_A00010_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_UNASSIGNED =  new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
		//65535
		public static KeyValuePair<string,int?>  ID_CUSTOMIZED =  new KeyValuePair<string, int?>("ID_CUSTOMIZED",65535);
	}

	//UclT2Trk_SystemAlias_A00017
	[Serializable]
	public sealed class UclT2Trk_SystemAlias_A00017_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_UNASSIGNED =  new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
		//65535
		public static KeyValuePair<string,int?>  ID_CUSTOMIZED =  new KeyValuePair<string, int?>("ID_CUSTOMIZED",65535);
	}

	//UclTalvirioCnv_SystemAlias_A00022
	[Serializable]
	public sealed class UclTalvirioCnv_SystemAlias_A00022_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_UNASSIGNED =  new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
		//65535
		public static KeyValuePair<string,int?>  ID_CUSTOMIZED =  new KeyValuePair<string, int?>("ID_CUSTOMIZED",65535);
	}

	//UclTalvirioCnv_ListinfoCallType_A00025
	[Serializable]
	public sealed class UclTalvirioCnv_ListinfoCallType_A00025_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_INDIVIDUAL =  new KeyValuePair<string, int?>("ID_INDIVIDUAL",0);
		//1
		public static KeyValuePair<string,int?>  ID_GROUP =  new KeyValuePair<string, int?>("ID_GROUP",1);
	}

	//UclMDCCnv_SystemAlias_A00028
	[Serializable]
	public sealed class UclMDCCnv_SystemAlias_A00028_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_UNASSIGNED =  new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
		//65535
		public static KeyValuePair<string,int?>  ID_CUSTOMIZED =  new KeyValuePair<string, int?>("ID_CUSTOMIZED",65535);
	}

	//UclPhone_ListinfoPhoneCategory_A00034
	[Serializable]
	public sealed class UclPhone_ListinfoPhoneCategory_A00034_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_MOBILE =  new KeyValuePair<string, int?>("ID_MOBILE",0);
		//1
		public static KeyValuePair<string,int?>  ID_WORK =  new KeyValuePair<string, int?>("ID_WORK",1);
	}

	//UclTalvirio25TrkHotList_ContactAlias_A00037
	[Serializable]
	public sealed class UclTalvirio25TrkHotList_ContactAlias_A00037_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_UNASSIGNED =  new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
	}

	//UclTalvirio25TrkHotList_CallID_a00038
	[Serializable]
	public sealed class UclTalvirio25TrkHotList_CallID_a00038_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_UNASSIGNED =  new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
	}

	//UclT2TrkHotList_ContactAlias_A00040
	[Serializable]
	public sealed class UclT2TrkHotList_ContactAlias_A00040_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_UNASSIGNED =  new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
	}

	//UclT2TrkHotList_CallID_A00041
	[Serializable]
	public sealed class UclT2TrkHotList_CallID_A00041_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_UNASSIGNED =  new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
	}

	//UclTalvirioCnvHotList_ContactAlias_A00043
	[Serializable]
	public sealed class UclTalvirioCnvHotList_ContactAlias_A00043_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_UNASSIGNED =  new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
	}

	//UclTalvirioCnvHotList_CallID_A00044
	[Serializable]
	public sealed class UclTalvirioCnvHotList_CallID_A00044_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_UNASSIGNED =  new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
	}

	//UclMDCCnvHotList_ContactAlias_A00046
	[Serializable]
	public sealed class UclMDCCnvHotList_ContactAlias_A00046_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_UNASSIGNED =  new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
	}

	//UclMDCCnvHotList_CallID_A00047
	[Serializable]
	public sealed class UclMDCCnvHotList_CallID_A00047_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_UNASSIGNED =  new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
	}

	//UclPhoneHotList_ContactAlias_A00049
	[Serializable]
	public sealed class UclPhoneHotList_ContactAlias_A00049_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_UNASSIGNED =  new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
	}

	//UclPhoneHotList_CallID_A00050
	[Serializable]
	public sealed class UclPhoneHotList_CallID_A00050_Lov
	{
		//0
		public static KeyValuePair<string,int?>  ID_UNASSIGNED =  new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
	}
}
