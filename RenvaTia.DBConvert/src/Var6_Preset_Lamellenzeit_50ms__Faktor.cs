/*
 * Defines the unsigned variable whose name Par6_Unsigned passes. Create gives
 * Variable_UnSigned.Initialize fixed values and the class GUID.
 */
using System;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Var6_Preset_Lamellenzeit_50ms__Faktor.
		/// </summary>
		[ProductData.VariableAttribute("7A8E1BB7-7133-4561-893D-1EBB50DD3529")]
		[Serializable()]
		public class Var6_Preset_Lamellenzeit_50ms__Faktor: ProductData.Variable_UnSigned
		{
			private Var6_Preset_Lamellenzeit_50ms__Faktor()
			{}


			public static Var6_Preset_Lamellenzeit_50ms__Faktor Create()
			{
				Var6_Preset_Lamellenzeit_50ms__Faktor var
					= new Var6_Preset_Lamellenzeit_50ms__Faktor();
				// Matches Var5_Presetfahrzeit_500ms__Faktor with 255 and 0. Par6_Unsigned passes
				// 0xff as its fourth value.
				var.Initialize(255, 0, new Guid("7A8E1BB7-7133-4561-893D-1EBB50DD3529"));
				return var;
			}
		}
	}
}
