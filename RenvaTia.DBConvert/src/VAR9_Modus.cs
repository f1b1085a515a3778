/*
 * Builds the option list that Par9_Enum names as its condition parameter, mapping stored values
 * 128 and 0 to localized texts.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert 
{
	public partial class Appl0027_Dimmen_ein__ausschaltverzoegert : Application
	{
		///<summary>Enum Variable</summary>
		[Serializable]
		[VariableAttribute("D3946CFA-9399-479F-B730-ED62D02E90E2")]
		public class Var9_Modus : Variable_Enum
		{
			#region Construction
			private Var9_Modus() {}

			public static Var9_Modus Create()
			{
				Var9_Modus tmp = new Var9_Modus();
				OptionStruct item = new OptionStruct();
				// Key 128 is 0x80, which is Par9_Enum's default, so this entry is preselected.
				item[128] = ResourceFactory.RManager.GetString("Text_Slave");
				item[0] = ResourceFactory.RManager.GetString("Text_Master");
				tmp.Initialize(item, new Guid("D3946CFA-9399-479F-B730-ED62D02E90E2"));
				return tmp;
			}
			#endregion
		}
	}
}
