/*
 * Defines the option list for the Var9_Eingang_A enumeration. Create fills an OptionStruct with
 * nine resource texts keyed by number, then passes it with the class GUID to
 * Variable_Enum.Initialize.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Var9_Eingang_A.
		/// </summary>
		[ProductData.VariableAttribute("905557F9-71FE-4E05-817F-EE973B7AFF52")]
		[Serializable()]
		public class Var9_Eingang_A: ProductData.Variable_Enum
		{
			private Var9_Eingang_A()
			{}

			public static Var9_Eingang_A Create()
			{
				Var9_Eingang_A var
					= new Var9_Eingang_A();

				OptionStruct optionstr = new OptionStruct();
				// These nine keys and texts are identical, entry for entry, to those in
				// Var10_Eingang_B. The single-bit keys 1 to 32 all fit within Par9_Enum's fourth
				// value, 0x3F.
				optionstr[ 1 ] = ResourceFactory.RManager.GetString("text6806_bei_steigender_Flanke_umschalten");
				optionstr[ 2 ] = ResourceFactory.RManager.GetString("text6807_bei_steigender_Flanke_AUS_senden");
				optionstr[ 4 ] = ResourceFactory.RManager.GetString("text6808_bei_steigender_Flanke_EIN_senden");
				optionstr[ 8 ] = ResourceFactory.RManager.GetString("text6809_bei_fallender_Flanke_umschalten");
				optionstr[ 16 ] = ResourceFactory.RManager.GetString("text6810_bei_fallender_Flanke_AUS_senden");
				optionstr[ 32 ] = ResourceFactory.RManager.GetString("text6811_bei_fallender_Flanke_EIN_senden");
				// 20 = 4 + 16. The keys 9 and 34 below combine 1 + 8 and 2 + 32.
				optionstr[ 20 ] = ResourceFactory.RManager.GetString("text1938_steigender_Flanke_EIN__fallender_AUS_senden");
				optionstr[ 9 ] = ResourceFactory.RManager.GetString("Text_beiden Flanken_umschalten");
				optionstr[ 34 ] = ResourceFactory.RManager.GetString("text1939_steigender_Flanke_AUS__fallender_EIN_senden");				
				
				var.Initialize(optionstr, new Guid("905557F9-71FE-4E05-817F-EE973B7AFF52"));
				return var;
			}
		}
	}
}
