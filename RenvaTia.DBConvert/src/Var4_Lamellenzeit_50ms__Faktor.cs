/*
 * Defines the unsigned variable whose name Par4_Unsigned passes. Create gives
 * Variable_UnSigned.Initialize 255, 1 and the class GUID.
 */
using System;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Var4_Lamellenzeit_50ms__Faktor.
		/// </summary>
		[ProductData.VariableAttribute("D9D14163-DBF3-4068-A40D-2F3B5B099BD7")]
		[Serializable()]
		public class Var4_Lamellenzeit_50ms__Faktor: ProductData.Variable_UnSigned
		{
			private Var4_Lamellenzeit_50ms__Faktor()
			{}

			public static Var4_Lamellenzeit_50ms__Faktor Create()
			{
				Var4_Lamellenzeit_50ms__Faktor var
					= new Var4_Lamellenzeit_50ms__Faktor();
				// Same 255 and 1 as Var3_Fahrzeit_12_4sec__Faktor; Par4_Unsigned also passes 0xff.
				var.Initialize(255, 1, new Guid("D9D14163-DBF3-4068-A40D-2F3B5B099BD7"));
				return var;
			}

		}
	}
}
