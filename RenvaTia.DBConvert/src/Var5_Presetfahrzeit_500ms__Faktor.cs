/*
 * Defines the unsigned variable whose name Par5_Unsigned passes. Create gives
 * Variable_UnSigned.Initialize fixed values and the class GUID.
 */
using System;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Var5_Presetfahrzeit_500ms__Faktor.
		/// </summary>
		[ProductData.VariableAttribute("431A360A-5191-47DB-9502-0D2CFF87D24D")]
		[Serializable()]
		public class Var5_Presetfahrzeit_500ms__Faktor: ProductData.Variable_UnSigned
		{
			private Var5_Presetfahrzeit_500ms__Faktor()
			{}

			public static Var5_Presetfahrzeit_500ms__Faktor Create()
			{
				Var5_Presetfahrzeit_500ms__Faktor var
					= new Var5_Presetfahrzeit_500ms__Faktor();
				// The second value is 0 here, where the Var3 and Var4 classes pass 1.
				var.Initialize(255, 0, new Guid("431A360A-5191-47DB-9502-0D2CFF87D24D"));
				return var;
			}
		}
	}
}
