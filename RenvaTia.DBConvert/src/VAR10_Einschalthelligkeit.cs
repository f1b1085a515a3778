/*
 * Builds the option list that Par10_Enum names as its condition parameter, mapping stored values
 * 0x00 and 0x04 to localized texts through a private constructor and a static Create factory.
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
		[VariableAttribute("F4EAE95B-2204-4339-986F-275AF323C17E")]
		public class Var10_Einschalthelligkeit : Variable_Enum
		{
			#region Construction
			private Var10_Einschalthelligkeit() {}

			public static Var10_Einschalthelligkeit Create()
			{
				Var10_Einschalthelligkeit tmp = new Var10_Einschalthelligkeit();
				OptionStruct item = new OptionStruct();
				item[0x00] = ResourceFactory.RManager.GetString("Text_LetzterWert");
				// Key 0x04 equals Par10_Enum's default and is the value Par11_Enum.Visible tests,
				// so selecting this entry is what shows the Par11 field.
				item[0x04] = ResourceFactory.RManager.GetString("Text_VorgabeWert");
				tmp.Initialize(item, new Guid("F4EAE95B-2204-4339-986F-275AF323C17E"));
				return tmp;
			}
			#endregion
		}
	}
}
