/*
 * Defines the option list for the Var10_Eingang_B enumeration. Create fills an OptionStruct with
 * nine resource texts keyed by number, then passes it with the class GUID to the inherited
 * Variable_Enum.Initialize.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Var10_Eingang_B.
		/// </summary>
		[ProductData.VariableAttribute("126A15F4-C2D0-475E-9250-114D26ED1AA3")]
		[Serializable()]
		public class Var10_Eingang_B: ProductData.Variable_Enum
		{
			private Var10_Eingang_B()
			{}
			
			
			public static Var10_Eingang_B Create()
			{
				Var10_Eingang_B var
					= new Var10_Eingang_B();

				OptionStruct optionstr = new OptionStruct();
				// Keys 1, 2, 4, 8, 16 and 32 are single powers of two, all within the 0x3F that
				// Par10_Enum passes as its fourth value.
				optionstr[ 1 ] = ResourceFactory.RManager.GetString("text6806_bei_steigender_Flanke_umschalten");
				optionstr[ 2 ] = ResourceFactory.RManager.GetString("text6807_bei_steigender_Flanke_AUS_senden");
				optionstr[ 4 ] = ResourceFactory.RManager.GetString("text6808_bei_steigender_Flanke_EIN_senden");
				optionstr[ 8 ] = ResourceFactory.RManager.GetString("text6809_bei_fallender_Flanke_umschalten");
				optionstr[ 16 ] = ResourceFactory.RManager.GetString("text6810_bei_fallender_Flanke_AUS_senden");
				optionstr[ 32 ] = ResourceFactory.RManager.GetString("text6811_bei_fallender_Flanke_EIN_senden");
				// 20 = 4 + 16. The keys 9 and 34 below combine 1 + 8 and 2 + 32 in the same way.
				optionstr[ 20 ] = ResourceFactory.RManager.GetString("text1938_steigender_Flanke_EIN__fallender_AUS_senden");
				optionstr[ 9 ] = ResourceFactory.RManager.GetString("Text_beiden Flanken_umschalten");
				optionstr[ 34 ] = ResourceFactory.RManager.GetString("text1939_steigender_Flanke_AUS__fallender_EIN_senden");
				
				var.Initialize(optionstr, new Guid("126A15F4-C2D0-475E-9250-114D26ED1AA3"));
				return var;
			}
		}
	}
}
