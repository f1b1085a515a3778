/*
 * Defines the unsigned variable whose name Par3_Unsigned passes. Create gives
 * Variable_UnSigned.Initialize 255, 1 and the class GUID.
 */
using System;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Var3_Fahrzeit_12_4sec__Faktor.
		/// </summary>
		[ProductData.VariableAttribute("4516B1D7-C68C-4A64-9522-34D485FA5D8F")]
		[Serializable()]
		public class Var3_Fahrzeit_12_4sec__Faktor: ProductData.Variable_UnSigned
		{
			private Var3_Fahrzeit_12_4sec__Faktor()
			{}

			public static Var3_Fahrzeit_12_4sec__Faktor Create()
			{
				Var3_Fahrzeit_12_4sec__Faktor var
					= new Var3_Fahrzeit_12_4sec__Faktor();
				// 255 equals the 0xff that Par3_Unsigned passes as its fourth value.
				var.Initialize(255, 1, new Guid("4516B1D7-C68C-4A64-9522-34D485FA5D8F"));
				return var;
			}

		}

	}

}
